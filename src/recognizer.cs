/*
 * Stores the recognition options (speed modes, line and word layout hints, prohibitions, text type
 * and language list) and serializes them through ElementRW under a Recognizer element name. The
 * language list is kept as one comma-separated string, and GetRecLanguages and SetRecLanguages
 * convert between that string and an array.
 */
using System;
using System.Text;
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
internal class Recognizer : XmlDataObject
{
    bool balancedMode = false;
    bool fastMode = false;
    bool oneLinePerBlock = false;
    bool oneWordPerLine = false;
    /// <summary>
    /// These five fields have no initializer, so they start false, which equals the argument
    /// ReadFromXml passes for them.
    /// </summary>
    bool prohibitHypenation;
    bool prohibitInterblockHypenation;
    bool prohibitItalic;
    bool prohibitSuperscript;
    bool prohibitSubscript;
    int textType = 1;
    /// <summary>
    /// Comma-separated list; the default holds two entries and is also the argument ReadFromXml
    /// passes for RecLang.
    /// </summary>
    string language = "English,German";

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        balancedMode = reader.GetBool("BalancedMode", false);
        fastMode = reader.GetBool("FastMode", false);
        oneLinePerBlock = reader.GetBool("OneLinePerBlock", false);
        oneWordPerLine = reader.GetBool("OneWordPerLine", false);
        prohibitHypenation = reader.GetBool("ProhibitHypenation", false);
        prohibitInterblockHypenation = reader.GetBool("ProhibitInterblockHypenation", false);
        prohibitItalic = reader.GetBool("ProhibitItalic", false);
        prohibitSubscript = reader.GetBool("ProhibitSubscript", false);
        prohibitSuperscript = reader.GetBool("ProhibitSuperscript", false);
        textType = reader.GetInt32("TextType", 1);
        language = reader.GetString("RecLang", "English,German");
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        using (ElementRW el = new ElementRW(writer, (writeElement ? "Recognizer" : "")))
        {
            el.WriteBool("BalancedMode", balancedMode);
            el.WriteBool("FastMode", fastMode);
            el.WriteBool("OneLinePerBlock", oneLinePerBlock);
            el.WriteBool("OneWordPerLine", oneWordPerLine);
            el.WriteBool("ProhibitHypenation", prohibitHypenation);
            el.WriteBool("ProhibitInterblockHypenation", prohibitInterblockHypenation);
            el.WriteBool("ProhibitItalic", prohibitItalic);
            el.WriteBool("ProhibitSubscript", prohibitSubscript);
            el.WriteBool("ProhibitSuperscript", prohibitSuperscript);
            el.WriteInt32("TextType", textType);
            el.WriteString("RecLang", language);
        }
    }
    
    public bool BalancedMode
    {
        get { return balancedMode; }
        set { balancedMode = value; }
    }

    public bool FastMode
    {
        get { return fastMode; }
        set { fastMode = value; }
    }

    public bool OneLinePerBlock
    {
        get { return oneLinePerBlock; }
        set { oneLinePerBlock = value; }
    }

    public bool OneWordPerLine
    {
        get { return oneWordPerLine; }
        set { oneWordPerLine = value; }
    }

    public bool ProhibitHypenation
    {
        get { return prohibitHypenation; }
        set { prohibitHypenation = value; }
    }

    public bool ProhibitInterblockHypenation
    {
        get { return prohibitInterblockHypenation; }
        set { prohibitInterblockHypenation = value; }
    }

    public bool ProhibitItalic
    {
        get { return prohibitItalic; }
        set { prohibitItalic = value; }
    }

    public bool ProhibitSubscript
    {
        get { return prohibitSubscript; }
        set { prohibitSubscript = value; }
    }

    public bool ProhibitSuperscript
    {
        get { return prohibitSuperscript; }
        set { prohibitSuperscript = value; }
    }

    public int TextType
    {
        get { return textType; }
        set { textType = value; }
    }

    public string RecognitionLanguage
    {
        get { return language; }
        set { language = value; }
    }

    /// <summary>
    /// Splits on commas only and does not trim. "English,German" gives two entries, "English,
    /// German" gives " German" as the second, and an empty string gives one empty entry.
    /// </summary>
    public string[] GetRecLanguages()
    {
        return language.Split(new char[] { ',' });
    }

    /// <summary>
    /// Appends each entry plus a comma, then trims commas and whitespace from the ends:
    /// {"English","German"} builds "English,German," and ends as "English,German". An empty array
    /// yields an empty string. Empty entries inside the list remain as adjacent commas, while empty
    /// leading or trailing ones fall to the trim. Entries are not checked for embedded commas,
    /// which would split differently on the next GetRecLanguages.
    /// </summary>
    public void SetRecLanguages(string[] langs)
    {
        language = "";
        foreach (string lang in langs)
        {
            language += lang + ",";
        }
        language = language.Trim(new char[] { ',' }).Trim();
    }
}
}

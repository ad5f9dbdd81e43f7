/*
 * Holds the page synthesis options, one integer mode and nine booleans, and maps each to a child
 * element of the same name. A read replaces every field, falling back to 0 or false for each
 * missing key. A write emits all ten keys, so reading what was written restores the same values.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// Page synthesis options, saved under a "PageSynthesis" element. The paragraph mode is
/// the index of the dialog's combo.
/// </summary>
internal class PageSynthesis : XmlDataObject
{
    /// <summary>
    /// Neither the reader nor the setter limits this value, so any integer stored in the file is
    /// passed through ParagraphExtractionMode as it is.
    /// </summary>
    int paragraphExtractionMode = 0;
    bool correctDynamicRange = false;
    bool detectBackColor = false;
    bool detectTextColor = false;
    bool allowGrayBackgroundColor = false;
    bool allowGrayTextColor = false;
    bool detectDocumentLinks = false;
    bool detectFontsAtPageLevel = false;
    bool detectHyperlinks = false;
    bool insertEmptyParagraphsForBigInterlines = false;

    public override void ReadFromXml(XmlElement el)
    {
        // Missing keys are not errors: each Get call returns its fallback, so an empty
        // PageSynthesis element resets this section to its defaults.
        ElementRW reader = new ElementRW(el);

        // A present key whose text XmlConvert can't parse as an integer or boolean throws here.
        // That stops the read partway, with the fields before it already changed.
        paragraphExtractionMode = reader.GetInt32("ParagraphExtractionMode", 0);
        correctDynamicRange = reader.GetBool("CorrectDynamicRange", false);
        detectBackColor = reader.GetBool("DetectBackColor", false);
        detectTextColor = reader.GetBool("DetectTextColor", false);
        allowGrayBackgroundColor = reader.GetBool("AllowGrayBackgroundColor", false);
        allowGrayTextColor = reader.GetBool("AllowGrayTextColor", false);
        detectDocumentLinks = reader.GetBool("DetectDocumentLinks", false);
        detectFontsAtPageLevel = reader.GetBool("DetectFontsAtPageLevel", false);
        detectHyperlinks = reader.GetBool("DetectHyperlinks", false);
        insertEmptyParagraphsForBigInterlines = reader.GetBool("InsertEmptyParagraphsForBigInterlines", false);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // An empty element name opens nothing, so with writeElement false the ten keys are written
        // into whatever element the writer has open.
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "PageSynthesis" : "")))
        {
            // Reads find keys by name, so this order only decides how the saved file looks.
            rw.WriteInt32("ParagraphExtractionMode", paragraphExtractionMode);
            rw.WriteBool("CorrectDynamicRange", correctDynamicRange);
            rw.WriteBool("DetectBackColor", detectBackColor);
            rw.WriteBool("DetectTextColor", detectTextColor);
            rw.WriteBool("AllowGrayBackgroundColor", allowGrayBackgroundColor);
            rw.WriteBool("AllowGrayTextColor", allowGrayTextColor);
            rw.WriteBool("DetectDocumentLinks", detectDocumentLinks);
            rw.WriteBool("DetectFontsAtPageLevel", detectFontsAtPageLevel);
            rw.WriteBool("DetectHyperlinks", detectHyperlinks);
            rw.WriteBool("InsertEmptyParagraphsForBigInterlines", insertEmptyParagraphsForBigInterlines);
        }
    }

    public int ParagraphExtractionMode
    {
        get { return paragraphExtractionMode; }
        set { paragraphExtractionMode = value; }
    }

    public bool CorrectDynamicRange
    {
        get { return correctDynamicRange; }
        set { correctDynamicRange = value; }
    }

    public bool DetectBackColor
    {
        get { return detectBackColor; }
        set { detectBackColor = value; }
    }

    public bool DetectTextColor
    {
        get { return detectTextColor; }
        set { detectTextColor = value; }
    }

    public bool AllowGrayBackgroundColor
    {
        get { return allowGrayBackgroundColor; }
        set { allowGrayBackgroundColor = value; }
    }

    public bool AllowGrayTextColor
    {
        get { return allowGrayTextColor; }
        set { allowGrayTextColor = value; }
    }

    public bool DetectDocumentLinks
    {
        get { return detectDocumentLinks; }
        set { detectDocumentLinks = value; }
    }

    public bool DetectFontsAtPageLevel
    {
        get { return detectFontsAtPageLevel; }
        set { detectFontsAtPageLevel = value; }
    }

    public bool DetectHyperlinks
    {
        get { return detectHyperlinks; }
        set { detectHyperlinks = value; }
    }

    public bool InsertEmptyParagraphsForBigInterlines
    {
        get { return insertEmptyParagraphsForBigInterlines; }
        set { insertEmptyParagraphsForBigInterlines = value; }
    }
}
}

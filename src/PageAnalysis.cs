/*
 * Holds the page analysis switches as eight booleans and copies them to and from child elements
 * named like the properties. ReadFromXml sets every field, using false for any key the element
 * lacks. WriteToXml always writes all eight, so a saved section reads back unchanged.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// Page analysis options, saved under a "PageAnalysis" element. DelectVectorGraphics is
/// spelled as the dialog's binding spells it.
/// </summary>
internal class PageAnalysis : XmlDataObject
{
    bool detectPictures = false;
    bool detectTables = false;
    bool singleColumnMode = false;
    bool detectSeparators = false;
    bool delectVectorGraphics = false;
    bool noShadow = false;
    bool prohibitDoublePage = false;
    bool prohibitModelAnalysis = false;

    public override void ReadFromXml(XmlElement el)
    {
        // Lookups go by element name, so the keys may appear in any order. If a key is repeated,
        // only its first occurrence is read.
        ElementRW reader = new ElementRW(el);

        detectPictures = reader.GetBool("DetectPictures", false);
        detectTables = reader.GetBool("DetectTables", false);
        singleColumnMode = reader.GetBool("SingleColumnMode", false);
        detectSeparators = reader.GetBool("DetectSeparators", false);
        // Reading and writing use the same key text. The property, the field and both key strings
        // must be renamed together, or stored values will quietly fall back to false.
        delectVectorGraphics = reader.GetBool("DelectVectorGraphics", false);
        noShadow = reader.GetBool("NoShadow", false);
        prohibitDoublePage = reader.GetBool("ProhibitDoublePage", false);
        prohibitModelAnalysis = reader.GetBool("ProhibitModelAnalysis", false);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // With writeElement false the keys are written into the caller's open element instead of a
        // PageAnalysis element.
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "PageAnalysis" : "")))
        {
            rw.WriteBool("DetectPictures", detectPictures);
            rw.WriteBool("DetectTables", detectTables);
            rw.WriteBool("SingleColumnMode", singleColumnMode);
            rw.WriteBool("DetectSeparators", detectSeparators);
            rw.WriteBool("DelectVectorGraphics", delectVectorGraphics);
            rw.WriteBool("NoShadow", noShadow);
            rw.WriteBool("ProhibitDoublePage", prohibitDoublePage);
            rw.WriteBool("ProhibitModelAnalysis", prohibitModelAnalysis);
        }
    }

    public bool DetectPictures
    {
        get { return detectPictures; }
        set { detectPictures = value; }
    }

    public bool DetectTables
    {
        get { return detectTables; }
        set { detectTables = value; }
    }

    public bool SingleColumnMode
    {
        get { return singleColumnMode; }
        set { singleColumnMode = value; }
    }

    public bool DetectSeparators
    {
        get { return detectSeparators; }
        set { detectSeparators = value; }
    }

    public bool DelectVectorGraphics
    {
        get { return delectVectorGraphics; }
        set { delectVectorGraphics = value; }
    }

    public bool NoShadow
    {
        get { return noShadow; }
        set { noShadow = value; }
    }

    public bool ProhibitDoublePage
    {
        get { return prohibitDoublePage; }
        set { prohibitDoublePage = value; }
    }

    public bool ProhibitModelAnalysis
    {
        get { return prohibitModelAnalysis; }
        set { prohibitModelAnalysis = value; }
    }
}
}

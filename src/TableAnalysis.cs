/*
 * Keeps four table analysis switches and reads or writes each as a child element with the
 * property's name. Reading sets all four, using false for any absent key.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// Table analysis options, saved under a "TableAnalysis" element.
/// </summary>
internal class TableAnalysis : XmlDataObject
{
    bool detectCellsOrientation = false;
    bool singleLinePerCell = false;
    bool splitOnlyBySeparators = false;
    bool detectCellsInversion = false;

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        // A present key must hold XmlConvert boolean text such as true, false, 1 or 0; any other
        // text throws a FormatException.
        detectCellsOrientation = reader.GetBool("DetectCellsOrientation", false);
        singleLinePerCell = reader.GetBool("SingleLinePerCell", false);
        splitOnlyBySeparators = reader.GetBool("SplitOnlyBySeparators", false);
        detectCellsInversion = reader.GetBool("DetectCellsInversion", false);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // With writeElement false no TableAnalysis element is opened, and disposing the ElementRW
        // closes nothing.
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "TableAnalysis" : "")))
        {
            rw.WriteBool("DetectCellsOrientation", detectCellsOrientation);
            rw.WriteBool("SingleLinePerCell", singleLinePerCell);
            rw.WriteBool("SplitOnlyBySeparators", splitOnlyBySeparators);
            rw.WriteBool("DetectCellsInversion", detectCellsInversion);
        }
    }

    public bool DetectCellsOrientation
    {
        get { return detectCellsOrientation; }
        set { detectCellsOrientation = value; }
    }

    public bool SingleLinePerCell
    {
        get { return singleLinePerCell; }
        set { singleLinePerCell = value; }
    }

    public bool SplitOnlyBySeparators
    {
        get { return splitOnlyBySeparators; }
        set { splitOnlyBySeparators = value; }
    }

    public bool DetectCellsInversion
    {
        get { return detectCellsInversion; }
        set { detectCellsInversion = value; }
    }
}
}

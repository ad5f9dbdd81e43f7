/*
 * Keeps the multiprocessing settings (mode, recognition process count, physical CPU use) and saves
 * them to or loads them from XML under the element name MultiProc.
 */
using System.Xml;
using NETCommon;

namespace OCR.Engines.FR10
{
internal class MPSettings : XmlDataObject
{
    /// <summary>
    /// Zero is both the initializer and the argument ReadFromXml passes for this key; no range is
    /// enforced here.
    /// </summary>
    int recProcessesCount = 0;
    int mpMode = 1;     // auto, single, multi
    bool usePhysicalCPUs = true;
    
    public MPSettings()
    { }

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        mpMode = reader.GetInt32("MPMode", 1);
        recProcessesCount = reader.GetInt32("RecProcCount", 0);
        usePhysicalCPUs = reader.GetBool("UsePhysicalCPUs", true);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // Entries are written under the same keys and in the same order that ReadFromXml reads
        // them.
        using (ElementRW rw = new ElementRW(writer, writeElement ? "MultiProc" : ""))
        {
            rw.WriteInt32("MPMode", mpMode);
            rw.WriteInt32("RecProcCount", recProcessesCount);
            rw.WriteBool("UsePhysicalCPUs", usePhysicalCPUs);
        }
    }

    public int Mode
    {
        get { return mpMode; }
        set { mpMode = value; }
    }

    public int RecProcessesCount
    {
        get { return recProcessesCount; }
        set { recProcessesCount = value; }
    }

    public bool UsePhysicalCPUs
    {
        get { return usePhysicalCPUs; }
        set { usePhysicalCPUs = value; }
    }
}
}

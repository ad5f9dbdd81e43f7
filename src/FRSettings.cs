/*
 * Groups ten section objects into one settings tree stored under an FRSettings element. The
 * section objects are created with the settings object and never replaced. ReadFromXml hands each
 * section the child element of the same name. WriteToXml opens the wrapper and has each section
 * write its own element in a fixed order. The getters return the live section objects, so edits
 * made through them are what the next write saves.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// All the engine's settings, saved under an "FRSettings" element that holds one element per
/// section. A section missing from the file keeps its defaults.
/// </summary>
internal class FRSettings : XmlDataObject
{
    ImageProcessing imageProcessing = new ImageProcessing();
    PageAnalysis pageAnalysis = new PageAnalysis();
    TableAnalysis tableAnalysis = new TableAnalysis();
    PageSynthesis pageSynthesis = new PageSynthesis();
    DocumentSynthesis docSynthesis = new DocumentSynthesis();
    Recognizer recognizer = new Recognizer();
    PDFExport pdfExport = new PDFExport();
    XMLExport xmlExport = new XMLExport();
    MPSettings multiProc = new MPSettings();
    PredefinedProfile preProf = new PredefinedProfile();

    /// <summary>
    /// Each name must match the element name its section writes. A section whose element is absent
    /// is left as it is, so values set on it before this call survive.
    /// </summary>
    public override void ReadFromXml(XmlElement el)
    {
        ReadSection(el, "ImageProcessing", imageProcessing);
        ReadSection(el, "PageAnalysis", pageAnalysis);
        ReadSection(el, "TableAnalysis", tableAnalysis);
        ReadSection(el, "PageSynthesis", pageSynthesis);
        ReadSection(el, "DocumentSynthesis", docSynthesis);
        ReadSection(el, "Recognizer", recognizer);
        ReadSection(el, "PdfExport", pdfExport);
        ReadSection(el, "XMLExport", xmlExport);
        ReadSection(el, "MultiProc", multiProc);
        ReadSection(el, "PredefinedProfile", preProf);
    }

    static void ReadSection(XmlElement el, string name, XmlDataObject section)
    {
        // The XmlElement indexer returns the first child with this name, so if two such elements
        // exist only the first is read. Null means the section is skipped.
        XmlElement child = el[name];
        if (child != null)
            section.ReadFromXml(child);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // With writeElement false no wrapper is opened, and the section elements go straight into
        // the writer's current element. Disposing the ElementRW closes the wrapper after the last
        // section.
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "FRSettings" : "")))
        {
            imageProcessing.WriteToXml(writer, true);
            pageAnalysis.WriteToXml(writer, true);
            tableAnalysis.WriteToXml(writer, true);
            pageSynthesis.WriteToXml(writer, true);
            docSynthesis.WriteToXml(writer, true);
            recognizer.WriteToXml(writer, true);
            pdfExport.WriteToXml(writer, true);
            xmlExport.WriteToXml(writer, true);
            multiProc.WriteToXml(writer, true);
            preProf.WriteToXml(writer, true);
        }
    }

    public ImageProcessing ImageProcessing
    {
        get { return imageProcessing; }
    }

    public PageAnalysis PageAnalysis
    {
        get { return pageAnalysis; }
    }

    public TableAnalysis TableAnalysis
    {
        get { return tableAnalysis; }
    }

    public PageSynthesis PageSynthesis
    {
        get { return pageSynthesis; }
    }

    public DocumentSynthesis DocSynthesis
    {
        get { return docSynthesis; }
    }

    public Recognizer Recognizer
    {
        get { return recognizer; }
    }

    public PDFExport PDFExport
    {
        get { return pdfExport; }
    }

    public XMLExport XMLExport
    {
        get { return xmlExport; }
    }

    public MPSettings MultiProc
    {
        get { return multiProc; }
    }

    public PredefinedProfile PreProf
    {
        get { return preProf; }
    }
}
}

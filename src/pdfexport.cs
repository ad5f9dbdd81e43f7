/*
 * Holds PDF export options and serializes them to XML, and also lists the picture-export modes
 * offered for selection. PDFExport follows the pattern of the other settings classes: field
 * initializers give defaults, ReadFromXml overwrites every field from keyed entries, and
 * WriteToXml writes them back, under a PdfExport element name when asked. The three picture-format
 * fields store the same numeric codes that ImageExportFmt and PDFImageExportMode list, so a value
 * chosen from those arrays can be stored here directly.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
internal class PDFExport : XmlDataObject
{
    bool embedFonts = true;        
    int pdfExportMode = 2;
    bool keepTextBackColor = true;

    int pictureResolution = 300;
    int jpegQuality = 50;

    // export options
    bool replaceUncertainWordsWithImages = true;
    bool writeLinks = true;
    bool pdfA = false;
	/// <summary>
	/// Defaults 17, 3 and 2 correspond to JBIG2, JPEG Gray and JPEG Color in ImageExportFmt; keep
	/// them equal to the arguments used in ReadFromXml.
	/// </summary>
	int bwPictureFormat = 17;
	int grayPictureFormat = 3;
	int colorPictureFormat = 2;
    int scenario = 1;
    int colority = 0;
    bool writeXmp = false;
    bool writeTagged = false;
    int mcr = 0;

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        // These three reads, and the two for ReplaceWordsWithImages and WriteLinks, use the
        // overload without a default argument, unlike the remaining keys.
        embedFonts = reader.GetBool("EmbedFonts");
        pdfExportMode = reader.GetInt32("PdfExportMode");             
        keepTextBackColor = reader.GetBool("KeepTextBackColor");

        colorPictureFormat = reader.GetInt32("ColorPictureFormat", 2);
        grayPictureFormat = reader.GetInt32("GrayPictureFormat", 3);
        bwPictureFormat = reader.GetInt32("BwPictureFormat", 17);
        // The field is named pictureResolution but its key is PdfPictureResolution; the key
        // string, not the field name, ties read and write together.
        pictureResolution = reader.GetInt32("PdfPictureResolution", 300);
        jpegQuality = reader.GetInt32("JpegQuality", 50);

        replaceUncertainWordsWithImages = reader.GetBool("ReplaceWordsWithImages");
        writeLinks = reader.GetBool("WriteLinks");

        pdfA = reader.GetBool("PDFA", false);
        scenario = reader.GetInt32("PdfScenario", 1);
        colority = reader.GetInt32("Colority", 0);
        writeXmp = reader.GetBool("WriteXmp", false);
        writeTagged = reader.GetBool("WriteTagged", false);
        mcr = reader.GetInt32("MCR", 0);
    }

    /// <summary>
    /// Mirrors ReadFromXml key for key; the ElementRW is disposed when the using block ends, after
    /// the last entry.
    /// </summary>
    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        using (ElementRW el = new ElementRW(writer, (writeElement ? "PdfExport" : "")))
        {
            el.WriteBool("EmbedFonts", embedFonts);
            el.WriteInt32("PdfExportMode", pdfExportMode);            
            el.WriteBool("KeepTextBackColor", keepTextBackColor);

            el.WriteInt32("ColorPictureFormat", colorPictureFormat);
            el.WriteInt32("GrayPictureFormat", grayPictureFormat);
            el.WriteInt32("BwPictureFormat", bwPictureFormat);

            el.WriteInt32("PdfPictureResolution", pictureResolution);            
            el.WriteInt32("JpegQuality", jpegQuality);

            el.WriteBool("ReplaceWordsWithImages", replaceUncertainWordsWithImages);
            el.WriteBool("WriteLinks", writeLinks);

            el.WriteBool("PDFA", pdfA);
            el.WriteInt32("PdfScenario", scenario);
            el.WriteInt32("Colority", colority);
            el.WriteBool("WriteXmp", writeXmp);
            el.WriteBool("WriteTagged", writeTagged);
            el.WriteInt32("MCR", mcr);
        }
    }

    public bool EmbedFonts
    {
        get { return embedFonts; }
        set { embedFonts = value; }
    }

    public int PdfExportMode 
    {
        get { return pdfExportMode; }
        set { pdfExportMode = value; }
    }

    /// <summary>
    /// The property name differs from the stored key KeepTextBackColor.
    /// </summary>
    public bool KeepTextAndBackgroundColor
    {
        get { return keepTextBackColor; }
        set { keepTextBackColor = value; }
    }

    public int PdfColorPictureFormat 
    {
        get { return colorPictureFormat; }
        set { colorPictureFormat = value; }
    }

    public int PdfGrayPictureFormat 
    {
        get { return grayPictureFormat; }
        set { grayPictureFormat = value; }
    }

    public int PdfBWPictureFormat
    {
        get { return bwPictureFormat; }
        set { bwPictureFormat = value; }
    }

    public int PdfScenario
    {
        get { return scenario; }
        set { scenario = value; }
    }

    public int Colority
    {
        get { return colority; }
        set { colority = value; }
    }

    public bool WriteXmp
    {
        get { return writeXmp; }
        set { writeXmp = value; }
    }

    public bool WriteTagged
    {
        get { return writeTagged; }
        set { writeTagged = value; }
    }
    
    /// <summary>
    /// No range check: a resolution or JPEG quality outside usual limits is stored and written as
    /// given.
    /// </summary>
    public int PdfPictureResolution
    {
        get { return pictureResolution; }
        set { pictureResolution = value; }
    }

    public int JpegQuality
    {
        get { return jpegQuality; }
        set { jpegQuality = value; }
    }

    public bool ReplaceUncertainWordsWithImages
    {
        get { return replaceUncertainWordsWithImages; }
        set { replaceUncertainWordsWithImages = value; }
    }

    public bool WriteLinks
    {
        get { return writeLinks; }
        set { writeLinks = value; }
    }

    public bool PdfA
    {
        get { return pdfA; }
        set { pdfA = value; }
    }

    /// <summary>
    /// Stored as an integer under the key MCR with default 0; this class gives it no further
    /// meaning.
    /// </summary>
    public int MCR
    {
        get { return mcr; }
        set { mcr = value; }
    }
}


// representaion of each supported PDF export picture format
// at main tab page
public class PDFImageExportMode
{
    public string Name { get; set; }
    public int Value { get; set; }

    /// <summary>
    /// Codes 2, 3, 7 to 11 and 17 match ImageExportFmt, while 0 and 1 exist only here and the JPEG
    /// 2000 codes 15 and 16 appear only there. The array is not in numeric order (17 precedes 11),
    /// so look entries up by Value rather than by index. A new array is built on each call.
    /// </summary>
    public static PDFImageExportMode[] GetAll()
    {
        return new PDFImageExportMode[]
        {
            new PDFImageExportMode() { Name = "Do not save images", Value = 0},
            new PDFImageExportMode() { Name = "Automatic", Value = 1},
            new PDFImageExportMode() { Name = "JPEG color", Value=2},
            new PDFImageExportMode() { Name = "JPEG grayscale", Value = 3},
            new PDFImageExportMode() { Name = "ZIP color", Value = 7},
            new PDFImageExportMode() { Name = "ZIP grayscale", Value = 8},
            new PDFImageExportMode() { Name = "LZW color", Value = 9},
            new PDFImageExportMode() { Name = "LZW grayscale", Value = 10},
            new PDFImageExportMode() { Name = "JBIG2", Value = 17},
            new PDFImageExportMode() { Name = "CCITT4", Value = 11}
        };
    }
}
}

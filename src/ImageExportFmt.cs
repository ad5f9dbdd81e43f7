/*
 * Supplies fixed pairs of name and numeric code for picture formats, split into black-and-white,
 * color and gray groups; each static getter builds a new array per call, so callers may change the
 * result without affecting later calls.
 */
using NETCommon;

namespace OCR.Engines.FR10
{
// representaion of each supported the exported PDF export picture format
// at export tab page
internal class ImageExportFmt
{
    public int Value { get; set; }

    public string Name { get; set; }

    public ImageExportFmt()
    {
        Value = 0;
        Name = "";
    }

    /// <summary>
    /// The codes here equal the PDFExport defaults: 17 (JBIG2) for black-and-white, and, below, 2
    /// for color and 3 for gray.
    /// </summary>
    public static ImageExportFmt[] GetBw()
    {
        return new ImageExportFmt[]
        {
            new ImageExportFmt() {Name="CCITT4", Value=11},
            new ImageExportFmt() {Name="JBIG2", Value=17}
        };
    }

    public static ImageExportFmt[] GetColor()
    {
        return new ImageExportFmt[]
        {
            new ImageExportFmt() {Name="JPEG Color", Value=2},
            new ImageExportFmt() {Name="JPEG 2000 Color", Value=15},            
            new ImageExportFmt() {Name="ZIP Color", Value=7},            
            new ImageExportFmt() {Name="LZW Color", Value=9},  
        };
    }

    public static ImageExportFmt[] GetGray()
    {
        return new ImageExportFmt[]
        {
            new ImageExportFmt() {Name="JPEG Gray", Value=3},
            new ImageExportFmt() {Name="JPEG 2000 Gray", Value=16},
            new ImageExportFmt() {Name="ZIP Gray", Value=8},
            new ImageExportFmt() {Name="LZW Gray", Value=10},
        };
    }
}
}

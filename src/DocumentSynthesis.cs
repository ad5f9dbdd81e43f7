/*
 * Holds a flat set of document-synthesis switches and moves them to and from XML through the
 * NETCommon ElementRW helper. The switches cover layout-structure detection, font-formatting
 * detection, and memory and page-pool settings. The empty constructor leaves every field at its
 * initializer. ReadFromXml then replaces every field from named entries of an element, and
 * WriteToXml emits the same entry names in the same order, optionally under a DocumentSynthesis
 * element name. Properties read and write the fields directly, so the object is plain mutable
 * state with no validation between load and save.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
internal class DocumentSynthesis : XmlDataObject
{
    /// <summary>
    /// Initializers here are the values in effect until ReadFromXml runs; each equals the second
    /// argument ReadFromXml passes for the same key, so keep the two in step when changing a
    /// default.
    /// </summary>
    bool lowMemoryMode = false;
    /// <summary>
    /// Integer mode stored under the key MonospaceDetectMode; it is kept apart from the
    /// DetectMonospace flag, and nothing in this class ties the two together.
    /// </summary>
    int monospaceDetectMode = 0;

    bool detectDocumentStructure = true;
    bool detectFontFormatting = true;
    /// <summary>
    /// PagePoolSize is 51 both here and as the ReadFromXml argument; no bounds are enforced
    /// anywhere in this class, so zero or negative values pass through to XML unchanged.
    /// </summary>
    int pagePoolSize = 51;

    bool classifySeparators = true;
    bool detectCaptions = true;
    bool detectColumns = true;
    bool detectFootnotes = true;
    bool detectHeadlines = true;
    bool detectLists = true;
    bool detectOverflowingParagraphs = true;
    bool detectRunningTitles = true;
    bool detectTOC = true;

    // font formating
    bool detectBold = true;
    bool detectDropCaps = true;
    bool detectFontFamily = true;
    bool detectFontSize = true;
    bool detectItalic = true;
    bool detectMonospace = true;
    bool detectScaling = true;
    bool detectSerifs = true;
    bool detectSmallCaps = true;
    bool detectSpacing = true;
    bool detectSubsSuper = true;
    bool detectUnderStrike = true;

    public DocumentSynthesis()
    {
    }

    /// <summary>
    /// Builds an ElementRW over the given element and assigns every field from its key, passing the
    /// field's initializer value as the second argument each time. Every field is overwritten, so
    /// calling this on an already configured object discards earlier property changes.
    /// </summary>
    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);
        
        // Key strings here must match those in WriteToXml character for character; a mismatch
        // breaks the round trip of that setting.
        detectDocumentStructure = reader.GetBool("DetectDocumentStructure", true);
        detectFontFormatting = reader.GetBool("DetectFontFormatting", true);

        lowMemoryMode = reader.GetBool("LowMemoryMode", false);
        pagePoolSize = reader.GetInt32("PagePoolSize", 51);

        classifySeparators = reader.GetBool("ClassifySeparators", true);
        detectCaptions = reader.GetBool("DetectCaptions", true);
        detectColumns = reader.GetBool("DetectColumns", true);
        detectFootnotes = reader.GetBool("DetectFootnotes", true);
        detectHeadlines = reader.GetBool("DetectHeadlines", true);
        detectLists = reader.GetBool("DetectLists", true);
        detectOverflowingParagraphs = reader.GetBool("DetectOverflowingParagraphs", true);
        detectRunningTitles = reader.GetBool("DetectRunningTitles", true);
        detectTOC = reader.GetBool("DetectTOC", true);

        detectBold = reader.GetBool("DetectBold", true);
        detectDropCaps = reader.GetBool("DetectDropCaps", true);
        detectFontFamily = reader.GetBool("DetectFontFamily", true);
        detectFontSize = reader.GetBool("DetectFontSize", true);
        detectItalic = reader.GetBool("DetectItalic", true);
        detectMonospace = reader.GetBool("DetectMonospace", true);
        detectScaling = reader.GetBool("DetectScaling", true);
        detectSerifs = reader.GetBool("DetectSerifs", true);
        detectSmallCaps = reader.GetBool("DetectSmallCaps", true);
        detectSpacing = reader.GetBool("DetectSpacing", true);
        detectSubsSuper = reader.GetBool("DetectSubsSuper", true);
        detectUnderStrike = reader.GetBool("DetectUnderStrike", true);

        // The only integer besides PagePoolSize, read last to mirror its position in WriteToXml.
        monospaceDetectMode = reader.GetInt32("MonospaceDetectMode", 0);
    }

    /// <summary>
    /// Writes every field as a named entry through an ElementRW that the using block disposes after
    /// the last entry. When writeElement is true the entries go under the name DocumentSynthesis;
    /// otherwise an empty name is passed.
    /// </summary>
    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "DocumentSynthesis" : "")))
        {
            // Order mirrors ReadFromXml: the two top-level switches, the memory settings, the
            // structure detection flags, the font formatting flags, then the monospace mode.
            rw.WriteBool("DetectDocumentStructure", detectDocumentStructure);
            rw.WriteBool("DetectFontFormatting", detectFontFormatting);

            rw.WriteBool("LowMemoryMode", lowMemoryMode);
            rw.WriteInt32("PagePoolSize", pagePoolSize);

            rw.WriteBool("ClassifySeparators", classifySeparators);
            rw.WriteBool("DetectCaptions", detectCaptions);
            rw.WriteBool("DetectColumns", detectColumns);
            rw.WriteBool("DetectFootnotes", detectFootnotes);
            rw.WriteBool("DetectHeadlines", detectHeadlines);
            rw.WriteBool("DetectLists", detectLists);
            rw.WriteBool("DetectOverflowingParagraphs", detectOverflowingParagraphs);
            rw.WriteBool("DetectRunningTitles", detectRunningTitles);
            rw.WriteBool("DetectTOC", detectTOC);

            rw.WriteBool("DetectBold", detectBold);
            rw.WriteBool("DetectDropCaps", detectDropCaps);
            rw.WriteBool("DetectFontFamily", detectFontFamily);
            rw.WriteBool("DetectFontSize", detectFontSize);
            rw.WriteBool("DetectItalic", detectItalic);
            rw.WriteBool("DetectMonospace", detectMonospace);
            rw.WriteBool("DetectScaling", detectScaling);
            rw.WriteBool("DetectSerifs", detectSerifs);
            rw.WriteBool("DetectSmallCaps", detectSmallCaps);
            rw.WriteBool("DetectSpacing", detectSpacing);
            rw.WriteBool("DetectSubsSuper", detectSubsSuper);
            rw.WriteBool("DetectUnderStrike", detectUnderStrike);

            rw.WriteInt32("MonospaceDetectMode", monospaceDetectMode);
        }
    }


    #region accessors
    /// <summary>
    /// Each accessor below maps one property to one field with no checks or side effects; a value
    /// set here is persisted only when WriteToXml is next called.
    /// </summary>
    public bool DetectDocumentStructure
    {
        get { return detectDocumentStructure; }
        set { detectDocumentStructure = value; }
    }

    public bool DetectFontFormatting
    {
        get { return detectFontFormatting; }
        set { detectFontFormatting = value; }
    }

    public bool LowMemoryMode
    {
        get { return lowMemoryMode; }
        set { lowMemoryMode = value; }
    }

    public int PagePoolSize
    {
        get { return pagePoolSize; }
        set { pagePoolSize = value; }
    }

    public bool ClassifySeparators
    {
        get { return classifySeparators; }
        set { classifySeparators = value; }
    }

    public bool DetectCaptions
    {
        get { return detectCaptions; }
        set { detectCaptions = value; }
    }

    public bool DetectColumns
    {
        get { return detectColumns; }
        set { detectColumns = value; }
    }

    public bool DetectFootnotes
    {
        get { return detectFootnotes; }
        set { detectFootnotes = value; }
    }

    public bool DetectHeadlines
    {
        get { return detectHeadlines; }
        set { detectHeadlines = value; }
    }

    public bool DetectLists
    {
        get { return detectLists; }
        set { detectLists = value; }
    }

    public bool DetectOverflowingParagraphs
    {
        get { return detectOverflowingParagraphs; }
        set { detectOverflowingParagraphs = value; }
    }

    public bool DetectRunningTitles
    {
        get { return detectRunningTitles; }
        set { detectRunningTitles = value; }
    }

    public bool DetectTOC
    {
        get { return detectTOC; }
        set { detectTOC = value; }
    }

    public bool DetectBold
    {
        get { return detectBold; }
        set { detectBold = value; }
    }

    public bool DetectDropCaps
    {
        get { return detectDropCaps; }
        set { detectDropCaps = value; }
    }

    public bool DetectFontFamily
    {
        get { return detectFontFamily; }
        set { detectFontFamily = value; }
    }

    public bool DetectFontSize
    {
        get { return detectFontSize; }
        set { detectFontSize = value; }
    }

    public bool DetectItalic
    {
        get { return detectItalic; }
        set { detectItalic = value; }
    }

    public bool DetectMonospace
    {
        get { return detectMonospace; }
        set { detectMonospace = value; }
    }

    public bool DetectScaling
    {
        get { return detectScaling; }
        set { detectScaling = value; }
    }

    public bool DetectSerifs
    {
        get { return detectSerifs; }
        set { detectSerifs = value; }
    }

    public bool DetectSmallCaps
    {
        get { return detectSmallCaps; }
        set { detectSmallCaps = value; }
    }

    public bool DetectSpacing
    {
        get { return detectSpacing; }
        set { detectSpacing = value; }
    }

    public bool DetectSubsSuper
    {
        get { return detectSubsSuper; }
        set { detectSubsSuper = value; }
    }

    public bool DetectUnderStrike
    {
        get { return detectUnderStrike; }
        set { detectUnderStrike = value; }
    }

    /// <summary>
    /// Any integer is accepted; this class gives particular values no meaning.
    /// </summary>
    public int MonospaceDetectMode
    {
        get { return monospaceDetectMode; }
        set { monospaceDetectMode = value; }
    }
    #endregion
}
}

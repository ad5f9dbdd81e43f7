/*
 * Holds the image processing options as plain fields and moves them to and from XML, one child
 * element per key. ReadFromXml looks each key up by name, so the order of elements in the file
 * does not matter. When a key is absent it falls back to the same value as the field's
 * initializer. WriteToXml writes all twenty-eight keys, so a saved section is complete. The
 * properties get and set the fields without any checks.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// Image processing options, saved under an "ImageProcessing" element. The int defaults lie in
/// the ranges of the dialog's boxes; SkewFlags is a bit set, one bit per skew check box.
/// </summary>
internal class ImageProcessing : XmlDataObject
{
    /// <summary>
    /// Bit i belongs to the i-th skew box in the order BlackSquaresHorz, BlackSquaresVert,
    /// LinesHorz, LinesVert, TextHorz, TextVert, as the dialog tests show. 20 is 4 | 16 and checks
    /// LinesHorz and TextHorz, while ticking BlackSquaresVert and TextVert saves 2 | 32 = 34.
    /// </summary>
    int skewFlags = 0;
    /// <summary>
    /// Stored as the rotation combo's index minus one: the default 0 shows index 1, 2 shows index
    /// 3, and index 0 saves -1. The dialog tests expect that turning on orientation detection moves
    /// the combo back to index 1 and disables it.
    /// </summary>
    int rotation = 0;
    /// <summary>
    /// The dialog tests expect its box to be enabled only while single-page processing and
    /// blank-page deletion are both checked. The deletion box itself is enabled only while
    /// single-page processing is checked.
    /// </summary>
    int blankPageSizeKb = 1;
    int garbageSize = 0;
    int resolution = 96;
    int subsHue = 96;
    int subsBoundary = 96;
    int objectColor = 0;
    int objectType = 0;
    int dither = 1;
    bool discardColorImage = false;
    bool invert = false;
    bool mirror = false;
    bool singlePageProcessing = false;
    bool convertToImagePdfIfError = false;
    bool deleteBlankPages = false;
    bool removeISONoise = false;
    bool correct3DPerspective = false;
    bool correctMotionBlur = false;
    bool detectOrientation = false;
    bool removeTexture = false;
    bool removeGarbage = false;
    bool correctResolution = false;
    bool substractColor = false;
    bool removeColorObjects = false;
    bool convertToBW = false;
    bool descreen = false;
    bool evenBrightness = false;

    public override void ReadFromXml(XmlElement el)
    {
        // A reader-only ElementRW opens no element, so it needs no Dispose. Every field below is
        // reassigned, so reading an element that holds only a few keys resets the rest to their
        // defaults rather than keeping earlier values.
        ElementRW reader = new ElementRW(el);

        // Each fallback repeats its field's initializer, so an empty element gives the same values
        // as a new ImageProcessing; change both together. A key that is present but not valid XML
        // integer or boolean text makes XmlConvert throw, stopping the read with earlier fields
        // already changed.
        skewFlags = reader.GetInt32("SkewFlags", 0);
        rotation = reader.GetInt32("Rotation", 0);
        blankPageSizeKb = reader.GetInt32("BlankPageSizeKb", 1);
        garbageSize = reader.GetInt32("GarbageSize", 0);
        resolution = reader.GetInt32("Resolution", 96);
        subsHue = reader.GetInt32("SubsHue", 96);
        subsBoundary = reader.GetInt32("SubsBoundary", 96);
        objectColor = reader.GetInt32("ObjectColor", 0);
        objectType = reader.GetInt32("ObjectType", 0);
        dither = reader.GetInt32("Dither", 1);
        discardColorImage = reader.GetBool("DiscardColorImage", false);
        invert = reader.GetBool("Invert", false);
        mirror = reader.GetBool("Mirror", false);
        singlePageProcessing = reader.GetBool("SinglePageProcessing", false);
        convertToImagePdfIfError = reader.GetBool("ConvertToImagePdfIfError", false);
        deleteBlankPages = reader.GetBool("DeleteBlankPages", false);
        removeISONoise = reader.GetBool("RemoveISONoise", false);
        correct3DPerspective = reader.GetBool("Correct3DPerspective", false);
        correctMotionBlur = reader.GetBool("CorrectMotionBlur", false);
        detectOrientation = reader.GetBool("DetectOrientation", false);
        removeTexture = reader.GetBool("RemoveTexture", false);
        removeGarbage = reader.GetBool("RemoveGarbage", false);
        correctResolution = reader.GetBool("CorrectResolution", false);
        substractColor = reader.GetBool("SubstractColor", false);
        removeColorObjects = reader.GetBool("RemoveColorObjects", false);
        convertToBW = reader.GetBool("ConvertToBW", false);
        descreen = reader.GetBool("Descreen", false);
        evenBrightness = reader.GetBool("EvenBrightness", false);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        // An empty name opens no element, so with writeElement false the keys go straight into the
        // caller's current element.
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "ImageProcessing" : "")))
        {
            // Ints and bools pass through XmlConvert, so the text does not depend on culture: -1
            // becomes "-1" and true becomes "true", which the reader parses back.
            rw.WriteInt32("SkewFlags", skewFlags);
            rw.WriteInt32("Rotation", rotation);
            rw.WriteInt32("BlankPageSizeKb", blankPageSizeKb);
            rw.WriteInt32("GarbageSize", garbageSize);
            rw.WriteInt32("Resolution", resolution);
            rw.WriteInt32("SubsHue", subsHue);
            rw.WriteInt32("SubsBoundary", subsBoundary);
            rw.WriteInt32("ObjectColor", objectColor);
            rw.WriteInt32("ObjectType", objectType);
            rw.WriteInt32("Dither", dither);
            rw.WriteBool("DiscardColorImage", discardColorImage);
            rw.WriteBool("Invert", invert);
            rw.WriteBool("Mirror", mirror);
            rw.WriteBool("SinglePageProcessing", singlePageProcessing);
            rw.WriteBool("ConvertToImagePdfIfError", convertToImagePdfIfError);
            rw.WriteBool("DeleteBlankPages", deleteBlankPages);
            rw.WriteBool("RemoveISONoise", removeISONoise);
            rw.WriteBool("Correct3DPerspective", correct3DPerspective);
            rw.WriteBool("CorrectMotionBlur", correctMotionBlur);
            rw.WriteBool("DetectOrientation", detectOrientation);
            rw.WriteBool("RemoveTexture", removeTexture);
            rw.WriteBool("RemoveGarbage", removeGarbage);
            rw.WriteBool("CorrectResolution", correctResolution);
            rw.WriteBool("SubstractColor", substractColor);
            rw.WriteBool("RemoveColorObjects", removeColorObjects);
            rw.WriteBool("ConvertToBW", convertToBW);
            rw.WriteBool("Descreen", descreen);
            rw.WriteBool("EvenBrightness", evenBrightness);
        }
    }

    public int SkewFlags
    {
        get { return skewFlags; }
        set { skewFlags = value; }
    }

    public int Rotation
    {
        get { return rotation; }
        set { rotation = value; }
    }

    public int BlankPageSizeKb
    {
        get { return blankPageSizeKb; }
        set { blankPageSizeKb = value; }
    }

    public int GarbageSize
    {
        get { return garbageSize; }
        set { garbageSize = value; }
    }

    public int Resolution
    {
        get { return resolution; }
        set { resolution = value; }
    }

    public int SubsHue
    {
        get { return subsHue; }
        set { subsHue = value; }
    }

    public int SubsBoundary
    {
        get { return subsBoundary; }
        set { subsBoundary = value; }
    }

    public int ObjectColor
    {
        get { return objectColor; }
        set { objectColor = value; }
    }

    public int ObjectType
    {
        get { return objectType; }
        set { objectType = value; }
    }

    public int Dither
    {
        get { return dither; }
        set { dither = value; }
    }

    public bool DiscardColorImage
    {
        get { return discardColorImage; }
        set { discardColorImage = value; }
    }

    public bool Invert
    {
        get { return invert; }
        set { invert = value; }
    }

    public bool Mirror
    {
        get { return mirror; }
        set { mirror = value; }
    }

    public bool SinglePageProcessing
    {
        get { return singlePageProcessing; }
        set { singlePageProcessing = value; }
    }

    public bool ConvertToImagePdfIfError
    {
        get { return convertToImagePdfIfError; }
        set { convertToImagePdfIfError = value; }
    }

    public bool DeleteBlankPages
    {
        get { return deleteBlankPages; }
        set { deleteBlankPages = value; }
    }

    public bool RemoveISONoise
    {
        get { return removeISONoise; }
        set { removeISONoise = value; }
    }

    public bool Correct3DPerspective
    {
        get { return correct3DPerspective; }
        set { correct3DPerspective = value; }
    }

    public bool CorrectMotionBlur
    {
        get { return correctMotionBlur; }
        set { correctMotionBlur = value; }
    }

    public bool DetectOrientation
    {
        get { return detectOrientation; }
        set { detectOrientation = value; }
    }

    public bool RemoveTexture
    {
        get { return removeTexture; }
        set { removeTexture = value; }
    }

    public bool RemoveGarbage
    {
        get { return removeGarbage; }
        set { removeGarbage = value; }
    }

    public bool CorrectResolution
    {
        get { return correctResolution; }
        set { correctResolution = value; }
    }

    public bool SubstractColor
    {
        get { return substractColor; }
        set { substractColor = value; }
    }

    public bool RemoveColorObjects
    {
        get { return removeColorObjects; }
        set { removeColorObjects = value; }
    }

    public bool ConvertToBW
    {
        get { return convertToBW; }
        set { convertToBW = value; }
    }

    public bool Descreen
    {
        get { return descreen; }
        set { descreen = value; }
    }

    public bool EvenBrightness
    {
        get { return evenBrightness; }
        set { evenBrightness = value; }
    }
}
}

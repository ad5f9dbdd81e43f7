/*
 * Holds the XML-export options and saves or loads them through ElementRW under an XMLExport
 * element name, using the same key for each field in both directions.
 */
using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
internal class XMLExport : XmlDataObject
{
    /// <summary>
    /// This field is read and written like the others, but no property in this class exposes it, so
    /// after construction only ReadFromXml changes it.
    /// </summary>
    bool writeEnhacedCharAttributes = true;
    bool writeOriginalCoordonates = true;
    bool writeCharFormats = true;    
    /// <summary>
    /// Integer stored under the key WriteCharAttributesEx, with 0 as both the initializer and the
    /// ReadFromXml argument.
    /// </summary>
    int writeCharAttributes = 0;
	/// <summary>
	/// These have no initializer, so they stay false until read, which matches the argument
	/// ReadFromXml passes.
	/// </summary>
	bool writeCharRecognitionVariants;
	bool writeWordRecVariants;

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        writeCharAttributes = reader.GetInt32("WriteCharAttributesEx", 0);
        writeEnhacedCharAttributes = reader.GetBool("WriteEnhancedCharAttributes", true);
        // The key keeps the spelling Coordonates while the property is WriteOriginalCoordinates;
        // read and write must use the identical key string.
        writeOriginalCoordonates = reader.GetBool("WriteOriginalCoordonates", true);
        writeCharFormats = reader.GetBool("WriteCharFormats", true);
        writeCharRecognitionVariants = reader.GetBool("WriteCharRecVariants", false);
        writeWordRecVariants = reader.GetBool("WriteWordRecVariants", false);
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        using (ElementRW rw = new ElementRW(writer, writeElement ? "XMLExport" : ""))
        {
            rw.WriteInt32("WriteCharAttributesEx", writeCharAttributes);
            rw.WriteBool("WriteEnhancedCharAttributes", writeEnhacedCharAttributes);
            rw.WriteBool("WriteOriginalCoordonates", writeOriginalCoordonates);
            rw.WriteBool("WriteCharFormats", writeCharFormats);
            rw.WriteBool("WriteCharRecVariants", writeCharRecognitionVariants);
            rw.WriteBool("WriteWordRecVariants", writeWordRecVariants);
        }
    }

	public bool WriteCharRecVariants
	{
		get { return writeCharRecognitionVariants; }
		set { writeCharRecognitionVariants = value; }
	}

	public bool WriteWordRecVariants
    {
		get { return writeWordRecVariants; }
		set { writeWordRecVariants = value; }
    }

	public int WriteCharAttributes
    {
        get { return writeCharAttributes; }
        set { writeCharAttributes = value; }
    }

    public bool WriteOriginalCoordinates
    {
        get { return writeOriginalCoordonates; }
        set { writeOriginalCoordonates = value; }
    }

    public bool WriteCharFormats
    {
        get { return writeCharFormats; }
        set { writeCharFormats = value; }
    }    
}
}

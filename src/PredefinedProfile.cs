using System.Xml;

using NETCommon;

namespace OCR.Engines.FR10
{
/// <summary>
/// The predefined processing profile, saved under a "PredefinedProfile" element.
/// "DoNotUse" is the name stored when no profile is chosen.
/// </summary>
internal class PredefinedProfile : XmlDataObject
{
    bool enabled = false;
    string predefined = "DoNotUse";

    public override void ReadFromXml(XmlElement el)
    {
        ElementRW reader = new ElementRW(el);

        enabled = reader.GetBool("Enabled", false);
        predefined = reader.GetString("Predefined", "DoNotUse");
    }

    public override void WriteToXml(XmlWriter writer, bool writeElement)
    {
        using (ElementRW rw = new ElementRW(writer, (writeElement ? "PredefinedProfile" : "")))
        {
            rw.WriteBool("Enabled", enabled);
            rw.WriteString("Predefined", predefined);
        }
    }

    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }

    public string Predefined
    {
        get { return predefined; }
        set { predefined = value; }
    }
}
}

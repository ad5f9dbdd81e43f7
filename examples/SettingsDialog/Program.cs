using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using OCR.Engines.FR10;

/// <summary>
/// The host's part: loads a settings file into FRSettings, opens the settings dialog on it and, on
/// OK, writes the settings back to the file.
/// </summary>
static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        string file = Array.Find(args, a => !a.StartsWith("--"));
        if (file == null)
        {
            Console.WriteLine("usage: SettingsDialog.exe FILE [--hide-xml] [--no-page-check]");
            return 1;
        }
        FRE.HideXmlSettings = Array.IndexOf(args, "--hide-xml") >= 0;
        FRE.DoNotCheckAvailablePages = Array.IndexOf(args, "--no-page-check") >= 0;

        FRSettings settings = new FRSettings();
        if (File.Exists(file))
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            settings.ReadFromXml(doc.DocumentElement);
        }

        using (FRESettingsFrm form = new FRESettingsFrm(settings))
        {
            if (form.ShowDialog() != DialogResult.OK)
                return 0;
        }
        using (XmlWriter writer = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
            settings.WriteToXml(writer, true);
        return 0;
    }
}

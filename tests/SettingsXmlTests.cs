/*
 * Tests that FRSettings survives a save and reload as XML, and that missing sections and keys load
 * defaults. Reflection treats each public property of FRSettings as a section and each writable
 * property of that section as a setting. Load parses a string and calls ReadFromXml on its root
 * element, and Save captures WriteToXml output as a string. Values flattens both objects into
 * "Section.Property" dictionaries so they compare with one assertion. Test parallelization is
 * switched off for the whole assembly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OCR.Engines.FR10.Tests
{
    public class SettingsXmlTests
    {
        static FRSettings Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            FRSettings settings = new FRSettings();
            settings.ReadFromXml(doc.DocumentElement);
            return settings;
        }

        static string Save(FRSettings settings)
        {
            StringWriter text = new StringWriter();
            // Disposing the writer flushes it, so text is only read after the using block ends.
            using (XmlWriter writer = XmlWriter.Create(text))
                settings.WriteToXml(writer, true);
            return text.ToString();
        }

        // Every settable value of every section, as "Section.Property" -> value.
        static Dictionary<string, object> Values(FRSettings settings)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            // Keys use the C# property names, such as PDFExport, not the XML element names.
            foreach (PropertyInfo section in typeof(FRSettings).GetProperties())
                foreach (PropertyInfo p in section.PropertyType.GetProperties().Where(p => p.CanWrite))
                    values[section.Name + "." + p.Name] = p.GetValue(section.GetValue(settings));
            return values;
        }

        [Fact]
        public void EveryValueOfEverySectionSurvivesSaveAndLoad()
        {
            FRSettings settings = new FRSettings();
            foreach (PropertyInfo section in typeof(FRSettings).GetProperties())
            {
                object target = section.GetValue(settings);
                foreach (PropertyInfo p in section.PropertyType.GetProperties().Where(p => p.CanWrite))
                {
                    object value = p.GetValue(target);
                    // Each value moves off its default, so a reader that returned defaults would
                    // fail. For example 0 becomes 7, true becomes false, and "" or a null string
                    // becomes "X".
                    if (value is bool)
                        p.SetValue(target, !(bool)value);
                    else if (value is int)
                        p.SetValue(target, (int)value + 7);
                    else
                        p.SetValue(target, value + "X");
                }
            }
            Dictionary<string, object> saved = Values(settings);
            // This guards the test itself: if any setter ignored the change, the round trip would
            // compare default against default.
            Assert.DoesNotContain(Values(new FRSettings()), v => Equals(v.Value, saved[v.Key]));

            // Dictionary equality checks that every key maps to an equal value on both sides.
            Assert.Equal(saved, Values(Load(Save(settings))));
        }

        [Fact]
        public void MissingSectionsAndKeysLoadTheirDefaults()
        {
            // Each of the three sections sets exactly one key, and every other key is left out.
            FRSettings settings = Load("<FRSettings>" +
                "<ImageProcessing><Mirror>true</Mirror></ImageProcessing>" +
                "<Recognizer><FastMode>true</FastMode></Recognizer>" +
                "<PdfExport><JpegQuality>80</JpegQuality></PdfExport>" +
                "</FRSettings>");
            // The expected values start from a fresh instance, and only the keys the XML sets are
            // overridden.
            Dictionary<string, object> expected = Values(new FRSettings());
            expected["ImageProcessing.Mirror"] = true;
            expected["Recognizer.FastMode"] = true;
            expected["PDFExport.JpegQuality"] = 80;
            // Keys that PDFExport reads with no fallback load false or 0 when missing.
            expected["PDFExport.EmbedFonts"] = false;
            expected["PDFExport.PdfExportMode"] = 0;
            expected["PDFExport.KeepTextAndBackgroundColor"] = false;
            expected["PDFExport.ReplaceUncertainWordsWithImages"] = false;
            expected["PDFExport.WriteLinks"] = false;

            Assert.Equal(expected, Values(settings));
        }

        [Fact]
        public void RecognitionLanguagesAreJoinedTrimmedAndSplit()
        {
            Recognizer recognizer = new Recognizer();

            // The empty entry is dropped and the trailing space is trimmed before the rest are
            // joined with commas.
            recognizer.SetRecLanguages(new[] { "", "English", "German " });
            Assert.Equal("English,German", recognizer.RecognitionLanguage);
            Assert.Equal(new[] { "English", "German" }, recognizer.GetRecLanguages());

            // An empty array yields an empty string.
            recognizer.SetRecLanguages(new string[0]);
            Assert.Equal("", recognizer.RecognitionLanguage);
        }
    }
}

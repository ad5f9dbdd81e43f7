// Stand-in for the outside library NETCommon, which no registry serves: a small working
// replacement with only the members the settings module calls.
using System;
using System.Windows.Forms;
using System.Xml;

namespace NETCommon
{
    /// <summary>
    /// A settings object that reads itself from an element and writes itself to a writer.
    /// </summary>
    public abstract class XmlDataObject
    {
        public abstract void ReadFromXml(XmlElement el);

        public abstract void WriteToXml(XmlWriter writer, bool writeElement);
    }

    /// <summary>
    /// Reads and writes keys as child elements whose text is the value, in the invariant culture.
    /// A reader is made on an element; a writer opens the named element, or none when the name is "",
    /// and Dispose closes it.
    /// </summary>
    public class ElementRW : IDisposable
    {
        readonly XmlElement element;
        readonly XmlWriter writer;
        readonly bool opened;

        public ElementRW(XmlElement el)
        {
            element = el;
        }

        public ElementRW(XmlWriter writer, string name)
        {
            this.writer = writer;
            opened = name != "";
            if (opened)
                writer.WriteStartElement(name);
        }

        public bool GetBool(string key)
        {
            return GetBool(key, false);
        }

        public bool GetBool(string key, bool fallback)
        {
            XmlElement value = element[key];
            return value == null ? fallback : XmlConvert.ToBoolean(value.InnerText);
        }

        public int GetInt32(string key)
        {
            return GetInt32(key, 0);
        }

        public int GetInt32(string key, int fallback)
        {
            XmlElement value = element[key];
            return value == null ? fallback : XmlConvert.ToInt32(value.InnerText);
        }

        public string GetString(string key, string fallback)
        {
            XmlElement value = element[key];
            return value == null ? fallback : value.InnerText;
        }

        public void WriteBool(string key, bool value)
        {
            writer.WriteElementString(key, XmlConvert.ToString(value));
        }

        public void WriteInt32(string key, int value)
        {
            writer.WriteElementString(key, XmlConvert.ToString(value));
        }

        public void WriteString(string key, string value)
        {
            writer.WriteElementString(key, value);
        }

        public void Dispose()
        {
            if (opened)
                writer.WriteEndElement();
        }
    }
}

namespace NETCommon.UI.Forms
{
    /// <summary>
    /// A dialog with OK and Cancel buttons. OK calls OnOK, whose base sets DialogResult.OK and so
    /// closes the modal dialog; Cancel closes it with DialogResult.Cancel.
    /// </summary>
    public class BaseDialogForm : Form
    {
        protected Button btnOK = new Button();
        protected Button btnCancel = new Button();

        public BaseDialogForm()
        {
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Click += delegate { OnOK(); };
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        protected virtual void OnOK()
        {
            DialogResult = DialogResult.OK;
        }
    }
}

namespace NETCommon.UI.Controls
{
    public class CustomTabControl : TabControl
    {
    }
}

namespace NETCommon.UI.Utils
{
    public static class AppMessageBox
    {
        public static void DisplayError(Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

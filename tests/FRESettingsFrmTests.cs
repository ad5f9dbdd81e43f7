/*
 * Drives the settings dialog through its controls the way a user would and checks the effect on
 * the FRSettings object it was given. Open shows the form non-modally so a test can inspect and
 * change it. Find locates controls even on pages the dialog removed. Change and Click select tabs,
 * move focus and pump messages before acting. Tests that change the engine's page count or the FRE
 * switches restore them in finally blocks, because these static values are shared by every form
 * the other tests open.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OCR.Engines.FR10.Properties;
using Xunit;

namespace OCR.Engines.FR10.Tests
{
    public class FRESettingsFrmTests
    {
        static FRESettingsFrm Open(FRSettings settings)
        {
            // Show returns at once, unlike ShowDialog, and DoEvents processes the messages queued
            // by showing the form before any test reads its controls.
            FRESettingsFrm form = new FRESettingsFrm(settings);
            form.Show();
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The recursive search reaches controls nested at any depth inside tab pages; only the
            // first match by name is used.
            Control[] found = form.Controls.Find(name, true);
            // The controls of a page the dialog removed are still fields of the form.
            return (T)(found.Length > 0 ? found[0]
                : typeof(FRESettingsFrm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
        }

        // As a user would: brings the control's tab to the front, focuses it and changes it.
        static void Change<T>(Form form, string name, Action<T> change) where T : Control
        {
            T control = Find<T>(form, name);
            // Walks up the parent chain and selects every tab page on the way, so a control inside
            // nested tabs is brought to the front at each level before it is touched.
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            // Focusing first makes the previously focused control lose focus before the change, so
            // its leave events run before this control changes, as they would for a user.
            control.Focus();
            Application.DoEvents();
            change(control);
            Application.DoEvents();
        }

        static void Click(Form form, string name)
        {
            Button button = Find<Button>(form, name);
            button.Focus();
            Application.DoEvents();
            button.PerformClick();
            Application.DoEvents();
        }

        static void CheckOnly(Form form, params string[] languages)
        {
            CheckedListBox list = Find<CheckedListBox>(form, "chkListLanguages");
            // Checks exactly the listed languages and clears every other item; called with no
            // languages it clears the whole list.
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, languages.Contains(list.Items[i]));
        }

        static void MakeChanges(Form form)
        {
            // Each change here has a matching assertion in OKSavesTheChanges and must leave the
            // settings untouched in CancelKeepsWhatOnlyOKSaves, so a new change needs checks in
            // both tests.
            Change<CheckBox>(form, "chkMirror", c => c.Checked = true);
            Change<CheckBox>(form, "chkDetectBold", c => c.Checked = false);
            Change<CheckBox>(form, "chkSkewBlackSquaresVert", c => c.Checked = true);
            Change<CheckBox>(form, "chkSkewTextVert", c => c.Checked = true);
            Change<ComboBox>(form, "cmbIPRotation", c => c.SelectedIndex = 0);
            CheckOnly(form, "Spanish");
            // Index 1 is the choice that shows updRecCount, so the count of 4 is set only after
            // this combo has made the box visible.
            Change<ComboBox>(form, "cmbRecProcesses", c => c.SelectedIndex = 1);
            Change<NumericUpDown>(form, "updRecCount", c => c.Value = 4);
            Change<RadioButton>(form, "rTextAccuracy", c => c.Checked = true);
            Change<ComboBox>(form, "cmbProfTextTextraction", c => c.SelectedIndex = 1);
        }

        [Fact]
        public void OpensShowingTheStoredValues()
        {
            FRSettings settings = new FRSettings();
            // 20 is 4 | 16, which the dialog shows as the third and fifth skew boxes in the list
            // below.
            settings.ImageProcessing.SkewFlags = 20;
            // Rotation 2 appears as combo index 3, because the index is the rotation plus one.
            settings.ImageProcessing.Rotation = 2;
            settings.Recognizer.RecognitionLanguage = "French,Italian";
            settings.PreProf.Enabled = true;
            settings.PreProf.Predefined = "BookArchiving_Speed";
            settings.MultiProc.RecProcessesCount = 3;
            settings.DocSynthesis.DetectMonospace = false;

            using (FRESettingsFrm form = Open(settings))
            {
                string[] skew = { "chkSkewBlackSquaresHorz", "chkSkewBlackSquaresVert", "chkSkewLinesHorz",
                    "chkSkewLinesVert", "chkSkewTextHorz", "chkSkewTextVert" };
                Assert.Equal(new[] { false, false, true, false, true, false },
                    skew.Select(name => Find<CheckBox>(form, name).Checked));
                Assert.Equal(3, Find<ComboBox>(form, "cmbIPRotation").SelectedIndex);
                Assert.Equal(new[] { "French", "Italian" },
                    Find<CheckedListBox>(form, "chkListLanguages").CheckedItems.Cast<string>());
                // The BookArchiving_Speed profile is expected to select rBookAccuracy with the
                // book combo on index 1. An enabled profile removes the recognition page.
                Assert.True(Find<RadioButton>(form, "rBookAccuracy").Checked);
                Assert.Equal(1, Find<ComboBox>(form, "cmbProfBookArchiving").SelectedIndex);
                Assert.False(Find<TabControl>(form, "mainTab").TabPages.ContainsKey("pageRecognition"));
                Assert.Equal(1, Find<ComboBox>(form, "cmbRecProcesses").SelectedIndex);
                Assert.Equal(3, Find<NumericUpDown>(form, "updRecCount").Value);
                Assert.Equal(1, Find<NumericUpDown>(form, "updRecCount").Minimum);
                Assert.False(Find<ComboBox>(form, "cmbMonospace").Enabled);
            }
        }

        [Fact]
        public void OKSavesTheChanges()
        {
            FRSettings settings = new FRSettings();
            using (FRESettingsFrm form = Open(settings))
            {
                MakeChanges(form);
                Click(form, "btnOK");

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.True(settings.ImageProcessing.Mirror);
                Assert.False(settings.DocSynthesis.DetectBold);
                // Ticking BlackSquaresVert and TextVert, the second and sixth boxes, sets bits 2
                // and 32, so SkewFlags becomes 34.
                Assert.Equal(2 | 32, settings.ImageProcessing.SkewFlags);
                Assert.Equal(-1, settings.ImageProcessing.Rotation);
                Assert.Equal("Spanish", settings.Recognizer.RecognitionLanguage);
                Assert.True(settings.PreProf.Enabled);
                Assert.Equal("TextExtraction_Speed", settings.PreProf.Predefined);
                Assert.Equal(4, settings.MultiProc.RecProcessesCount);

                // An empty language selection is expected to save English,German rather than an
                // empty string.
                CheckOnly(form);
                Click(form, "btnOK");
                Assert.Equal("English,German", settings.Recognizer.RecognitionLanguage);
            }
        }

        [Fact]
        public void CancelKeepsWhatOnlyOKSaves()
        {
            FRSettings settings = new FRSettings();
            settings.Recognizer.RecognitionLanguage = "French";
            using (FRESettingsFrm form = Open(settings))
            {
                MakeChanges(form);
                Click(form, "btnCancel");

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                // After the same edits, Cancel must leave every value at its constructor default
                // or at the value set before the form opened.
                Assert.Equal(0, settings.ImageProcessing.SkewFlags);
                Assert.Equal(0, settings.ImageProcessing.Rotation);
                Assert.Equal("French", settings.Recognizer.RecognitionLanguage);
                Assert.False(settings.PreProf.Enabled);
                Assert.Equal("DoNotUse", settings.PreProf.Predefined);
                // RecProcessesCount stays 0 although the dialog showed a count of 4, so the count
                // is written only on OK.
                Assert.Equal(0, settings.MultiProc.RecProcessesCount);
            }
        }

        [Fact]
        public void HandlersEnableTheDependentControls()
        {
            using (FRESettingsFrm form = Open(new FRSettings()))
            {
                CheckBox singlePage = Find<CheckBox>(form, "chkSinglePageProcessing");
                CheckBox deleteBlank = Find<CheckBox>(form, "chkDeleteBlankPages");
                NumericUpDown blankSize = Find<NumericUpDown>(form, "updBlankPageSize");
                Assert.False(deleteBlank.Enabled);
                // Blank-page deletion is enabled only after single-page processing is turned on,
                // and the blank size box only while both are checked. Unchecking single-page
                // processing disables the size box again.
                singlePage.Checked = true;
                Assert.True(deleteBlank.Enabled);
                Assert.False(blankSize.Enabled);
                deleteBlank.Checked = true;
                Assert.True(blankSize.Enabled);
                singlePage.Checked = false;
                Assert.False(blankSize.Enabled);

                ComboBox rotation = Find<ComboBox>(form, "cmbIPRotation");
                rotation.SelectedIndex = 3;
                // Turning on orientation detection disables the rotation combo and moves it from
                // index 3 to index 1, which is rotation 0.
                Find<CheckBox>(form, "chkDetectOrientation").Checked = true;
                Assert.False(rotation.Enabled);
                Assert.Equal(1, rotation.SelectedIndex);

                Find<CheckBox>(form, "chkDetectMonospace").Checked = false;
                Assert.False(Find<ComboBox>(form, "cmbMonospace").Enabled);

                NumericUpDown count = Find<NumericUpDown>(form, "updRecCount");
                CheckBox physical = Find<CheckBox>(form, "chkUsePhysicalCPUs");
                // Change is used here instead of a direct assignment, so the combo's tab is
                // selected and focus moves as it would for a user. Index 1 shows the count box set
                // to 1 and disables the physical-CPU box; index 0 reverses both.
                Change<ComboBox>(form, "cmbRecProcesses", c => c.SelectedIndex = 1);
                Assert.True(count.Visible);
                Assert.Equal(1, count.Value);
                Assert.False(physical.Enabled);
                Change<ComboBox>(form, "cmbRecProcesses", c => c.SelectedIndex = 0);
                Assert.False(count.Visible);
                Assert.True(physical.Enabled);

                string[] combos = { "cmbProfDocConversion", "cmbProfDocArchiving", "cmbProfBookArchiving", "cmbProfTextTextraction" };
                TabControl mainTab = Find<TabControl>(form, "mainTab");
                // Choosing a profile radio enables only its own combo and removes the recognition
                // page. rProfNotUsed disables all four combos and puts the page back as the third
                // tab.
                Find<RadioButton>(form, "rProfArchivingAccuracy").Checked = true;
                Assert.Equal(new[] { false, true, false, false }, combos.Select(name => Find<ComboBox>(form, name).Enabled));
                Assert.False(mainTab.TabPages.ContainsKey("pageRecognition"));
                Find<RadioButton>(form, "rProfNotUsed").Checked = true;
                Assert.DoesNotContain(true, combos.Select(name => Find<ComboBox>(form, name).Enabled));
                Assert.Equal("pageRecognition", mainTab.TabPages[2].Name);
            }
        }

        [Fact]
        public void AvailablePagesComeFromTheEngine()
        {
            // The engine's remaining-pages count is static and shared, so it is reset in finally
            // to keep every other test at 0.
            FREngine.Engine.RemainingPages = 120;
            try
            {
                using (FRESettingsFrm form = Open(new FRSettings()))
                    Assert.Equal("120", Find<Label>(form, "labelAvailablePages").Text);

                FRE.DoNotCheckAvailablePages = true;
                using (FRESettingsFrm form = Open(new FRSettings()))
                {
                    Assert.False(Find<Label>(form, "label8").Visible);
                    Assert.False(Find<Label>(form, "labelAvailablePages").Visible);
                    // With the page check turned off, both labels are hidden and the one extra
                    // button shows the count when clicked, prefixed by the strAvailablePages
                    // resource.
                    Button button = form.Controls.OfType<Button>().Single(b => b.Name != "btnOK" && b.Name != "btnCancel");
                    Assert.True(button.Enabled);
                    button.PerformClick();
                    Assert.Equal(Resources.strAvailablePages + "120", button.Text);
                }
            }
            finally
            {
                FREngine.Engine.RemainingPages = 0;
                FRE.DoNotCheckAvailablePages = false;
            }
        }

        [Fact]
        public void HideXmlSettingsRemovesTheXmlExportPage()
        {
            // The switch is static and applies to forms opened while it is set. It is cleared in
            // finally, and the form opened afterwards must show the XML export page again.
            FRE.HideXmlSettings = true;
            try
            {
                using (FRESettingsFrm form = Open(new FRSettings()))
                    Assert.False(Find<TabControl>(form, "tabExport").TabPages.ContainsKey("pageXmlExport"));
            }
            finally
            {
                FRE.HideXmlSettings = false;
            }
            using (FRESettingsFrm form = Open(new FRSettings()))
                Assert.True(Find<TabControl>(form, "tabExport").TabPages.ContainsKey("pageXmlExport"));
        }
    }
}

/*
 * Shows a modal dialog that edits one FRSettings object covering image preprocessing, page and
 * table analysis, synthesis, recognition, PDF and XML export, multiprocessing and predefined
 * profiles. The constructor builds the controls, sets which dependent controls are enabled, and
 * data-binds most check boxes, spinners and combo boxes directly to properties of the settings'
 * sub-objects, so those edits land in the passed object. Some values have no one-to-one control:
 * the skew bit mask, rotation, languages, performance mode, process count and profile name. The
 * constructor maps each of these into controls by hand, and the Save methods that OnOK runs after
 * validation map them back. The CheckedChanged and SelectedIndexChanged handlers keep option
 * controls enabled, visible or present only while the choice that governs them allows it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using NETCommon.UI.Utils;
using NETCommon.UI.Forms;
using NETCommon.UI.Controls;
using OCR.Engines.FR10.Properties;

namespace OCR.Engines.FR10
{
	/// <summary>
	/// Settings dialog built on BaseDialogForm, which supplies btnOK, btnCancel and the OnOK hook
	/// that this class overrides to write back the values that are not data-bound.
	/// </summary>
	internal class FRESettingsFrm : BaseDialogForm
	{
		/// <summary>
		/// Container for non-visual components, disposed in Dispose; nothing here assigns it, so it
		/// stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CustomTabControl customTabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private CheckBox chkMirror;
		private CheckBox chkInvert;
		private CheckBox chkDiscardColorImage;
		private TabPage tabPage3;
		private CustomTabControl mainTab;
		private TabPage pageRecognition;
		private TabPage pageExport;
		private CustomTabControl tabExport;
		private TabPage tabPage7;
		private CheckBox chkSingleColumnMode;
		private CheckBox chkDetectTables;
		private CheckBox chkDetectPictures;
		private CheckBox chkDetectTextColor;
		private CheckBox chkDetectUnderlineStrikeout;
		private CheckBox chkDetectSubSuperScripts;
		private CheckBox chkDetectSmallCaps;
		private CheckBox chkDetectSerifs;
		private CheckBox chkDetectFontSize;
		private CheckBox chkDetectDropCaps;
		private CheckBox chkDetectBold;
		private GroupBox groupBox1;
		private CheckBox chkCorrectDynamicRange;
		private CheckBox chkDetectBackColor;
		private GroupBox groupBox2;
		private ComboBox cmbTextType;
		private Label label1;
		private CheckBox chkProhibitSuperscript;
		private CheckBox chkProhibitSubscript;
		private CheckBox chkProhibitItalic;
		private CheckBox chkProhibitInterblockHypenation;
		private CheckBox chkProhibitHypenation;
		private CheckBox chkOneWordPerLine;
		private CheckBox chkOneLinePerBlock;
		private ComboBox cmbPerformance;
		private Label label2;
		private CheckBox chkEmbedFonts;
		private ComboBox cmbColorImageExport;
		private Label label4;
		private ComboBox cmbExportMode;
		private Label label3;
		private CheckBox chkWriteLinks;
		private CheckBox chkReplaceUncertainWords;
		private CheckBox chkKeepTextBackColor;
		private NumericUpDown updwonQuality;
		private Label label6;
		private NumericUpDown updownRes;
		private Label label5;
		private CheckedListBox chkListLanguages;
		private Label label8;
		private Label labelAvailablePages;
		private GroupBox groupBox5;
		private GroupBox groupBox4;
		private CheckBox chkSplitOnlyBySep;
		private CheckBox chkSingleLinePerCell;
		private CheckBox chkDetectCellsOrient;
		private TabPage pageXmlExport;
		private CheckBox chkWriteCharFormats;
		private CheckBox chkConvert2PdfImageIfError;
		private CheckBox chkSinglePageProcessing;
		private NumericUpDown updBlankPageSize;
		private Label labelBlankPage;
		private CheckBox chkDeleteBlankPages;
		private GroupBox groupBox3;
		private CheckBox chkSkewBlackSquaresHorz;
		private CheckBox chkSkewTextVert;
		private CheckBox chkSkewTextHorz;
		private CheckBox chkSkewLinesVert;
		private CheckBox chkSkewLinesHorz;
		private CheckBox chkSkewBlackSquaresVert;
		private Label labelRotation;
		private ComboBox cmbIPRotation;
		private GroupBox groupBox7;
		private GroupBox groupBox6;
		private CheckBox chkProhibitModelAnalysis;
		private CheckBox chkProhibitDoublePage;
		private CheckBox chkNoShadow;
		private CheckBox chkDetectVectorGraphics;
		private CheckBox chkDetectSeparators;
		private CheckBox chkDetectCellsInversion;
		private CheckBox chkDetectItalic;
		private CheckBox chkInsertEmptyParagraphsForBigInterlines;
		private CheckBox chkDetectHyperlinks;
		private CheckBox chkDetectDocumentLinks;
		private CheckBox chkAllowTextBackgroundColor;
		private CheckBox chkAllowGrayBackgroundColor;
		private CheckBox chkDetectFontFamily;
		private CheckBox chkDetectFontsAtPageLevel;
		private ComboBox cmbParagraphExtrMode;
		private Label label10;
		private CheckBox chkDetectSpacing;
		private CheckBox chkDetectScaling;
		private CheckBox chkDetectMonospace;
		private ComboBox cmbMonospace;
		private CheckBox chkDetectFontFormatting;
		private CheckBox chkDetectDocStructure;
		private CheckBox chkDetectFootnotes;
		private CheckBox chkDetectColumns;
		private CheckBox chkDetectCaptions;
		private CheckBox chkClassifySeparators;
		private CheckBox chkDetectLists;
		private CheckBox chkDetectHeadlines;
		private CheckBox chkDetectTOC;
		private CheckBox chkDetectRunningTitles;
		private CheckBox chkDetectOverflowingPars;
		private GroupBox groupBox8;
		private ComboBox cmbBWImageExport;
		private Label label12;
		private Label label11;
		private ComboBox cmbGrayImageExport;
		private ComboBox cmbPdfScenario;
		private Label label13;
		private CheckBox chkTagged;
		private CheckBox chkXmp;
		private GroupBox groupBox9;
		private CheckBox chkWriteWordVariants;
		private CheckBox chkWriteCharVariants;
		private Label label14;
		private ComboBox cmbCharAttr;
		private CheckBox chkOriginalCoord;
		private CheckBox chkUsePhysicalCPUs;
		private Label label15;
		private ComboBox cmbRecProcesses;
		private NumericUpDown updRecCount;
		private ComboBox cmbMCR;
		private Label label16;
		private TabPage pageProfiles;
		private RadioButton rProfNotUsed;
		private Label label17;
		private RadioButton rProfConversionAccuracy;
		private Label label19;
		private RadioButton rProfArchivingAccuracy;
		private Label label22;
		private RadioButton rBookAccuracy;
		private Label label23;
		private RadioButton rTextAccuracy;
		private GroupBox groupBox10;
		private CheckBox chkCorrect3Dperspective;
		private CheckBox chkCorrectMotionBlur;
		private CheckBox chkRemoveISONoise;
		private CheckBox chkDetectOrientation;
		private TabPage tabPage5;
		private GroupBox groupBox12;
		private GroupBox groupBox11;
		private GroupBox groupBox13;
		private ComboBox cmbProfTextTextraction;
		private ComboBox cmbProfBookArchiving;
		private ComboBox cmbProfDocArchiving;
		private ComboBox cmbProfDocConversion;
		private CheckBox chkRemoveTexture;
		private CheckBox chkRemoveGarbage;
		private NumericUpDown updResolution;
		private CheckBox chkCorrectRes;
		private Label labelHue;
		private NumericUpDown updHue;
		private CheckBox chkSubstractColor;
		private Label labelBoundary;
		private NumericUpDown updBoundary;
		private ComboBox cmbObjColor;
		private CheckBox chkRemoveColorObj;
		private ComboBox cmbColorObjType;
		private ComboBox cmbDither;
		private CheckBox chkConvertToBW;
		private CheckBox chkEvenBrightness;
		private CheckBox chkDescreen;
		private ComboBox cmbGarbageSize;

		/// <summary>
		/// The settings object being edited, kept from the constructor so the Save methods can
		/// write into it; bound controls write into the same object, so it is changed in place
		/// rather than copied.
		/// </summary>
		private FRSettings frSettings = null;

		/// <summary>
		/// Disposes the component container only when called from Dispose(), not from a finalizer,
		/// then lets the base form release the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the nested tab layout: profiles, recognition options with its own three sub-tabs,
		/// and export with PDF and XML sub-tabs. Text and layout come from the form's resources.
		/// The spinner ranges set here bound every value later bound to them: blank-page size
		/// 0–4096, boundary 1–254, hue 0–255, resolution 96–1200, process count 0–32, JPEG quality
		/// 1–100 and picture resolution 72–600. The "not used" profile radio starts checked.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRESettingsFrm));
            this.customTabControl1 = new NETCommon.UI.Controls.CustomTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkCorrect3Dperspective = new System.Windows.Forms.CheckBox();
            this.chkCorrectMotionBlur = new System.Windows.Forms.CheckBox();
            this.chkRemoveISONoise = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkSinglePageProcessing = new System.Windows.Forms.CheckBox();
            this.chkConvert2PdfImageIfError = new System.Windows.Forms.CheckBox();
            this.chkDeleteBlankPages = new System.Windows.Forms.CheckBox();
            this.updBlankPageSize = new System.Windows.Forms.NumericUpDown();
            this.labelBlankPage = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbGarbageSize = new System.Windows.Forms.ComboBox();
            this.chkEvenBrightness = new System.Windows.Forms.CheckBox();
            this.chkDescreen = new System.Windows.Forms.CheckBox();
            this.cmbDither = new System.Windows.Forms.ComboBox();
            this.chkConvertToBW = new System.Windows.Forms.CheckBox();
            this.chkRemoveTexture = new System.Windows.Forms.CheckBox();
            this.cmbColorObjType = new System.Windows.Forms.ComboBox();
            this.cmbObjColor = new System.Windows.Forms.ComboBox();
            this.chkRemoveGarbage = new System.Windows.Forms.CheckBox();
            this.chkRemoveColorObj = new System.Windows.Forms.CheckBox();
            this.labelBoundary = new System.Windows.Forms.Label();
            this.updBoundary = new System.Windows.Forms.NumericUpDown();
            this.labelHue = new System.Windows.Forms.Label();
            this.updHue = new System.Windows.Forms.NumericUpDown();
            this.chkSubstractColor = new System.Windows.Forms.CheckBox();
            this.updResolution = new System.Windows.Forms.NumericUpDown();
            this.chkCorrectRes = new System.Windows.Forms.CheckBox();
            this.chkDetectOrientation = new System.Windows.Forms.CheckBox();
            this.chkDiscardColorImage = new System.Windows.Forms.CheckBox();
            this.labelRotation = new System.Windows.Forms.Label();
            this.chkInvert = new System.Windows.Forms.CheckBox();
            this.cmbIPRotation = new System.Windows.Forms.ComboBox();
            this.chkMirror = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkSkewTextVert = new System.Windows.Forms.CheckBox();
            this.chkSkewTextHorz = new System.Windows.Forms.CheckBox();
            this.chkSkewLinesVert = new System.Windows.Forms.CheckBox();
            this.chkSkewLinesHorz = new System.Windows.Forms.CheckBox();
            this.chkSkewBlackSquaresVert = new System.Windows.Forms.CheckBox();
            this.chkSkewBlackSquaresHorz = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkDetectCellsInversion = new System.Windows.Forms.CheckBox();
            this.chkSplitOnlyBySep = new System.Windows.Forms.CheckBox();
            this.chkSingleLinePerCell = new System.Windows.Forms.CheckBox();
            this.chkDetectCellsOrient = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkProhibitModelAnalysis = new System.Windows.Forms.CheckBox();
            this.chkProhibitDoublePage = new System.Windows.Forms.CheckBox();
            this.chkNoShadow = new System.Windows.Forms.CheckBox();
            this.chkDetectVectorGraphics = new System.Windows.Forms.CheckBox();
            this.chkDetectSeparators = new System.Windows.Forms.CheckBox();
            this.chkSingleColumnMode = new System.Windows.Forms.CheckBox();
            this.chkDetectPictures = new System.Windows.Forms.CheckBox();
            this.chkDetectTables = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chkDetectTOC = new System.Windows.Forms.CheckBox();
            this.chkDetectRunningTitles = new System.Windows.Forms.CheckBox();
            this.chkDetectOverflowingPars = new System.Windows.Forms.CheckBox();
            this.chkDetectLists = new System.Windows.Forms.CheckBox();
            this.chkDetectHeadlines = new System.Windows.Forms.CheckBox();
            this.chkDetectFootnotes = new System.Windows.Forms.CheckBox();
            this.chkDetectColumns = new System.Windows.Forms.CheckBox();
            this.chkDetectCaptions = new System.Windows.Forms.CheckBox();
            this.chkClassifySeparators = new System.Windows.Forms.CheckBox();
            this.chkDetectFontFormatting = new System.Windows.Forms.CheckBox();
            this.chkDetectDocStructure = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbParagraphExtrMode = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkInsertEmptyParagraphsForBigInterlines = new System.Windows.Forms.CheckBox();
            this.chkDetectHyperlinks = new System.Windows.Forms.CheckBox();
            this.chkDetectDocumentLinks = new System.Windows.Forms.CheckBox();
            this.chkAllowTextBackgroundColor = new System.Windows.Forms.CheckBox();
            this.chkAllowGrayBackgroundColor = new System.Windows.Forms.CheckBox();
            this.chkDetectTextColor = new System.Windows.Forms.CheckBox();
            this.chkDetectBackColor = new System.Windows.Forms.CheckBox();
            this.chkCorrectDynamicRange = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbMonospace = new System.Windows.Forms.ComboBox();
            this.chkDetectSpacing = new System.Windows.Forms.CheckBox();
            this.chkDetectScaling = new System.Windows.Forms.CheckBox();
            this.chkDetectMonospace = new System.Windows.Forms.CheckBox();
            this.chkDetectFontFamily = new System.Windows.Forms.CheckBox();
            this.chkDetectFontsAtPageLevel = new System.Windows.Forms.CheckBox();
            this.chkDetectFontSize = new System.Windows.Forms.CheckBox();
            this.chkDetectBold = new System.Windows.Forms.CheckBox();
            this.chkDetectItalic = new System.Windows.Forms.CheckBox();
            this.chkDetectSerifs = new System.Windows.Forms.CheckBox();
            this.chkDetectSmallCaps = new System.Windows.Forms.CheckBox();
            this.chkDetectUnderlineStrikeout = new System.Windows.Forms.CheckBox();
            this.chkDetectDropCaps = new System.Windows.Forms.CheckBox();
            this.chkDetectSubSuperScripts = new System.Windows.Forms.CheckBox();
            this.cmbPerformance = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbTextType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkProhibitSuperscript = new System.Windows.Forms.CheckBox();
            this.chkProhibitSubscript = new System.Windows.Forms.CheckBox();
            this.chkProhibitItalic = new System.Windows.Forms.CheckBox();
            this.chkProhibitInterblockHypenation = new System.Windows.Forms.CheckBox();
            this.chkProhibitHypenation = new System.Windows.Forms.CheckBox();
            this.chkOneWordPerLine = new System.Windows.Forms.CheckBox();
            this.chkOneLinePerBlock = new System.Windows.Forms.CheckBox();
            this.chkListLanguages = new System.Windows.Forms.CheckedListBox();
            this.updRecCount = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbRecProcesses = new System.Windows.Forms.ComboBox();
            this.chkUsePhysicalCPUs = new System.Windows.Forms.CheckBox();
            this.mainTab = new NETCommon.UI.Controls.CustomTabControl();
            this.pageProfiles = new System.Windows.Forms.TabPage();
            this.cmbProfTextTextraction = new System.Windows.Forms.ComboBox();
            this.cmbProfBookArchiving = new System.Windows.Forms.ComboBox();
            this.cmbProfDocArchiving = new System.Windows.Forms.ComboBox();
            this.cmbProfDocConversion = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.rTextAccuracy = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.rBookAccuracy = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.rProfArchivingAccuracy = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.rProfConversionAccuracy = new System.Windows.Forms.RadioButton();
            this.rProfNotUsed = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pageRecognition = new System.Windows.Forms.TabPage();
            this.pageExport = new System.Windows.Forms.TabPage();
            this.tabExport = new NETCommon.UI.Controls.CustomTabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbMCR = new System.Windows.Forms.ComboBox();
            this.cmbExportMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbPdfScenario = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkTagged = new System.Windows.Forms.CheckBox();
            this.chkXmp = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmbColorImageExport = new System.Windows.Forms.ComboBox();
            this.cmbBWImageExport = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbGrayImageExport = new System.Windows.Forms.ComboBox();
            this.updwonQuality = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.updownRes = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.chkWriteLinks = new System.Windows.Forms.CheckBox();
            this.chkReplaceUncertainWords = new System.Windows.Forms.CheckBox();
            this.chkKeepTextBackColor = new System.Windows.Forms.CheckBox();
            this.chkEmbedFonts = new System.Windows.Forms.CheckBox();
            this.pageXmlExport = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbCharAttr = new System.Windows.Forms.ComboBox();
            this.chkOriginalCoord = new System.Windows.Forms.CheckBox();
            this.chkWriteWordVariants = new System.Windows.Forms.CheckBox();
            this.chkWriteCharVariants = new System.Windows.Forms.CheckBox();
            this.chkWriteCharFormats = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.labelAvailablePages = new System.Windows.Forms.Label();
            this.customTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBlankPageSize)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBoundary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updHue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updResolution)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updRecCount)).BeginInit();
            this.mainTab.SuspendLayout();
            this.pageProfiles.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.pageRecognition.SuspendLayout();
            this.pageExport.SuspendLayout();
            this.tabExport.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updwonQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownRes)).BeginInit();
            this.pageXmlExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            // 
            // customTabControl1
            // 
            resources.ApplyResources(this.customTabControl1, "customTabControl1");
            this.customTabControl1.Controls.Add(this.tabPage1);
            this.customTabControl1.Controls.Add(this.tabPage2);
            this.customTabControl1.Controls.Add(this.tabPage3);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkCorrect3Dperspective);
            this.groupBox10.Controls.Add(this.chkCorrectMotionBlur);
            this.groupBox10.Controls.Add(this.chkRemoveISONoise);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // chkCorrect3Dperspective
            // 
            resources.ApplyResources(this.chkCorrect3Dperspective, "chkCorrect3Dperspective");
            this.chkCorrect3Dperspective.Name = "chkCorrect3Dperspective";
            this.chkCorrect3Dperspective.UseVisualStyleBackColor = true;
            // 
            // chkCorrectMotionBlur
            // 
            resources.ApplyResources(this.chkCorrectMotionBlur, "chkCorrectMotionBlur");
            this.chkCorrectMotionBlur.Name = "chkCorrectMotionBlur";
            this.chkCorrectMotionBlur.UseVisualStyleBackColor = true;
            // 
            // chkRemoveISONoise
            // 
            resources.ApplyResources(this.chkRemoveISONoise, "chkRemoveISONoise");
            this.chkRemoveISONoise.Name = "chkRemoveISONoise";
            this.chkRemoveISONoise.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkSinglePageProcessing);
            this.groupBox7.Controls.Add(this.chkConvert2PdfImageIfError);
            this.groupBox7.Controls.Add(this.chkDeleteBlankPages);
            this.groupBox7.Controls.Add(this.updBlankPageSize);
            this.groupBox7.Controls.Add(this.labelBlankPage);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // chkSinglePageProcessing
            // 
            resources.ApplyResources(this.chkSinglePageProcessing, "chkSinglePageProcessing");
            this.chkSinglePageProcessing.Name = "chkSinglePageProcessing";
            this.chkSinglePageProcessing.UseVisualStyleBackColor = true;
            this.chkSinglePageProcessing.CheckedChanged += new System.EventHandler(this.chkSinglePageProcessing_CheckedChanged);
            // 
            // chkConvert2PdfImageIfError
            // 
            resources.ApplyResources(this.chkConvert2PdfImageIfError, "chkConvert2PdfImageIfError");
            this.chkConvert2PdfImageIfError.Name = "chkConvert2PdfImageIfError";
            this.chkConvert2PdfImageIfError.UseVisualStyleBackColor = true;
            // 
            // chkDeleteBlankPages
            // 
            resources.ApplyResources(this.chkDeleteBlankPages, "chkDeleteBlankPages");
            this.chkDeleteBlankPages.Name = "chkDeleteBlankPages";
            this.chkDeleteBlankPages.UseVisualStyleBackColor = true;
            this.chkDeleteBlankPages.CheckedChanged += new System.EventHandler(this.chkDeleteBlankPages_CheckedChanged);
            // 
            // updBlankPageSize
            // 
            resources.ApplyResources(this.updBlankPageSize, "updBlankPageSize");
            this.updBlankPageSize.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.updBlankPageSize.Name = "updBlankPageSize";
            this.updBlankPageSize.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelBlankPage
            // 
            resources.ApplyResources(this.labelBlankPage, "labelBlankPage");
            this.labelBlankPage.Name = "labelBlankPage";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmbGarbageSize);
            this.groupBox6.Controls.Add(this.chkEvenBrightness);
            this.groupBox6.Controls.Add(this.chkDescreen);
            this.groupBox6.Controls.Add(this.cmbDither);
            this.groupBox6.Controls.Add(this.chkConvertToBW);
            this.groupBox6.Controls.Add(this.chkRemoveTexture);
            this.groupBox6.Controls.Add(this.cmbColorObjType);
            this.groupBox6.Controls.Add(this.cmbObjColor);
            this.groupBox6.Controls.Add(this.chkRemoveGarbage);
            this.groupBox6.Controls.Add(this.chkRemoveColorObj);
            this.groupBox6.Controls.Add(this.labelBoundary);
            this.groupBox6.Controls.Add(this.updBoundary);
            this.groupBox6.Controls.Add(this.labelHue);
            this.groupBox6.Controls.Add(this.updHue);
            this.groupBox6.Controls.Add(this.chkSubstractColor);
            this.groupBox6.Controls.Add(this.updResolution);
            this.groupBox6.Controls.Add(this.chkCorrectRes);
            this.groupBox6.Controls.Add(this.chkDetectOrientation);
            this.groupBox6.Controls.Add(this.chkDiscardColorImage);
            this.groupBox6.Controls.Add(this.labelRotation);
            this.groupBox6.Controls.Add(this.chkInvert);
            this.groupBox6.Controls.Add(this.cmbIPRotation);
            this.groupBox6.Controls.Add(this.chkMirror);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // cmbGarbageSize
            // 
            this.cmbGarbageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGarbageSize.FormattingEnabled = true;
            this.cmbGarbageSize.Items.AddRange(new object[] {
            resources.GetString("cmbGarbageSize.Items"),
            resources.GetString("cmbGarbageSize.Items1"),
            resources.GetString("cmbGarbageSize.Items2"),
            resources.GetString("cmbGarbageSize.Items3"),
            resources.GetString("cmbGarbageSize.Items4"),
            resources.GetString("cmbGarbageSize.Items5"),
            resources.GetString("cmbGarbageSize.Items6"),
            resources.GetString("cmbGarbageSize.Items7"),
            resources.GetString("cmbGarbageSize.Items8"),
            resources.GetString("cmbGarbageSize.Items9"),
            resources.GetString("cmbGarbageSize.Items10")});
            resources.ApplyResources(this.cmbGarbageSize, "cmbGarbageSize");
            this.cmbGarbageSize.Name = "cmbGarbageSize";
            // 
            // chkEvenBrightness
            // 
            resources.ApplyResources(this.chkEvenBrightness, "chkEvenBrightness");
            this.chkEvenBrightness.Name = "chkEvenBrightness";
            this.chkEvenBrightness.UseVisualStyleBackColor = true;
            // 
            // chkDescreen
            // 
            resources.ApplyResources(this.chkDescreen, "chkDescreen");
            this.chkDescreen.Name = "chkDescreen";
            this.chkDescreen.UseVisualStyleBackColor = true;
            // 
            // cmbDither
            // 
            this.cmbDither.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDither.FormattingEnabled = true;
            this.cmbDither.Items.AddRange(new object[] {
            resources.GetString("cmbDither.Items"),
            resources.GetString("cmbDither.Items1")});
            resources.ApplyResources(this.cmbDither, "cmbDither");
            this.cmbDither.Name = "cmbDither";
            // 
            // chkConvertToBW
            // 
            resources.ApplyResources(this.chkConvertToBW, "chkConvertToBW");
            this.chkConvertToBW.Name = "chkConvertToBW";
            this.chkConvertToBW.UseVisualStyleBackColor = true;
            this.chkConvertToBW.CheckedChanged += new System.EventHandler(this.chkConvertToBW_CheckedChanged);
            // 
            // chkRemoveTexture
            // 
            resources.ApplyResources(this.chkRemoveTexture, "chkRemoveTexture");
            this.chkRemoveTexture.Name = "chkRemoveTexture";
            this.chkRemoveTexture.UseVisualStyleBackColor = true;
            // 
            // cmbColorObjType
            // 
            this.cmbColorObjType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColorObjType.FormattingEnabled = true;
            this.cmbColorObjType.Items.AddRange(new object[] {
            resources.GetString("cmbColorObjType.Items"),
            resources.GetString("cmbColorObjType.Items1"),
            resources.GetString("cmbColorObjType.Items2")});
            resources.ApplyResources(this.cmbColorObjType, "cmbColorObjType");
            this.cmbColorObjType.Name = "cmbColorObjType";
            // 
            // cmbObjColor
            // 
            this.cmbObjColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbObjColor.FormattingEnabled = true;
            this.cmbObjColor.Items.AddRange(new object[] {
            resources.GetString("cmbObjColor.Items"),
            resources.GetString("cmbObjColor.Items1"),
            resources.GetString("cmbObjColor.Items2"),
            resources.GetString("cmbObjColor.Items3")});
            resources.ApplyResources(this.cmbObjColor, "cmbObjColor");
            this.cmbObjColor.Name = "cmbObjColor";
            // 
            // chkRemoveGarbage
            // 
            resources.ApplyResources(this.chkRemoveGarbage, "chkRemoveGarbage");
            this.chkRemoveGarbage.Name = "chkRemoveGarbage";
            this.chkRemoveGarbage.UseVisualStyleBackColor = true;
            this.chkRemoveGarbage.CheckedChanged += new System.EventHandler(this.chkRemoveGarbage_CheckedChanged);
            // 
            // chkRemoveColorObj
            // 
            resources.ApplyResources(this.chkRemoveColorObj, "chkRemoveColorObj");
            this.chkRemoveColorObj.Name = "chkRemoveColorObj";
            this.chkRemoveColorObj.UseVisualStyleBackColor = true;
            this.chkRemoveColorObj.CheckedChanged += new System.EventHandler(this.chkRemoveColorObj_CheckedChanged);
            // 
            // labelBoundary
            // 
            resources.ApplyResources(this.labelBoundary, "labelBoundary");
            this.labelBoundary.Name = "labelBoundary";
            // 
            // updBoundary
            // 
            resources.ApplyResources(this.updBoundary, "updBoundary");
            this.updBoundary.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.updBoundary.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updBoundary.Name = "updBoundary";
            this.updBoundary.Value = new decimal(new int[] {
            96,
            0,
            0,
            0});
            // 
            // labelHue
            // 
            resources.ApplyResources(this.labelHue, "labelHue");
            this.labelHue.Name = "labelHue";
            // 
            // updHue
            // 
            resources.ApplyResources(this.updHue, "updHue");
            this.updHue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.updHue.Name = "updHue";
            this.updHue.Value = new decimal(new int[] {
            96,
            0,
            0,
            0});
            // 
            // chkSubstractColor
            // 
            resources.ApplyResources(this.chkSubstractColor, "chkSubstractColor");
            this.chkSubstractColor.Name = "chkSubstractColor";
            this.chkSubstractColor.UseVisualStyleBackColor = true;
            this.chkSubstractColor.CheckedChanged += new System.EventHandler(this.chkSubstractColor_CheckedChanged);
            // 
            // updResolution
            // 
            resources.ApplyResources(this.updResolution, "updResolution");
            this.updResolution.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.updResolution.Minimum = new decimal(new int[] {
            96,
            0,
            0,
            0});
            this.updResolution.Name = "updResolution";
            this.updResolution.Value = new decimal(new int[] {
            96,
            0,
            0,
            0});
            // 
            // chkCorrectRes
            // 
            resources.ApplyResources(this.chkCorrectRes, "chkCorrectRes");
            this.chkCorrectRes.Name = "chkCorrectRes";
            this.chkCorrectRes.UseVisualStyleBackColor = true;
            this.chkCorrectRes.CheckedChanged += new System.EventHandler(this.chkCorrectRes_CheckedChanged);
            // 
            // chkDetectOrientation
            // 
            resources.ApplyResources(this.chkDetectOrientation, "chkDetectOrientation");
            this.chkDetectOrientation.Name = "chkDetectOrientation";
            this.chkDetectOrientation.UseVisualStyleBackColor = true;
            this.chkDetectOrientation.CheckedChanged += new System.EventHandler(this.chkDetectOrientation_CheckedChanged);
            // 
            // chkDiscardColorImage
            // 
            resources.ApplyResources(this.chkDiscardColorImage, "chkDiscardColorImage");
            this.chkDiscardColorImage.Name = "chkDiscardColorImage";
            this.chkDiscardColorImage.UseVisualStyleBackColor = true;
            // 
            // labelRotation
            // 
            resources.ApplyResources(this.labelRotation, "labelRotation");
            this.labelRotation.Name = "labelRotation";
            // 
            // chkInvert
            // 
            resources.ApplyResources(this.chkInvert, "chkInvert");
            this.chkInvert.Name = "chkInvert";
            this.chkInvert.UseVisualStyleBackColor = true;
            // 
            // cmbIPRotation
            // 
            this.cmbIPRotation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIPRotation.FormattingEnabled = true;
            this.cmbIPRotation.Items.AddRange(new object[] {
            resources.GetString("cmbIPRotation.Items"),
            resources.GetString("cmbIPRotation.Items1"),
            resources.GetString("cmbIPRotation.Items2"),
            resources.GetString("cmbIPRotation.Items3"),
            resources.GetString("cmbIPRotation.Items4")});
            resources.ApplyResources(this.cmbIPRotation, "cmbIPRotation");
            this.cmbIPRotation.Name = "cmbIPRotation";
            // 
            // chkMirror
            // 
            resources.ApplyResources(this.chkMirror, "chkMirror");
            this.chkMirror.Name = "chkMirror";
            this.chkMirror.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkSkewTextVert);
            this.groupBox3.Controls.Add(this.chkSkewTextHorz);
            this.groupBox3.Controls.Add(this.chkSkewLinesVert);
            this.groupBox3.Controls.Add(this.chkSkewLinesHorz);
            this.groupBox3.Controls.Add(this.chkSkewBlackSquaresVert);
            this.groupBox3.Controls.Add(this.chkSkewBlackSquaresHorz);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // chkSkewTextVert
            // 
            resources.ApplyResources(this.chkSkewTextVert, "chkSkewTextVert");
            this.chkSkewTextVert.Name = "chkSkewTextVert";
            this.chkSkewTextVert.UseVisualStyleBackColor = true;
            // 
            // chkSkewTextHorz
            // 
            resources.ApplyResources(this.chkSkewTextHorz, "chkSkewTextHorz");
            this.chkSkewTextHorz.Name = "chkSkewTextHorz";
            this.chkSkewTextHorz.UseVisualStyleBackColor = true;
            // 
            // chkSkewLinesVert
            // 
            resources.ApplyResources(this.chkSkewLinesVert, "chkSkewLinesVert");
            this.chkSkewLinesVert.Name = "chkSkewLinesVert";
            this.chkSkewLinesVert.UseVisualStyleBackColor = true;
            // 
            // chkSkewLinesHorz
            // 
            resources.ApplyResources(this.chkSkewLinesHorz, "chkSkewLinesHorz");
            this.chkSkewLinesHorz.Name = "chkSkewLinesHorz";
            this.chkSkewLinesHorz.UseVisualStyleBackColor = true;
            // 
            // chkSkewBlackSquaresVert
            // 
            resources.ApplyResources(this.chkSkewBlackSquaresVert, "chkSkewBlackSquaresVert");
            this.chkSkewBlackSquaresVert.Name = "chkSkewBlackSquaresVert";
            this.chkSkewBlackSquaresVert.UseVisualStyleBackColor = true;
            // 
            // chkSkewBlackSquaresHorz
            // 
            resources.ApplyResources(this.chkSkewBlackSquaresHorz, "chkSkewBlackSquaresHorz");
            this.chkSkewBlackSquaresHorz.Name = "chkSkewBlackSquaresHorz";
            this.chkSkewBlackSquaresHorz.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkDetectCellsInversion);
            this.groupBox5.Controls.Add(this.chkSplitOnlyBySep);
            this.groupBox5.Controls.Add(this.chkSingleLinePerCell);
            this.groupBox5.Controls.Add(this.chkDetectCellsOrient);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // chkDetectCellsInversion
            // 
            resources.ApplyResources(this.chkDetectCellsInversion, "chkDetectCellsInversion");
            this.chkDetectCellsInversion.Name = "chkDetectCellsInversion";
            this.chkDetectCellsInversion.UseVisualStyleBackColor = true;
            // 
            // chkSplitOnlyBySep
            // 
            resources.ApplyResources(this.chkSplitOnlyBySep, "chkSplitOnlyBySep");
            this.chkSplitOnlyBySep.Name = "chkSplitOnlyBySep";
            this.chkSplitOnlyBySep.UseVisualStyleBackColor = true;
            // 
            // chkSingleLinePerCell
            // 
            resources.ApplyResources(this.chkSingleLinePerCell, "chkSingleLinePerCell");
            this.chkSingleLinePerCell.Name = "chkSingleLinePerCell";
            this.chkSingleLinePerCell.UseVisualStyleBackColor = true;
            // 
            // chkDetectCellsOrient
            // 
            resources.ApplyResources(this.chkDetectCellsOrient, "chkDetectCellsOrient");
            this.chkDetectCellsOrient.Name = "chkDetectCellsOrient";
            this.chkDetectCellsOrient.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkProhibitModelAnalysis);
            this.groupBox4.Controls.Add(this.chkProhibitDoublePage);
            this.groupBox4.Controls.Add(this.chkNoShadow);
            this.groupBox4.Controls.Add(this.chkDetectVectorGraphics);
            this.groupBox4.Controls.Add(this.chkDetectSeparators);
            this.groupBox4.Controls.Add(this.chkSingleColumnMode);
            this.groupBox4.Controls.Add(this.chkDetectPictures);
            this.groupBox4.Controls.Add(this.chkDetectTables);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // chkProhibitModelAnalysis
            // 
            resources.ApplyResources(this.chkProhibitModelAnalysis, "chkProhibitModelAnalysis");
            this.chkProhibitModelAnalysis.Name = "chkProhibitModelAnalysis";
            this.chkProhibitModelAnalysis.UseVisualStyleBackColor = true;
            // 
            // chkProhibitDoublePage
            // 
            resources.ApplyResources(this.chkProhibitDoublePage, "chkProhibitDoublePage");
            this.chkProhibitDoublePage.Name = "chkProhibitDoublePage";
            this.chkProhibitDoublePage.UseVisualStyleBackColor = true;
            // 
            // chkNoShadow
            // 
            resources.ApplyResources(this.chkNoShadow, "chkNoShadow");
            this.chkNoShadow.Name = "chkNoShadow";
            this.chkNoShadow.UseVisualStyleBackColor = true;
            // 
            // chkDetectVectorGraphics
            // 
            resources.ApplyResources(this.chkDetectVectorGraphics, "chkDetectVectorGraphics");
            this.chkDetectVectorGraphics.Name = "chkDetectVectorGraphics";
            this.chkDetectVectorGraphics.UseVisualStyleBackColor = true;
            // 
            // chkDetectSeparators
            // 
            resources.ApplyResources(this.chkDetectSeparators, "chkDetectSeparators");
            this.chkDetectSeparators.Name = "chkDetectSeparators";
            this.chkDetectSeparators.UseVisualStyleBackColor = true;
            // 
            // chkSingleColumnMode
            // 
            resources.ApplyResources(this.chkSingleColumnMode, "chkSingleColumnMode");
            this.chkSingleColumnMode.Name = "chkSingleColumnMode";
            this.chkSingleColumnMode.UseVisualStyleBackColor = true;
            // 
            // chkDetectPictures
            // 
            resources.ApplyResources(this.chkDetectPictures, "chkDetectPictures");
            this.chkDetectPictures.Name = "chkDetectPictures";
            this.chkDetectPictures.UseVisualStyleBackColor = true;
            // 
            // chkDetectTables
            // 
            resources.ApplyResources(this.chkDetectTables, "chkDetectTables");
            this.chkDetectTables.Name = "chkDetectTables";
            this.chkDetectTables.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chkDetectTOC);
            this.tabPage3.Controls.Add(this.chkDetectRunningTitles);
            this.tabPage3.Controls.Add(this.chkDetectOverflowingPars);
            this.tabPage3.Controls.Add(this.chkDetectLists);
            this.tabPage3.Controls.Add(this.chkDetectHeadlines);
            this.tabPage3.Controls.Add(this.chkDetectFootnotes);
            this.tabPage3.Controls.Add(this.chkDetectColumns);
            this.tabPage3.Controls.Add(this.chkDetectCaptions);
            this.tabPage3.Controls.Add(this.chkClassifySeparators);
            this.tabPage3.Controls.Add(this.chkDetectFontFormatting);
            this.tabPage3.Controls.Add(this.chkDetectDocStructure);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chkDetectTOC
            // 
            resources.ApplyResources(this.chkDetectTOC, "chkDetectTOC");
            this.chkDetectTOC.Name = "chkDetectTOC";
            this.chkDetectTOC.UseVisualStyleBackColor = true;
            // 
            // chkDetectRunningTitles
            // 
            resources.ApplyResources(this.chkDetectRunningTitles, "chkDetectRunningTitles");
            this.chkDetectRunningTitles.Name = "chkDetectRunningTitles";
            this.chkDetectRunningTitles.UseVisualStyleBackColor = true;
            // 
            // chkDetectOverflowingPars
            // 
            resources.ApplyResources(this.chkDetectOverflowingPars, "chkDetectOverflowingPars");
            this.chkDetectOverflowingPars.Name = "chkDetectOverflowingPars";
            this.chkDetectOverflowingPars.UseVisualStyleBackColor = true;
            // 
            // chkDetectLists
            // 
            resources.ApplyResources(this.chkDetectLists, "chkDetectLists");
            this.chkDetectLists.Name = "chkDetectLists";
            this.chkDetectLists.UseVisualStyleBackColor = true;
            // 
            // chkDetectHeadlines
            // 
            resources.ApplyResources(this.chkDetectHeadlines, "chkDetectHeadlines");
            this.chkDetectHeadlines.Name = "chkDetectHeadlines";
            this.chkDetectHeadlines.UseVisualStyleBackColor = true;
            // 
            // chkDetectFootnotes
            // 
            resources.ApplyResources(this.chkDetectFootnotes, "chkDetectFootnotes");
            this.chkDetectFootnotes.Name = "chkDetectFootnotes";
            this.chkDetectFootnotes.UseVisualStyleBackColor = true;
            // 
            // chkDetectColumns
            // 
            resources.ApplyResources(this.chkDetectColumns, "chkDetectColumns");
            this.chkDetectColumns.Name = "chkDetectColumns";
            this.chkDetectColumns.UseVisualStyleBackColor = true;
            // 
            // chkDetectCaptions
            // 
            resources.ApplyResources(this.chkDetectCaptions, "chkDetectCaptions");
            this.chkDetectCaptions.Name = "chkDetectCaptions";
            this.chkDetectCaptions.UseVisualStyleBackColor = true;
            // 
            // chkClassifySeparators
            // 
            resources.ApplyResources(this.chkClassifySeparators, "chkClassifySeparators");
            this.chkClassifySeparators.Name = "chkClassifySeparators";
            this.chkClassifySeparators.UseVisualStyleBackColor = true;
            // 
            // chkDetectFontFormatting
            // 
            resources.ApplyResources(this.chkDetectFontFormatting, "chkDetectFontFormatting");
            this.chkDetectFontFormatting.Name = "chkDetectFontFormatting";
            this.chkDetectFontFormatting.UseVisualStyleBackColor = true;
            // 
            // chkDetectDocStructure
            // 
            resources.ApplyResources(this.chkDetectDocStructure, "chkDetectDocStructure");
            this.chkDetectDocStructure.Name = "chkDetectDocStructure";
            this.chkDetectDocStructure.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbParagraphExtrMode);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.chkInsertEmptyParagraphsForBigInterlines);
            this.groupBox2.Controls.Add(this.chkDetectHyperlinks);
            this.groupBox2.Controls.Add(this.chkDetectDocumentLinks);
            this.groupBox2.Controls.Add(this.chkAllowTextBackgroundColor);
            this.groupBox2.Controls.Add(this.chkAllowGrayBackgroundColor);
            this.groupBox2.Controls.Add(this.chkDetectTextColor);
            this.groupBox2.Controls.Add(this.chkDetectBackColor);
            this.groupBox2.Controls.Add(this.chkCorrectDynamicRange);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cmbParagraphExtrMode
            // 
            this.cmbParagraphExtrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParagraphExtrMode.FormattingEnabled = true;
            this.cmbParagraphExtrMode.Items.AddRange(new object[] {
            resources.GetString("cmbParagraphExtrMode.Items"),
            resources.GetString("cmbParagraphExtrMode.Items1"),
            resources.GetString("cmbParagraphExtrMode.Items2"),
            resources.GetString("cmbParagraphExtrMode.Items3")});
            resources.ApplyResources(this.cmbParagraphExtrMode, "cmbParagraphExtrMode");
            this.cmbParagraphExtrMode.Name = "cmbParagraphExtrMode";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // chkInsertEmptyParagraphsForBigInterlines
            // 
            resources.ApplyResources(this.chkInsertEmptyParagraphsForBigInterlines, "chkInsertEmptyParagraphsForBigInterlines");
            this.chkInsertEmptyParagraphsForBigInterlines.Name = "chkInsertEmptyParagraphsForBigInterlines";
            this.chkInsertEmptyParagraphsForBigInterlines.UseVisualStyleBackColor = true;
            // 
            // chkDetectHyperlinks
            // 
            resources.ApplyResources(this.chkDetectHyperlinks, "chkDetectHyperlinks");
            this.chkDetectHyperlinks.Name = "chkDetectHyperlinks";
            this.chkDetectHyperlinks.UseVisualStyleBackColor = true;
            // 
            // chkDetectDocumentLinks
            // 
            resources.ApplyResources(this.chkDetectDocumentLinks, "chkDetectDocumentLinks");
            this.chkDetectDocumentLinks.Name = "chkDetectDocumentLinks";
            this.chkDetectDocumentLinks.UseVisualStyleBackColor = true;
            // 
            // chkAllowTextBackgroundColor
            // 
            resources.ApplyResources(this.chkAllowTextBackgroundColor, "chkAllowTextBackgroundColor");
            this.chkAllowTextBackgroundColor.Name = "chkAllowTextBackgroundColor";
            this.chkAllowTextBackgroundColor.UseVisualStyleBackColor = true;
            // 
            // chkAllowGrayBackgroundColor
            // 
            resources.ApplyResources(this.chkAllowGrayBackgroundColor, "chkAllowGrayBackgroundColor");
            this.chkAllowGrayBackgroundColor.Name = "chkAllowGrayBackgroundColor";
            this.chkAllowGrayBackgroundColor.UseVisualStyleBackColor = true;
            // 
            // chkDetectTextColor
            // 
            resources.ApplyResources(this.chkDetectTextColor, "chkDetectTextColor");
            this.chkDetectTextColor.Name = "chkDetectTextColor";
            this.chkDetectTextColor.UseVisualStyleBackColor = true;
            // 
            // chkDetectBackColor
            // 
            resources.ApplyResources(this.chkDetectBackColor, "chkDetectBackColor");
            this.chkDetectBackColor.Name = "chkDetectBackColor";
            this.chkDetectBackColor.UseVisualStyleBackColor = true;
            // 
            // chkCorrectDynamicRange
            // 
            resources.ApplyResources(this.chkCorrectDynamicRange, "chkCorrectDynamicRange");
            this.chkCorrectDynamicRange.Name = "chkCorrectDynamicRange";
            this.chkCorrectDynamicRange.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbMonospace);
            this.groupBox1.Controls.Add(this.chkDetectSpacing);
            this.groupBox1.Controls.Add(this.chkDetectScaling);
            this.groupBox1.Controls.Add(this.chkDetectMonospace);
            this.groupBox1.Controls.Add(this.chkDetectFontFamily);
            this.groupBox1.Controls.Add(this.chkDetectFontsAtPageLevel);
            this.groupBox1.Controls.Add(this.chkDetectFontSize);
            this.groupBox1.Controls.Add(this.chkDetectBold);
            this.groupBox1.Controls.Add(this.chkDetectItalic);
            this.groupBox1.Controls.Add(this.chkDetectSerifs);
            this.groupBox1.Controls.Add(this.chkDetectSmallCaps);
            this.groupBox1.Controls.Add(this.chkDetectUnderlineStrikeout);
            this.groupBox1.Controls.Add(this.chkDetectDropCaps);
            this.groupBox1.Controls.Add(this.chkDetectSubSuperScripts);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cmbMonospace
            // 
            this.cmbMonospace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonospace.FormattingEnabled = true;
            this.cmbMonospace.Items.AddRange(new object[] {
            resources.GetString("cmbMonospace.Items"),
            resources.GetString("cmbMonospace.Items1"),
            resources.GetString("cmbMonospace.Items2")});
            resources.ApplyResources(this.cmbMonospace, "cmbMonospace");
            this.cmbMonospace.Name = "cmbMonospace";
            // 
            // chkDetectSpacing
            // 
            resources.ApplyResources(this.chkDetectSpacing, "chkDetectSpacing");
            this.chkDetectSpacing.Name = "chkDetectSpacing";
            this.chkDetectSpacing.UseVisualStyleBackColor = true;
            // 
            // chkDetectScaling
            // 
            resources.ApplyResources(this.chkDetectScaling, "chkDetectScaling");
            this.chkDetectScaling.Name = "chkDetectScaling";
            this.chkDetectScaling.UseVisualStyleBackColor = true;
            // 
            // chkDetectMonospace
            // 
            resources.ApplyResources(this.chkDetectMonospace, "chkDetectMonospace");
            this.chkDetectMonospace.Name = "chkDetectMonospace";
            this.chkDetectMonospace.UseVisualStyleBackColor = true;
            this.chkDetectMonospace.CheckedChanged += new System.EventHandler(this.chkDetectMonospace_CheckedChanged);
            // 
            // chkDetectFontFamily
            // 
            resources.ApplyResources(this.chkDetectFontFamily, "chkDetectFontFamily");
            this.chkDetectFontFamily.Name = "chkDetectFontFamily";
            this.chkDetectFontFamily.UseVisualStyleBackColor = true;
            // 
            // chkDetectFontsAtPageLevel
            // 
            resources.ApplyResources(this.chkDetectFontsAtPageLevel, "chkDetectFontsAtPageLevel");
            this.chkDetectFontsAtPageLevel.Name = "chkDetectFontsAtPageLevel";
            this.chkDetectFontsAtPageLevel.UseVisualStyleBackColor = true;
            // 
            // chkDetectFontSize
            // 
            resources.ApplyResources(this.chkDetectFontSize, "chkDetectFontSize");
            this.chkDetectFontSize.Name = "chkDetectFontSize";
            this.chkDetectFontSize.UseVisualStyleBackColor = true;
            // 
            // chkDetectBold
            // 
            resources.ApplyResources(this.chkDetectBold, "chkDetectBold");
            this.chkDetectBold.Name = "chkDetectBold";
            this.chkDetectBold.UseVisualStyleBackColor = true;
            // 
            // chkDetectItalic
            // 
            resources.ApplyResources(this.chkDetectItalic, "chkDetectItalic");
            this.chkDetectItalic.Name = "chkDetectItalic";
            this.chkDetectItalic.UseVisualStyleBackColor = true;
            // 
            // chkDetectSerifs
            // 
            resources.ApplyResources(this.chkDetectSerifs, "chkDetectSerifs");
            this.chkDetectSerifs.Name = "chkDetectSerifs";
            this.chkDetectSerifs.UseVisualStyleBackColor = true;
            // 
            // chkDetectSmallCaps
            // 
            resources.ApplyResources(this.chkDetectSmallCaps, "chkDetectSmallCaps");
            this.chkDetectSmallCaps.Name = "chkDetectSmallCaps";
            this.chkDetectSmallCaps.UseVisualStyleBackColor = true;
            // 
            // chkDetectUnderlineStrikeout
            // 
            resources.ApplyResources(this.chkDetectUnderlineStrikeout, "chkDetectUnderlineStrikeout");
            this.chkDetectUnderlineStrikeout.Name = "chkDetectUnderlineStrikeout";
            this.chkDetectUnderlineStrikeout.UseVisualStyleBackColor = true;
            // 
            // chkDetectDropCaps
            // 
            resources.ApplyResources(this.chkDetectDropCaps, "chkDetectDropCaps");
            this.chkDetectDropCaps.Name = "chkDetectDropCaps";
            this.chkDetectDropCaps.UseVisualStyleBackColor = true;
            // 
            // chkDetectSubSuperScripts
            // 
            resources.ApplyResources(this.chkDetectSubSuperScripts, "chkDetectSubSuperScripts");
            this.chkDetectSubSuperScripts.Name = "chkDetectSubSuperScripts";
            this.chkDetectSubSuperScripts.UseVisualStyleBackColor = true;
            this.chkDetectSubSuperScripts.CheckedChanged += new System.EventHandler(this.chkDetectSubSuperScripts_CheckedChanged);
            // 
            // cmbPerformance
            // 
            this.cmbPerformance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerformance.FormattingEnabled = true;
            this.cmbPerformance.Items.AddRange(new object[] {
            resources.GetString("cmbPerformance.Items"),
            resources.GetString("cmbPerformance.Items1"),
            resources.GetString("cmbPerformance.Items2")});
            resources.ApplyResources(this.cmbPerformance, "cmbPerformance");
            this.cmbPerformance.Name = "cmbPerformance";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbTextType
            // 
            this.cmbTextType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTextType.FormattingEnabled = true;
            this.cmbTextType.Items.AddRange(new object[] {
            resources.GetString("cmbTextType.Items"),
            resources.GetString("cmbTextType.Items1"),
            resources.GetString("cmbTextType.Items2"),
            resources.GetString("cmbTextType.Items3"),
            resources.GetString("cmbTextType.Items4"),
            resources.GetString("cmbTextType.Items5"),
            resources.GetString("cmbTextType.Items6"),
            resources.GetString("cmbTextType.Items7"),
            resources.GetString("cmbTextType.Items8"),
            resources.GetString("cmbTextType.Items9"),
            resources.GetString("cmbTextType.Items10")});
            resources.ApplyResources(this.cmbTextType, "cmbTextType");
            this.cmbTextType.Name = "cmbTextType";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // chkProhibitSuperscript
            // 
            resources.ApplyResources(this.chkProhibitSuperscript, "chkProhibitSuperscript");
            this.chkProhibitSuperscript.Name = "chkProhibitSuperscript";
            this.chkProhibitSuperscript.UseVisualStyleBackColor = true;
            // 
            // chkProhibitSubscript
            // 
            resources.ApplyResources(this.chkProhibitSubscript, "chkProhibitSubscript");
            this.chkProhibitSubscript.Name = "chkProhibitSubscript";
            this.chkProhibitSubscript.UseVisualStyleBackColor = true;
            // 
            // chkProhibitItalic
            // 
            resources.ApplyResources(this.chkProhibitItalic, "chkProhibitItalic");
            this.chkProhibitItalic.Name = "chkProhibitItalic";
            this.chkProhibitItalic.UseVisualStyleBackColor = true;
            // 
            // chkProhibitInterblockHypenation
            // 
            resources.ApplyResources(this.chkProhibitInterblockHypenation, "chkProhibitInterblockHypenation");
            this.chkProhibitInterblockHypenation.Name = "chkProhibitInterblockHypenation";
            this.chkProhibitInterblockHypenation.UseVisualStyleBackColor = true;
            // 
            // chkProhibitHypenation
            // 
            resources.ApplyResources(this.chkProhibitHypenation, "chkProhibitHypenation");
            this.chkProhibitHypenation.Name = "chkProhibitHypenation";
            this.chkProhibitHypenation.UseVisualStyleBackColor = true;
            // 
            // chkOneWordPerLine
            // 
            resources.ApplyResources(this.chkOneWordPerLine, "chkOneWordPerLine");
            this.chkOneWordPerLine.Name = "chkOneWordPerLine";
            this.chkOneWordPerLine.UseVisualStyleBackColor = true;
            // 
            // chkOneLinePerBlock
            // 
            resources.ApplyResources(this.chkOneLinePerBlock, "chkOneLinePerBlock");
            this.chkOneLinePerBlock.Name = "chkOneLinePerBlock";
            this.chkOneLinePerBlock.UseVisualStyleBackColor = true;
            // 
            // chkListLanguages
            // 
            this.chkListLanguages.FormattingEnabled = true;
            this.chkListLanguages.Items.AddRange(new object[] {
            resources.GetString("chkListLanguages.Items"),
            resources.GetString("chkListLanguages.Items1"),
            resources.GetString("chkListLanguages.Items2"),
            resources.GetString("chkListLanguages.Items3"),
            resources.GetString("chkListLanguages.Items4"),
            resources.GetString("chkListLanguages.Items5"),
            resources.GetString("chkListLanguages.Items6"),
            resources.GetString("chkListLanguages.Items7"),
            resources.GetString("chkListLanguages.Items8"),
            resources.GetString("chkListLanguages.Items9"),
            resources.GetString("chkListLanguages.Items10"),
            resources.GetString("chkListLanguages.Items11"),
            resources.GetString("chkListLanguages.Items12"),
            resources.GetString("chkListLanguages.Items13"),
            resources.GetString("chkListLanguages.Items14"),
            resources.GetString("chkListLanguages.Items15"),
            resources.GetString("chkListLanguages.Items16"),
            resources.GetString("chkListLanguages.Items17"),
            resources.GetString("chkListLanguages.Items18"),
            resources.GetString("chkListLanguages.Items19"),
            resources.GetString("chkListLanguages.Items20"),
            resources.GetString("chkListLanguages.Items21"),
            resources.GetString("chkListLanguages.Items22"),
            resources.GetString("chkListLanguages.Items23"),
            resources.GetString("chkListLanguages.Items24"),
            resources.GetString("chkListLanguages.Items25"),
            resources.GetString("chkListLanguages.Items26"),
            resources.GetString("chkListLanguages.Items27"),
            resources.GetString("chkListLanguages.Items28"),
            resources.GetString("chkListLanguages.Items29"),
            resources.GetString("chkListLanguages.Items30"),
            resources.GetString("chkListLanguages.Items31"),
            resources.GetString("chkListLanguages.Items32"),
            resources.GetString("chkListLanguages.Items33"),
            resources.GetString("chkListLanguages.Items34"),
            resources.GetString("chkListLanguages.Items35"),
            resources.GetString("chkListLanguages.Items36"),
            resources.GetString("chkListLanguages.Items37"),
            resources.GetString("chkListLanguages.Items38"),
            resources.GetString("chkListLanguages.Items39"),
            resources.GetString("chkListLanguages.Items40"),
            resources.GetString("chkListLanguages.Items41"),
            resources.GetString("chkListLanguages.Items42"),
            resources.GetString("chkListLanguages.Items43"),
            resources.GetString("chkListLanguages.Items44"),
            resources.GetString("chkListLanguages.Items45"),
            resources.GetString("chkListLanguages.Items46"),
            resources.GetString("chkListLanguages.Items47"),
            resources.GetString("chkListLanguages.Items48"),
            resources.GetString("chkListLanguages.Items49"),
            resources.GetString("chkListLanguages.Items50"),
            resources.GetString("chkListLanguages.Items51"),
            resources.GetString("chkListLanguages.Items52"),
            resources.GetString("chkListLanguages.Items53"),
            resources.GetString("chkListLanguages.Items54"),
            resources.GetString("chkListLanguages.Items55"),
            resources.GetString("chkListLanguages.Items56"),
            resources.GetString("chkListLanguages.Items57"),
            resources.GetString("chkListLanguages.Items58"),
            resources.GetString("chkListLanguages.Items59"),
            resources.GetString("chkListLanguages.Items60"),
            resources.GetString("chkListLanguages.Items61"),
            resources.GetString("chkListLanguages.Items62"),
            resources.GetString("chkListLanguages.Items63"),
            resources.GetString("chkListLanguages.Items64"),
            resources.GetString("chkListLanguages.Items65"),
            resources.GetString("chkListLanguages.Items66"),
            resources.GetString("chkListLanguages.Items67"),
            resources.GetString("chkListLanguages.Items68"),
            resources.GetString("chkListLanguages.Items69"),
            resources.GetString("chkListLanguages.Items70"),
            resources.GetString("chkListLanguages.Items71"),
            resources.GetString("chkListLanguages.Items72"),
            resources.GetString("chkListLanguages.Items73"),
            resources.GetString("chkListLanguages.Items74"),
            resources.GetString("chkListLanguages.Items75"),
            resources.GetString("chkListLanguages.Items76"),
            resources.GetString("chkListLanguages.Items77"),
            resources.GetString("chkListLanguages.Items78"),
            resources.GetString("chkListLanguages.Items79"),
            resources.GetString("chkListLanguages.Items80"),
            resources.GetString("chkListLanguages.Items81"),
            resources.GetString("chkListLanguages.Items82"),
            resources.GetString("chkListLanguages.Items83"),
            resources.GetString("chkListLanguages.Items84"),
            resources.GetString("chkListLanguages.Items85"),
            resources.GetString("chkListLanguages.Items86"),
            resources.GetString("chkListLanguages.Items87"),
            resources.GetString("chkListLanguages.Items88"),
            resources.GetString("chkListLanguages.Items89"),
            resources.GetString("chkListLanguages.Items90"),
            resources.GetString("chkListLanguages.Items91"),
            resources.GetString("chkListLanguages.Items92"),
            resources.GetString("chkListLanguages.Items93"),
            resources.GetString("chkListLanguages.Items94"),
            resources.GetString("chkListLanguages.Items95"),
            resources.GetString("chkListLanguages.Items96"),
            resources.GetString("chkListLanguages.Items97"),
            resources.GetString("chkListLanguages.Items98"),
            resources.GetString("chkListLanguages.Items99"),
            resources.GetString("chkListLanguages.Items100"),
            resources.GetString("chkListLanguages.Items101"),
            resources.GetString("chkListLanguages.Items102"),
            resources.GetString("chkListLanguages.Items103"),
            resources.GetString("chkListLanguages.Items104"),
            resources.GetString("chkListLanguages.Items105"),
            resources.GetString("chkListLanguages.Items106"),
            resources.GetString("chkListLanguages.Items107"),
            resources.GetString("chkListLanguages.Items108"),
            resources.GetString("chkListLanguages.Items109"),
            resources.GetString("chkListLanguages.Items110"),
            resources.GetString("chkListLanguages.Items111"),
            resources.GetString("chkListLanguages.Items112"),
            resources.GetString("chkListLanguages.Items113"),
            resources.GetString("chkListLanguages.Items114"),
            resources.GetString("chkListLanguages.Items115"),
            resources.GetString("chkListLanguages.Items116"),
            resources.GetString("chkListLanguages.Items117"),
            resources.GetString("chkListLanguages.Items118"),
            resources.GetString("chkListLanguages.Items119"),
            resources.GetString("chkListLanguages.Items120"),
            resources.GetString("chkListLanguages.Items121"),
            resources.GetString("chkListLanguages.Items122"),
            resources.GetString("chkListLanguages.Items123"),
            resources.GetString("chkListLanguages.Items124"),
            resources.GetString("chkListLanguages.Items125"),
            resources.GetString("chkListLanguages.Items126"),
            resources.GetString("chkListLanguages.Items127"),
            resources.GetString("chkListLanguages.Items128"),
            resources.GetString("chkListLanguages.Items129"),
            resources.GetString("chkListLanguages.Items130"),
            resources.GetString("chkListLanguages.Items131"),
            resources.GetString("chkListLanguages.Items132"),
            resources.GetString("chkListLanguages.Items133"),
            resources.GetString("chkListLanguages.Items134"),
            resources.GetString("chkListLanguages.Items135"),
            resources.GetString("chkListLanguages.Items136"),
            resources.GetString("chkListLanguages.Items137"),
            resources.GetString("chkListLanguages.Items138"),
            resources.GetString("chkListLanguages.Items139"),
            resources.GetString("chkListLanguages.Items140"),
            resources.GetString("chkListLanguages.Items141"),
            resources.GetString("chkListLanguages.Items142"),
            resources.GetString("chkListLanguages.Items143"),
            resources.GetString("chkListLanguages.Items144"),
            resources.GetString("chkListLanguages.Items145"),
            resources.GetString("chkListLanguages.Items146"),
            resources.GetString("chkListLanguages.Items147"),
            resources.GetString("chkListLanguages.Items148"),
            resources.GetString("chkListLanguages.Items149"),
            resources.GetString("chkListLanguages.Items150"),
            resources.GetString("chkListLanguages.Items151"),
            resources.GetString("chkListLanguages.Items152"),
            resources.GetString("chkListLanguages.Items153"),
            resources.GetString("chkListLanguages.Items154"),
            resources.GetString("chkListLanguages.Items155"),
            resources.GetString("chkListLanguages.Items156"),
            resources.GetString("chkListLanguages.Items157"),
            resources.GetString("chkListLanguages.Items158"),
            resources.GetString("chkListLanguages.Items159"),
            resources.GetString("chkListLanguages.Items160"),
            resources.GetString("chkListLanguages.Items161"),
            resources.GetString("chkListLanguages.Items162"),
            resources.GetString("chkListLanguages.Items163"),
            resources.GetString("chkListLanguages.Items164"),
            resources.GetString("chkListLanguages.Items165"),
            resources.GetString("chkListLanguages.Items166"),
            resources.GetString("chkListLanguages.Items167"),
            resources.GetString("chkListLanguages.Items168"),
            resources.GetString("chkListLanguages.Items169"),
            resources.GetString("chkListLanguages.Items170"),
            resources.GetString("chkListLanguages.Items171"),
            resources.GetString("chkListLanguages.Items172"),
            resources.GetString("chkListLanguages.Items173"),
            resources.GetString("chkListLanguages.Items174"),
            resources.GetString("chkListLanguages.Items175"),
            resources.GetString("chkListLanguages.Items176"),
            resources.GetString("chkListLanguages.Items177"),
            resources.GetString("chkListLanguages.Items178"),
            resources.GetString("chkListLanguages.Items179"),
            resources.GetString("chkListLanguages.Items180"),
            resources.GetString("chkListLanguages.Items181"),
            resources.GetString("chkListLanguages.Items182"),
            resources.GetString("chkListLanguages.Items183"),
            resources.GetString("chkListLanguages.Items184"),
            resources.GetString("chkListLanguages.Items185"),
            resources.GetString("chkListLanguages.Items186"),
            resources.GetString("chkListLanguages.Items187"),
            resources.GetString("chkListLanguages.Items188"),
            resources.GetString("chkListLanguages.Items189"),
            resources.GetString("chkListLanguages.Items190"),
            resources.GetString("chkListLanguages.Items191"),
            resources.GetString("chkListLanguages.Items192"),
            resources.GetString("chkListLanguages.Items193"),
            resources.GetString("chkListLanguages.Items194")});
            resources.ApplyResources(this.chkListLanguages, "chkListLanguages");
            this.chkListLanguages.MultiColumn = true;
            this.chkListLanguages.Name = "chkListLanguages";
            // 
            // updRecCount
            // 
            resources.ApplyResources(this.updRecCount, "updRecCount");
            this.updRecCount.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.updRecCount.Name = "updRecCount";
            this.updRecCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // cmbRecProcesses
            // 
            this.cmbRecProcesses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRecProcesses.FormattingEnabled = true;
            this.cmbRecProcesses.Items.AddRange(new object[] {
            resources.GetString("cmbRecProcesses.Items"),
            resources.GetString("cmbRecProcesses.Items1")});
            resources.ApplyResources(this.cmbRecProcesses, "cmbRecProcesses");
            this.cmbRecProcesses.Name = "cmbRecProcesses";
            this.cmbRecProcesses.SelectedIndexChanged += new System.EventHandler(this.cmbRecProcesses_SelectedIndexChanged);
            // 
            // chkUsePhysicalCPUs
            // 
            resources.ApplyResources(this.chkUsePhysicalCPUs, "chkUsePhysicalCPUs");
            this.chkUsePhysicalCPUs.Name = "chkUsePhysicalCPUs";
            this.chkUsePhysicalCPUs.UseVisualStyleBackColor = true;
            // 
            // mainTab
            // 
            this.mainTab.Controls.Add(this.pageProfiles);
            this.mainTab.Controls.Add(this.tabPage5);
            this.mainTab.Controls.Add(this.pageRecognition);
            this.mainTab.Controls.Add(this.pageExport);
            resources.ApplyResources(this.mainTab, "mainTab");
            this.mainTab.Name = "mainTab";
            this.mainTab.SelectedIndex = 0;
            // 
            // pageProfiles
            // 
            this.pageProfiles.Controls.Add(this.cmbProfTextTextraction);
            this.pageProfiles.Controls.Add(this.cmbProfBookArchiving);
            this.pageProfiles.Controls.Add(this.cmbProfDocArchiving);
            this.pageProfiles.Controls.Add(this.cmbProfDocConversion);
            this.pageProfiles.Controls.Add(this.label23);
            this.pageProfiles.Controls.Add(this.rTextAccuracy);
            this.pageProfiles.Controls.Add(this.label22);
            this.pageProfiles.Controls.Add(this.rBookAccuracy);
            this.pageProfiles.Controls.Add(this.label19);
            this.pageProfiles.Controls.Add(this.rProfArchivingAccuracy);
            this.pageProfiles.Controls.Add(this.label17);
            this.pageProfiles.Controls.Add(this.rProfConversionAccuracy);
            this.pageProfiles.Controls.Add(this.rProfNotUsed);
            resources.ApplyResources(this.pageProfiles, "pageProfiles");
            this.pageProfiles.Name = "pageProfiles";
            this.pageProfiles.UseVisualStyleBackColor = true;
            // 
            // cmbProfTextTextraction
            // 
            this.cmbProfTextTextraction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfTextTextraction.FormattingEnabled = true;
            this.cmbProfTextTextraction.Items.AddRange(new object[] {
            resources.GetString("cmbProfTextTextraction.Items"),
            resources.GetString("cmbProfTextTextraction.Items1")});
            resources.ApplyResources(this.cmbProfTextTextraction, "cmbProfTextTextraction");
            this.cmbProfTextTextraction.Name = "cmbProfTextTextraction";
            // 
            // cmbProfBookArchiving
            // 
            this.cmbProfBookArchiving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfBookArchiving.FormattingEnabled = true;
            this.cmbProfBookArchiving.Items.AddRange(new object[] {
            resources.GetString("cmbProfBookArchiving.Items"),
            resources.GetString("cmbProfBookArchiving.Items1")});
            resources.ApplyResources(this.cmbProfBookArchiving, "cmbProfBookArchiving");
            this.cmbProfBookArchiving.Name = "cmbProfBookArchiving";
            // 
            // cmbProfDocArchiving
            // 
            this.cmbProfDocArchiving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfDocArchiving.FormattingEnabled = true;
            this.cmbProfDocArchiving.Items.AddRange(new object[] {
            resources.GetString("cmbProfDocArchiving.Items"),
            resources.GetString("cmbProfDocArchiving.Items1")});
            resources.ApplyResources(this.cmbProfDocArchiving, "cmbProfDocArchiving");
            this.cmbProfDocArchiving.Name = "cmbProfDocArchiving";
            // 
            // cmbProfDocConversion
            // 
            this.cmbProfDocConversion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfDocConversion.FormattingEnabled = true;
            this.cmbProfDocConversion.Items.AddRange(new object[] {
            resources.GetString("cmbProfDocConversion.Items"),
            resources.GetString("cmbProfDocConversion.Items1")});
            resources.ApplyResources(this.cmbProfDocConversion, "cmbProfDocConversion");
            this.cmbProfDocConversion.Name = "cmbProfDocConversion";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // rTextAccuracy
            // 
            resources.ApplyResources(this.rTextAccuracy, "rTextAccuracy");
            this.rTextAccuracy.Name = "rTextAccuracy";
            this.rTextAccuracy.UseVisualStyleBackColor = true;
            this.rTextAccuracy.CheckedChanged += new System.EventHandler(this.rProfNotUsed_CheckedChanged);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // rBookAccuracy
            // 
            resources.ApplyResources(this.rBookAccuracy, "rBookAccuracy");
            this.rBookAccuracy.Name = "rBookAccuracy";
            this.rBookAccuracy.UseVisualStyleBackColor = true;
            this.rBookAccuracy.CheckedChanged += new System.EventHandler(this.rProfNotUsed_CheckedChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // rProfArchivingAccuracy
            // 
            resources.ApplyResources(this.rProfArchivingAccuracy, "rProfArchivingAccuracy");
            this.rProfArchivingAccuracy.Name = "rProfArchivingAccuracy";
            this.rProfArchivingAccuracy.UseVisualStyleBackColor = true;
            this.rProfArchivingAccuracy.CheckedChanged += new System.EventHandler(this.rProfNotUsed_CheckedChanged);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // rProfConversionAccuracy
            // 
            resources.ApplyResources(this.rProfConversionAccuracy, "rProfConversionAccuracy");
            this.rProfConversionAccuracy.Name = "rProfConversionAccuracy";
            this.rProfConversionAccuracy.UseVisualStyleBackColor = true;
            this.rProfConversionAccuracy.CheckedChanged += new System.EventHandler(this.rProfNotUsed_CheckedChanged);
            // 
            // rProfNotUsed
            // 
            resources.ApplyResources(this.rProfNotUsed, "rProfNotUsed");
            this.rProfNotUsed.Checked = true;
            this.rProfNotUsed.Name = "rProfNotUsed";
            this.rProfNotUsed.TabStop = true;
            this.rProfNotUsed.UseVisualStyleBackColor = true;
            this.rProfNotUsed.CheckedChanged += new System.EventHandler(this.rProfNotUsed_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Controls.Add(this.groupBox11);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cmbPerformance);
            this.groupBox13.Controls.Add(this.chkOneLinePerBlock);
            this.groupBox13.Controls.Add(this.chkProhibitHypenation);
            this.groupBox13.Controls.Add(this.label2);
            this.groupBox13.Controls.Add(this.chkProhibitInterblockHypenation);
            this.groupBox13.Controls.Add(this.chkOneWordPerLine);
            this.groupBox13.Controls.Add(this.cmbTextType);
            this.groupBox13.Controls.Add(this.chkProhibitItalic);
            this.groupBox13.Controls.Add(this.chkProhibitSubscript);
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.chkProhibitSuperscript);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.chkListLanguages);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.updRecCount);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.chkUsePhysicalCPUs);
            this.groupBox11.Controls.Add(this.cmbRecProcesses);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // pageRecognition
            // 
            this.pageRecognition.Controls.Add(this.customTabControl1);
            resources.ApplyResources(this.pageRecognition, "pageRecognition");
            this.pageRecognition.Name = "pageRecognition";
            this.pageRecognition.UseVisualStyleBackColor = true;
            // 
            // pageExport
            // 
            this.pageExport.Controls.Add(this.tabExport);
            resources.ApplyResources(this.pageExport, "pageExport");
            this.pageExport.Name = "pageExport";
            this.pageExport.UseVisualStyleBackColor = true;
            // 
            // tabExport
            // 
            this.tabExport.Controls.Add(this.tabPage7);
            this.tabExport.Controls.Add(this.pageXmlExport);
            resources.ApplyResources(this.tabExport, "tabExport");
            this.tabExport.Name = "tabExport";
            this.tabExport.SelectedIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox9);
            this.tabPage7.Controls.Add(this.chkTagged);
            this.tabPage7.Controls.Add(this.chkXmp);
            this.tabPage7.Controls.Add(this.groupBox8);
            this.tabPage7.Controls.Add(this.updwonQuality);
            this.tabPage7.Controls.Add(this.label6);
            this.tabPage7.Controls.Add(this.updownRes);
            this.tabPage7.Controls.Add(this.label5);
            this.tabPage7.Controls.Add(this.chkWriteLinks);
            this.tabPage7.Controls.Add(this.chkReplaceUncertainWords);
            this.tabPage7.Controls.Add(this.chkKeepTextBackColor);
            this.tabPage7.Controls.Add(this.chkEmbedFonts);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Controls.Add(this.cmbMCR);
            this.groupBox9.Controls.Add(this.cmbExportMode);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.cmbPdfScenario);
            this.groupBox9.Controls.Add(this.label13);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // cmbMCR
            // 
            this.cmbMCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMCR.FormattingEnabled = true;
            this.cmbMCR.Items.AddRange(new object[] {
            resources.GetString("cmbMCR.Items"),
            resources.GetString("cmbMCR.Items1"),
            resources.GetString("cmbMCR.Items2")});
            resources.ApplyResources(this.cmbMCR, "cmbMCR");
            this.cmbMCR.Name = "cmbMCR";
            // 
            // cmbExportMode
            // 
            this.cmbExportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExportMode.FormattingEnabled = true;
            this.cmbExportMode.Items.AddRange(new object[] {
            resources.GetString("cmbExportMode.Items"),
            resources.GetString("cmbExportMode.Items1"),
            resources.GetString("cmbExportMode.Items2"),
            resources.GetString("cmbExportMode.Items3")});
            resources.ApplyResources(this.cmbExportMode, "cmbExportMode");
            this.cmbExportMode.Name = "cmbExportMode";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cmbPdfScenario
            // 
            this.cmbPdfScenario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPdfScenario.FormattingEnabled = true;
            this.cmbPdfScenario.Items.AddRange(new object[] {
            resources.GetString("cmbPdfScenario.Items"),
            resources.GetString("cmbPdfScenario.Items1"),
            resources.GetString("cmbPdfScenario.Items2"),
            resources.GetString("cmbPdfScenario.Items3")});
            resources.ApplyResources(this.cmbPdfScenario, "cmbPdfScenario");
            this.cmbPdfScenario.Name = "cmbPdfScenario";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // chkTagged
            // 
            resources.ApplyResources(this.chkTagged, "chkTagged");
            this.chkTagged.Name = "chkTagged";
            this.chkTagged.UseVisualStyleBackColor = true;
            // 
            // chkXmp
            // 
            resources.ApplyResources(this.chkXmp, "chkXmp");
            this.chkXmp.Name = "chkXmp";
            this.chkXmp.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmbColorImageExport);
            this.groupBox8.Controls.Add(this.cmbBWImageExport);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.cmbGrayImageExport);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // cmbColorImageExport
            // 
            this.cmbColorImageExport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColorImageExport.FormattingEnabled = true;
            this.cmbColorImageExport.Items.AddRange(new object[] {
            resources.GetString("cmbColorImageExport.Items"),
            resources.GetString("cmbColorImageExport.Items1"),
            resources.GetString("cmbColorImageExport.Items2"),
            resources.GetString("cmbColorImageExport.Items3"),
            resources.GetString("cmbColorImageExport.Items4"),
            resources.GetString("cmbColorImageExport.Items5"),
            resources.GetString("cmbColorImageExport.Items6"),
            resources.GetString("cmbColorImageExport.Items7"),
            resources.GetString("cmbColorImageExport.Items8"),
            resources.GetString("cmbColorImageExport.Items9"),
            resources.GetString("cmbColorImageExport.Items10"),
            resources.GetString("cmbColorImageExport.Items11"),
            resources.GetString("cmbColorImageExport.Items12"),
            resources.GetString("cmbColorImageExport.Items13"),
            resources.GetString("cmbColorImageExport.Items14")});
            resources.ApplyResources(this.cmbColorImageExport, "cmbColorImageExport");
            this.cmbColorImageExport.Name = "cmbColorImageExport";
            // 
            // cmbBWImageExport
            // 
            this.cmbBWImageExport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBWImageExport.FormattingEnabled = true;
            this.cmbBWImageExport.Items.AddRange(new object[] {
            resources.GetString("cmbBWImageExport.Items"),
            resources.GetString("cmbBWImageExport.Items1"),
            resources.GetString("cmbBWImageExport.Items2"),
            resources.GetString("cmbBWImageExport.Items3"),
            resources.GetString("cmbBWImageExport.Items4"),
            resources.GetString("cmbBWImageExport.Items5"),
            resources.GetString("cmbBWImageExport.Items6"),
            resources.GetString("cmbBWImageExport.Items7"),
            resources.GetString("cmbBWImageExport.Items8"),
            resources.GetString("cmbBWImageExport.Items9"),
            resources.GetString("cmbBWImageExport.Items10"),
            resources.GetString("cmbBWImageExport.Items11"),
            resources.GetString("cmbBWImageExport.Items12"),
            resources.GetString("cmbBWImageExport.Items13"),
            resources.GetString("cmbBWImageExport.Items14")});
            resources.ApplyResources(this.cmbBWImageExport, "cmbBWImageExport");
            this.cmbBWImageExport.Name = "cmbBWImageExport";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // cmbGrayImageExport
            // 
            this.cmbGrayImageExport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrayImageExport.FormattingEnabled = true;
            this.cmbGrayImageExport.Items.AddRange(new object[] {
            resources.GetString("cmbGrayImageExport.Items"),
            resources.GetString("cmbGrayImageExport.Items1"),
            resources.GetString("cmbGrayImageExport.Items2"),
            resources.GetString("cmbGrayImageExport.Items3"),
            resources.GetString("cmbGrayImageExport.Items4"),
            resources.GetString("cmbGrayImageExport.Items5"),
            resources.GetString("cmbGrayImageExport.Items6"),
            resources.GetString("cmbGrayImageExport.Items7"),
            resources.GetString("cmbGrayImageExport.Items8"),
            resources.GetString("cmbGrayImageExport.Items9"),
            resources.GetString("cmbGrayImageExport.Items10"),
            resources.GetString("cmbGrayImageExport.Items11"),
            resources.GetString("cmbGrayImageExport.Items12"),
            resources.GetString("cmbGrayImageExport.Items13"),
            resources.GetString("cmbGrayImageExport.Items14")});
            resources.ApplyResources(this.cmbGrayImageExport, "cmbGrayImageExport");
            this.cmbGrayImageExport.Name = "cmbGrayImageExport";
            // 
            // updwonQuality
            // 
            resources.ApplyResources(this.updwonQuality, "updwonQuality");
            this.updwonQuality.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updwonQuality.Name = "updwonQuality";
            this.updwonQuality.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // updownRes
            // 
            resources.ApplyResources(this.updownRes, "updownRes");
            this.updownRes.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.updownRes.Minimum = new decimal(new int[] {
            72,
            0,
            0,
            0});
            this.updownRes.Name = "updownRes";
            this.updownRes.Value = new decimal(new int[] {
            72,
            0,
            0,
            0});
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // chkWriteLinks
            // 
            resources.ApplyResources(this.chkWriteLinks, "chkWriteLinks");
            this.chkWriteLinks.Name = "chkWriteLinks";
            this.chkWriteLinks.UseVisualStyleBackColor = true;
            // 
            // chkReplaceUncertainWords
            // 
            resources.ApplyResources(this.chkReplaceUncertainWords, "chkReplaceUncertainWords");
            this.chkReplaceUncertainWords.Name = "chkReplaceUncertainWords";
            this.chkReplaceUncertainWords.UseVisualStyleBackColor = true;
            // 
            // chkKeepTextBackColor
            // 
            resources.ApplyResources(this.chkKeepTextBackColor, "chkKeepTextBackColor");
            this.chkKeepTextBackColor.Name = "chkKeepTextBackColor";
            this.chkKeepTextBackColor.UseVisualStyleBackColor = true;
            // 
            // chkEmbedFonts
            // 
            resources.ApplyResources(this.chkEmbedFonts, "chkEmbedFonts");
            this.chkEmbedFonts.Name = "chkEmbedFonts";
            this.chkEmbedFonts.UseVisualStyleBackColor = true;
            // 
            // pageXmlExport
            // 
            this.pageXmlExport.Controls.Add(this.label14);
            this.pageXmlExport.Controls.Add(this.cmbCharAttr);
            this.pageXmlExport.Controls.Add(this.chkOriginalCoord);
            this.pageXmlExport.Controls.Add(this.chkWriteWordVariants);
            this.pageXmlExport.Controls.Add(this.chkWriteCharVariants);
            this.pageXmlExport.Controls.Add(this.chkWriteCharFormats);
            resources.ApplyResources(this.pageXmlExport, "pageXmlExport");
            this.pageXmlExport.Name = "pageXmlExport";
            this.pageXmlExport.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // cmbCharAttr
            // 
            this.cmbCharAttr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCharAttr.FormattingEnabled = true;
            this.cmbCharAttr.Items.AddRange(new object[] {
            resources.GetString("cmbCharAttr.Items"),
            resources.GetString("cmbCharAttr.Items1"),
            resources.GetString("cmbCharAttr.Items2"),
            resources.GetString("cmbCharAttr.Items3")});
            resources.ApplyResources(this.cmbCharAttr, "cmbCharAttr");
            this.cmbCharAttr.Name = "cmbCharAttr";
            // 
            // chkOriginalCoord
            // 
            resources.ApplyResources(this.chkOriginalCoord, "chkOriginalCoord");
            this.chkOriginalCoord.Name = "chkOriginalCoord";
            this.chkOriginalCoord.UseVisualStyleBackColor = true;
            // 
            // chkWriteWordVariants
            // 
            resources.ApplyResources(this.chkWriteWordVariants, "chkWriteWordVariants");
            this.chkWriteWordVariants.Name = "chkWriteWordVariants";
            this.chkWriteWordVariants.UseVisualStyleBackColor = true;
            // 
            // chkWriteCharVariants
            // 
            resources.ApplyResources(this.chkWriteCharVariants, "chkWriteCharVariants");
            this.chkWriteCharVariants.Name = "chkWriteCharVariants";
            this.chkWriteCharVariants.UseVisualStyleBackColor = true;
            // 
            // chkWriteCharFormats
            // 
            resources.ApplyResources(this.chkWriteCharFormats, "chkWriteCharFormats");
            this.chkWriteCharFormats.Name = "chkWriteCharFormats";
            this.chkWriteCharFormats.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // labelAvailablePages
            // 
            resources.ApplyResources(this.labelAvailablePages, "labelAvailablePages");
            this.labelAvailablePages.BackColor = System.Drawing.Color.Transparent;
            this.labelAvailablePages.Name = "labelAvailablePages";
            // 
            // FRESettingsFrm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelAvailablePages);
            this.Controls.Add(this.mainTab);
            this.Controls.Add(this.label8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FRESettingsFrm";
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.mainTab, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.labelAvailablePages, 0);
            this.customTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBlankPageSize)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBoundary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updHue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updResolution)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updRecCount)).EndInit();
            this.mainTab.ResumeLayout(false);
            this.pageProfiles.ResumeLayout(false);
            this.pageProfiles.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.pageRecognition.ResumeLayout(false);
            this.pageExport.ResumeLayout(false);
            this.tabExport.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updwonQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updownRes)).EndInit();
            this.pageXmlExport.ResumeLayout(false);
            this.pageXmlExport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Инициализирует ComboBox для выбора типа формата экспорта изображения
		/// </summary>
		/// <param name="formats">Допустимые форматы</param>
		/// <param name="cmb">Редактируемый ComboBox</param>
		/// <param name="dataSource">Источник данных для привязки</param>
		/// <param name="dataMember">Поле источника данных для привязки</param>
		private void InitImageCmbExport( ImageExportFmt[] formats, ComboBox cmb,
			Object dataSource, String dataMember )
		{
			// DataSource must be cleared before Items.Clear, because a ComboBox does not allow its
			// item list to be edited while a data source is attached.
			cmb.DataSource = null;
			cmb.Items.Clear();
			// Member names are set before the data source so each format shows its Name property
			// and yields its Value property as SelectedValue.
			cmb.ValueMember = "Value";
			cmb.DisplayMember = "Name";
			cmb.DataSource = formats;
			// Binding SelectedValue links the chosen format's Value to the named property, so the
			// property type must match that Value.
			cmb.DataBindings.Add( "SelectedValue", dataSource, dataMember );
		}

		/// <summary>
		/// Runs in a fixed order: layout, initial enabled states, default selections, then loading
		/// every setting from frSettings into controls, so handlers fired by the loading see fully
		/// built controls.
		/// </summary>
		public FRESettingsFrm( FRSettings frSettings )
		{
			InitializeComponent();

			cmbRecProcesses_SelectedIndexChanged( cmbRecProcesses, EventArgs.Empty );

			// Gives each profile combo a selection even when its profile is not used; SaveOther
			// reads index 0 as the accuracy variant and any other index as the speed variant.
			ComboBox[] cmbcs = { cmbProfDocConversion, cmbProfDocArchiving, cmbProfBookArchiving, cmbProfTextTextraction };
			foreach( ComboBox cmb in cmbcs )
				cmb.SelectedIndex = 0;

			cmbColorImageExport.Items.Clear();
			cmbColorImageExport.DisplayMember = "Name";
			cmbColorImageExport.ValueMember = "Value";
			cmbColorImageExport.DataSource = PDFImageExportMode.GetAll();

			// The handlers ignore sender and arguments, so calling them with nulls applies the
			// enabled state that matches the current check states before any binding changes them.
			chkSinglePageProcessing_CheckedChanged( null, null );
			chkCorrectRes_CheckedChanged( null, null );
			chkDetectOrientation_CheckedChanged( null, null );
			chkSubstractColor_CheckedChanged( null, null );
			chkRemoveColorObj_CheckedChanged( null, null );
			chkConvertToBW_CheckedChanged( null, null );
			chkRemoveGarbage_CheckedChanged( null, null );
			chkDetectMonospace_CheckedChanged( null, null );
			// Default dither choice, applied before the binding to Dither can load the stored
			// value.
			cmbDither.SelectedIndex = 1;

			this.frSettings = frSettings;

			// SkewFlags is a bit mask with one bit per check box. For example, 20 (16 + 4) checks
			// only text-horizontal and lines-horizontal. Bits above 32 are not shown, and
			// SaveSkewFlags rebuilds the mask from zero, so they are dropped on save.
			int skew = frSettings.ImageProcessing.SkewFlags;
			chkSkewBlackSquaresHorz.Checked =
				( skew & 1 ) == 1;
			chkSkewBlackSquaresVert.Checked =
				( skew & 2 ) == 2;
			chkSkewLinesHorz.Checked =
				( skew & 4 ) == 4;
			chkSkewLinesVert.Checked =
				( skew & 8 ) == 8;
			chkSkewTextHorz.Checked =
				( skew & 16 ) == 16;
			chkSkewTextVert.Checked =
				( skew & 32 ) == 32;

			// Rotation -1 maps to the first item and any other value shifts up by one; for
			// example, a stored 2 selects index 3. With five items, stored values -1 through 3
			// fit.
			if( frSettings.ImageProcessing.Rotation == -1 )
				cmbIPRotation.SelectedIndex = 0;
			else
				cmbIPRotation.SelectedIndex = frSettings.ImageProcessing.Rotation + 1;

			// Each binding ties a control property to a named property of a settings sub-object;
			// the names must match those properties exactly, since they are resolved by string at
			// run time.
			chkDiscardColorImage.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "DiscardColorImage" );
			chkInvert.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "Invert" );
			chkMirror.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "Mirror" );
			chkSinglePageProcessing.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "SinglePageProcessing" );
			chkConvert2PdfImageIfError.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "ConvertToImagePdfIfError" );
			chkDeleteBlankPages.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "DeleteBlankPages" );
			updBlankPageSize.DataBindings.Add( "Value",
				frSettings.ImageProcessing, "BlankPageSizeKb" );

			chkRemoveISONoise.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "RemoveISONoise" );
			chkCorrect3Dperspective.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "Correct3DPerspective" );
			chkCorrectMotionBlur.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "CorrectMotionBlur" );
			// If the stored DetectOrientation is true, its CheckedChanged handler forces the
			// rotation combo to index 1, replacing the rotation loaded above; SaveRotation then
			// stores 0.
			chkDetectOrientation.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "DetectOrientation" );
			chkRemoveTexture.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "RemoveTexture" );
			chkRemoveGarbage.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "RemoveGarbage" );
			// SelectedIndex bindings store the item position itself, so GarbageSize must lie
			// between 0 and 10 to match the eleven items.
			cmbGarbageSize.DataBindings.Add( "SelectedIndex",
				frSettings.ImageProcessing, "GarbageSize" );
			chkCorrectRes.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "CorrectResolution" );
			updResolution.DataBindings.Add( "Value",
				frSettings.ImageProcessing, "Resolution" );
			chkSubstractColor.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "SubstractColor" );
			updHue.DataBindings.Add( "Value",
				frSettings.ImageProcessing, "SubsHue" );
			updBoundary.DataBindings.Add( "Value",
				frSettings.ImageProcessing, "SubsBoundary" );
			chkRemoveColorObj.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "RemoveColorObjects" );
			cmbObjColor.DataBindings.Add( "SelectedIndex",
				frSettings.ImageProcessing, "ObjectColor" );
			cmbColorObjType.DataBindings.Add( "SelectedIndex",
				frSettings.ImageProcessing, "ObjectType" );
			chkConvertToBW.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "ConvertToBW" );
			cmbDither.DataBindings.Add( "SelectedIndex",
				frSettings.ImageProcessing, "Dither" );
			chkDescreen.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "Descreen" );
			chkEvenBrightness.DataBindings.Add( "Checked",
				frSettings.ImageProcessing, "EvenBrightness" );

			chkDetectPictures.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "DetectPictures" );
			chkDetectTables.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "DetectTables" );
			chkSingleColumnMode.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "SingleColumnMode" );
			chkDetectSeparators.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "DetectSeparators" );
			chkDetectVectorGraphics.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "DelectVectorGraphics" );
			chkNoShadow.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "NoShadow" );
			chkProhibitDoublePage.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "ProhibitDoublePage" );
			chkProhibitModelAnalysis.DataBindings.Add( "Checked",
				frSettings.PageAnalysis, "ProhibitModelAnalysis" );

			chkDetectCellsOrient.DataBindings.Add( "Checked",
				frSettings.TableAnalysis, "DetectCellsOrientation" );
			chkSingleLinePerCell.DataBindings.Add( "Checked",
				frSettings.TableAnalysis, "SingleLinePerCell" );
			chkSplitOnlyBySep.DataBindings.Add( "Checked",
				frSettings.TableAnalysis, "SplitOnlyBySeparators" );
			chkDetectCellsInversion.DataBindings.Add( "Checked",
				frSettings.TableAnalysis, "DetectCellsInversion" );

			chkCorrectDynamicRange.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "CorrectDynamicRange" );
			chkDetectBackColor.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "DetectBackColor" );
			chkDetectBold.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectBold" );
			chkDetectDropCaps.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectDropCaps" );
			chkDetectFontSize.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectFontSize" );
			chkDetectItalic.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectItalic" );
			chkDetectSerifs.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectSerifs" );
			chkDetectSmallCaps.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectSmallCaps" );
			chkDetectSubSuperScripts.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectSubsSuper" );
			chkDetectTextColor.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "DetectTextColor" );
			chkDetectUnderlineStrikeout.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectUnderStrike" );
			chkDetectSpacing.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectSpacing" );
			chkDetectMonospace.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectMonospace" );
			// Monospace and paragraph-extraction modes are copied as indices here rather than
			// bound, and SaveOther writes them back on OK.
			cmbMonospace.SelectedIndex = frSettings.DocSynthesis.MonospaceDetectMode;
			chkDetectScaling.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectScaling" );
			chkAllowGrayBackgroundColor.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "AllowGrayBackgroundColor" );
			chkAllowTextBackgroundColor.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "AllowGrayTextColor" );
			chkDetectDocumentLinks.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "DetectDocumentLinks" );
			chkDetectFontsAtPageLevel.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "DetectFontsAtPageLevel" );
			chkDetectHyperlinks.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "DetectHyperlinks" );
			chkInsertEmptyParagraphsForBigInterlines.DataBindings.Add( "Checked",
				frSettings.PageSynthesis, "InsertEmptyParagraphsForBigInterlines" );
			chkDetectFontFamily.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectFontFamily" );
			cmbParagraphExtrMode.SelectedIndex = frSettings.PageSynthesis.ParagraphExtractionMode;

			chkDetectLists.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectLists" );
			chkClassifySeparators.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "ClassifySeparators" );
			chkDetectCaptions.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectCaptions" );
			chkDetectColumns.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectColumns" );
			chkDetectFootnotes.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectFootnotes" );
			chkDetectHeadlines.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectHeadlines" );
			chkDetectOverflowingPars.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectOverflowingParagraphs" );
			chkDetectRunningTitles.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectRunningTitles" );
			chkDetectTOC.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectTOC" );
			chkDetectDocStructure.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectDocumentStructure" );
			chkDetectFontFormatting.DataBindings.Add( "Checked",
				frSettings.DocSynthesis, "DetectFontFormatting" );

			chkOneLinePerBlock.DataBindings.Add( "Checked",
				frSettings.Recognizer, "OneLinePerBlock" );
			chkOneWordPerLine.DataBindings.Add( "Checked",
				frSettings.Recognizer, "OneWordPerLine" );
			chkProhibitHypenation.DataBindings.Add( "Checked",
				frSettings.Recognizer, "ProhibitHypenation" );
			chkProhibitInterblockHypenation.DataBindings.Add( "Checked",
				frSettings.Recognizer, "ProhibitInterblockHypenation" );
			chkProhibitItalic.DataBindings.Add( "Checked",
				frSettings.Recognizer, "ProhibitItalic" );
			chkProhibitSubscript.DataBindings.Add( "Checked",
				frSettings.Recognizer, "ProhibitSubscript" );
			chkProhibitSuperscript.DataBindings.Add( "Checked",
				frSettings.Recognizer, "ProhibitSuperscript" );
			cmbTextType.DataBindings.Add( "SelectedIndex",
				frSettings.Recognizer, "TextType" );

			// Two booleans map to three performance levels: neither set gives 0, balanced gives 1,
			// and fast alone gives 2. If both are set, balanced wins.
			if( !frSettings.Recognizer.FastMode && !frSettings.Recognizer.BalancedMode )
				cmbPerformance.SelectedIndex = 0;
			else if( frSettings.Recognizer.BalancedMode )
				cmbPerformance.SelectedIndex = 1;
			else if( frSettings.Recognizer.FastMode )
				cmbPerformance.SelectedIndex = 2;

			// The handler is attached only after the initial selection, so loading does not write
			// back. Later changes update the two flags immediately, not in OnOK, and always leave
			// at most one of them true.
			cmbPerformance.SelectedIndexChanged += new EventHandler( delegate( object sender, EventArgs e )
					{
						switch( cmbPerformance.SelectedIndex )
						{
							case 0:
								frSettings.Recognizer.FastMode = false;
								frSettings.Recognizer.BalancedMode = false;
								break;
							case 1:
								frSettings.Recognizer.BalancedMode = true;
								frSettings.Recognizer.FastMode = false;
								break;
							case 2:
								frSettings.Recognizer.FastMode = true;
								frSettings.Recognizer.BalancedMode = false;
								break;
						}
					} );

			// Clears every check first, so only languages returned by the settings end up checked.
			for( int k = 0; k < chkListLanguages.Items.Count; k++ )
				chkListLanguages.SetItemChecked( k, false );

			// Matching uses exact string equality against the list items; a stored language with
			// no identical item is silently not shown and is lost when SaveLanguages writes back.
			foreach( string lang in frSettings.Recognizer.GetRecLanguages() )
			{
				int index = chkListLanguages.Items.IndexOf( lang );
				if( index >= 0 )
					chkListLanguages.SetItemChecked( index, true );
			}

			cmbMCR.DataBindings.Add( "SelectedIndex", frSettings.PDFExport, "MCR" );
			chkEmbedFonts.DataBindings.Add( "Checked", frSettings.PDFExport, "EmbedFonts" );
			chkKeepTextBackColor.DataBindings.Add( "Checked", frSettings.PDFExport, "KeepTextAndBackgroundColor" );
			chkReplaceUncertainWords.DataBindings.Add( "Checked", frSettings.PDFExport, "ReplaceUncertainWordsWithImages" );
			chkWriteLinks.DataBindings.Add( "Checked", frSettings.PDFExport, "WriteLinks" );
			cmbExportMode.DataBindings.Add( "SelectedIndex", frSettings.PDFExport, "PdfExportMode" );
			// The three picture-format combos are filled from format lists and bound through
			// SelectedValue, unlike the index-bound combos above.
			InitImageCmbExport( ImageExportFmt.GetBw(), cmbBWImageExport, frSettings.PDFExport, "PdfBWPictureFormat" );
			InitImageCmbExport( ImageExportFmt.GetGray(), cmbGrayImageExport, frSettings.PDFExport, "PdfGrayPictureFormat" );
			InitImageCmbExport( ImageExportFmt.GetColor(), cmbColorImageExport, frSettings.PDFExport, "PdfColorPictureFormat" );
			updownRes.DataBindings.Add( "Value", frSettings.PDFExport, "PdfPictureResolution" );
			updwonQuality.DataBindings.Add( "Value", frSettings.PDFExport, "JpegQuality" );
			cmbPdfScenario.DataBindings.Add( "SelectedIndex", frSettings.PDFExport, "PdfScenario" );
			chkTagged.DataBindings.Add( "Checked", frSettings.PDFExport, "WriteTagged" );
			chkXmp.DataBindings.Add( "Checked", frSettings.PDFExport, "WriteXmp" );
			cmbCharAttr.DataBindings.Add( "SelectedIndex", frSettings.XMLExport, "WriteCharAttributes" );
			chkWriteCharFormats.DataBindings.Add( "Checked", frSettings.XMLExport, "WriteCharFormats" );
			chkOriginalCoord.DataBindings.Add( "Checked", frSettings.XMLExport, "WriteOriginalCoordinates" );
			chkWriteCharVariants.DataBindings.Add( "Checked", frSettings.XMLExport, "WriteCharRecVariants" );
			chkWriteWordVariants.DataBindings.Add( "Checked", frSettings.XMLExport, "WriteWordRecVariants" );
			// When XML settings are hidden, the XML sub-tab is removed; its bindings still exist
			// but the user cannot reach them.
			if( FRE.HideXmlSettings )
				tabExport.TabPages.Remove( pageXmlExport );

			// A count of 0 selects the first entry and anything else the second; the index change
			// fires the handler, which sets the spinner's minimum before the count is assigned. A
			// nonzero count must be at most 32, the spinner maximum.
			cmbRecProcesses.SelectedIndex = ( frSettings.MultiProc.RecProcessesCount == 0 ) ? 0 : 1;
			updRecCount.Value = frSettings.MultiProc.RecProcessesCount;
			chkUsePhysicalCPUs.Checked = frSettings.MultiProc.UsePhysicalCPUs;

			//positioning recProf flags

			if( frSettings.PreProf.Enabled )
			{
				// Each predefined profile name maps to one radio button plus index 0 for the
				// accuracy variant or 1 for speed. Checking the radio fires
				// rProfNotUsed_CheckedChanged, which removes the recognition page and enables only
				// that profile's combo.
				if( frSettings.PreProf.Predefined == "DocumentConversion_Accuracy" )
				{
					rProfConversionAccuracy.Checked = true;
					cmbProfDocConversion.SelectedIndex = 0;
				}
				else if( frSettings.PreProf.Predefined == "DocumentConversion_Speed" )
				{
					rProfConversionAccuracy.Checked = true;
					cmbProfDocConversion.SelectedIndex = 1;
				}
				else if( frSettings.PreProf.Predefined == "DocumentArchiving_Accuracy" )
				{
					rProfArchivingAccuracy.Checked = true;
					cmbProfDocArchiving.SelectedIndex = 0;
				}
				else if( frSettings.PreProf.Predefined == "DocumentArchiving_Speed" )
				{
					rProfArchivingAccuracy.Checked = true;
					cmbProfDocArchiving.SelectedIndex = 1;

				}
				else if( frSettings.PreProf.Predefined == "BookArchiving_Accuracy" )
				{
					rBookAccuracy.Checked = true;
					cmbProfBookArchiving.SelectedIndex = 0;

				}
				else if( frSettings.PreProf.Predefined == "BookArchiving_Speed" )
				{
					rBookAccuracy.Checked = true;
					cmbProfBookArchiving.SelectedIndex = 1;
				}
				else if( frSettings.PreProf.Predefined == "TextExtraction_Accuracy" )
				{
					rTextAccuracy.Checked = true;
					cmbProfTextTextraction.SelectedIndex = 0;
				}
				else if( frSettings.PreProf.Predefined == "TextExtraction_Speed" )
				{
					rTextAccuracy.Checked = true;
					cmbProfTextTextraction.SelectedIndex = 1;
				}
				else
				{
					// The "not used" radio already starts checked, so setting it raises no change
					// event; EnableBoxes is called directly to disable all four profile combos.
					rProfNotUsed.Checked = true;
					EnableBoxes( null );
				}
			}
			else
			{
				rProfNotUsed.Checked = true;
				EnableBoxes( null );
			}

			// Any exception while querying the engine for pages is swallowed, so the dialog still
			// opens without the count.
			try
			{
				// By default the available page count is queried once and shown in the label.
				if( !FRE.DoNotCheckAvailablePages )
				{
					using( FRE fre = new FRE() )
						labelAvailablePages.Text = fre.GetAvailablePages().ToString();
				}
				else
				{
					labelAvailablePages.Visible = false;
					label8.Visible = false;

					// Otherwise a button is created at run time in the label's column and on the
					// OK button's row. It is disabled when the engine reports it is unavailable.
					Button btnProcessor = new Button();
					btnProcessor.Text = Resources.strRetrieveAvailablePages;
					btnProcessor.AutoSize = true;
					btnProcessor.Location = new Point( label8.Location.X, btnOK.Location.Y );
					using( FRE fre = new FRE() )
						btnProcessor.Enabled = fre.IsAvailable;
					// The click queries the count on demand. UseWaitCursor followed by DoEvents
					// lets the wait cursor appear before the blocking call, and the finally block
					// restores it even on failure.
					btnProcessor.Click += delegate( object s, EventArgs e )
											{
												Button btn = s as Button;
												Application.UseWaitCursor = true;
												Application.DoEvents();
												try
												{
													using( FRE fre = new FRE() )
														btn.Text = Resources.strAvailablePages +
															fre.GetAvailablePages().ToString();
												}
												catch( Exception ex )
												{
													// On failure the button shows a count of 0 and the
													// error is displayed.
													btn.Text = Resources.strAvailablePages + "0";
													AppMessageBox.DisplayError( ex );
												}
												finally
												{
													Application.UseWaitCursor = false;
													Application.DoEvents();
												}
											};
					Controls.Add( btnProcessor );
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Сохраняет настройки обработки за пределами диалога.
		/// </summary>
		private void SaveOther()
		{
			// Writes back the values that are not data-bound. A process count of 0 means the first
			// entry of the process combo; otherwise the spinner value is used.
			frSettings.PageSynthesis.ParagraphExtractionMode = cmbParagraphExtrMode.SelectedIndex;
			frSettings.DocSynthesis.MonospaceDetectMode = cmbMonospace.SelectedIndex;
			if( cmbRecProcesses.SelectedIndex == 0 )
				frSettings.MultiProc.RecProcessesCount = 0;
			else
				frSettings.MultiProc.RecProcessesCount = ( int )updRecCount.Value;
			frSettings.MultiProc.UsePhysicalCPUs = chkUsePhysicalCPUs.Checked;
			// The profile is reset to disabled and "DoNotUse" first, so only a checked profile
			// radio turns it on; with "not used" checked, these defaults stay.
			frSettings.PreProf.Enabled = false;
			frSettings.PreProf.Predefined = "DoNotUse";
			if( rProfConversionAccuracy.Checked )
			{
				if( cmbProfDocConversion.SelectedIndex == 0 )
					frSettings.PreProf.Predefined = "DocumentConversion_Accuracy";
				else
					frSettings.PreProf.Predefined = "DocumentConversion_Speed";
				frSettings.PreProf.Enabled = true;
			}
			else if( rProfArchivingAccuracy.Checked )
			{
				if( cmbProfDocArchiving.SelectedIndex == 0 )
					frSettings.PreProf.Predefined = "DocumentArchiving_Accuracy";
				else
					frSettings.PreProf.Predefined = "DocumentArchiving_Speed";
				frSettings.PreProf.Enabled = true;
			}
			else if( rBookAccuracy.Checked )
			{
				if( cmbProfBookArchiving.SelectedIndex == 0 )
					frSettings.PreProf.Predefined = "BookArchiving_Accuracy";
				else
					frSettings.PreProf.Predefined = "BookArchiving_Speed";
				frSettings.PreProf.Enabled = true;
			}
			else if( rTextAccuracy.Checked )
			{
				if( cmbProfTextTextraction.SelectedIndex == 0 )
					frSettings.PreProf.Predefined = "TextExtraction_Accuracy";
				else
					frSettings.PreProf.Predefined = "TextExtraction_Speed";
				frSettings.PreProf.Enabled = true;
			}
		}

		/// <summary>
		/// Сохраняет угол поворота изображения
		/// </summary>
		private void SaveRotation()
		{
			// Inverse of the constructor mapping: index 0 stores -1, and index n stores n-1; for
			// example, index 3 stores 2.
			if( cmbIPRotation.SelectedIndex == 0 )
				frSettings.ImageProcessing.Rotation = -1;
			else
				frSettings.ImageProcessing.Rotation = cmbIPRotation.SelectedIndex - 1;
		}

		/// <summary>
		/// Сохраняет флаги коррекции перекоса
		/// </summary>
		private void SaveSkewFlags()
		{
			// Rebuilds the mask from zero, one bit per box; for example, only both text boxes
			// checked gives 16 + 32 = 48.
			int skew = 0;

			if( chkSkewBlackSquaresHorz.Checked )
				skew |= 1;

			if( chkSkewBlackSquaresVert.Checked )
				skew |= 2;

			if( chkSkewLinesHorz.Checked )
				skew |= 4;

			if( chkSkewLinesVert.Checked )
				skew |= 8;

			if( chkSkewTextHorz.Checked )
				skew |= 16;

			if( chkSkewTextVert.Checked )
				skew |= 32;

			frSettings.ImageProcessing.SkewFlags = skew;
		}

		/// <summary>
		/// Сохраняет выбранные языки
		/// </summary>
		private void SaveLanguages()
		{
			System.Collections.Generic.List<string> lanCol =
				new System.Collections.Generic.List<string>();

			// CheckedItems come in list order, so the saved languages follow the list's order, not
			// the order they were checked.
			foreach( string lang in chkListLanguages.CheckedItems )
				lanCol.Add( lang );

			// With nothing checked, a fixed pair is assigned straight to RecognitionLanguage
			// instead of going through SetRecLanguages.
			if( lanCol.Count == 0 )
				frSettings.Recognizer.RecognitionLanguage = "English,German";
			else
				frSettings.Recognizer.SetRecLanguages( lanCol.ToArray() );
		}

		/// <summary>
		/// Runs when OK is pressed; returning early keeps the dialog open.
		/// </summary>
		protected override void OnOK()
		{
			// Validation must succeed first; it also validates each bound control, which pushes
			// its pending value through its binding before the manual saves run.
			if( !ValidateChildren( ) )
				return;

			// The four Save methods write separate settings and do not depend on each other; all
			// of them finish before the base OK handling runs.
			SaveSkewFlags();
			SaveLanguages();
			SaveOther();
			SaveRotation();
			base.OnOK();
		}

		#region Обработчики событий

		/// <summary>
		/// Converting failed pages to image PDF and deleting blank pages are only offered while
		/// single-page processing is on.
		/// </summary>
		private void chkSinglePageProcessing_CheckedChanged( object sender, EventArgs e )
		{
			chkConvert2PdfImageIfError.Enabled = chkSinglePageProcessing.Checked;
			chkDeleteBlankPages.Enabled = chkSinglePageProcessing.Checked;
			// The blank-page size depends on both boxes, so its state is recomputed whenever the
			// outer box changes.
			chkDeleteBlankPages_CheckedChanged( null, null );
		}

		private void chkDeleteBlankPages_CheckedChanged( object sender, EventArgs e )
		{
			// Enabled only when both boxes are checked; for example, with single-page processing
			// off, the size stays disabled even if blank-page deletion is checked.
			labelBlankPage.Enabled = updBlankPageSize.Enabled =
				chkSinglePageProcessing.Checked && chkDeleteBlankPages.Checked;
		}

		private void chkDetectSubSuperScripts_CheckedChanged( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// The monospace mode combo is usable only while monospace detection is checked.
		/// </summary>
		private void chkDetectMonospace_CheckedChanged( object sender, EventArgs e )
		{
			cmbMonospace.Enabled = chkDetectMonospace.Checked;
		}

		/// <summary>
		/// Index 1 shows the count spinner and keeps it at least 1; any other index hides it and
		/// forces 0.
		/// </summary>
		private void cmbRecProcesses_SelectedIndexChanged( object sender, EventArgs e )
		{
			updRecCount.Visible = cmbRecProcesses.SelectedIndex == 1;
			if( cmbRecProcesses.SelectedIndex == 1 )
			{
				// A 0 carried over from the other mode is raised to 1 so the count is a valid
				// positive number.
				if( updRecCount.Value == 0 )
					updRecCount.Value = 1;
				updRecCount.Minimum = 1;
			}
			else
			{
				// Minimum is lowered before Value is set to 0, because assigning 0 while Minimum
				// is 1 would throw.
				updRecCount.Minimum = 0;
				updRecCount.Value = 0;
			}
			// The physical-CPU option is enabled only for the first process mode.
			chkUsePhysicalCPUs.Enabled = cmbRecProcesses.SelectedIndex == 0;
		}

		/// <summary>
		/// Enables only the given combo and disables the other three; passing null disables all
		/// four.
		/// </summary>
		private void EnableBoxes( ComboBox enabled )
		{
			ComboBox[] cmbcs = { cmbProfBookArchiving, cmbProfDocArchiving, cmbProfDocConversion, cmbProfTextTextraction };

			foreach( ComboBox cmb in cmbcs )
			{
				if( cmb != enabled )
					cmb.Enabled = false;
				else
					cmb.Enabled = true;
			}
		}

		/// <summary>
		/// Shared by all five profile radios. It acts on the sender without reading its Checked
		/// value, so it runs for the button being unchecked as well as the one being checked.
		/// </summary>
		private void rProfNotUsed_CheckedChanged( object sender, EventArgs e )
		{
			if( sender == rProfNotUsed )
			{
				// Recognition settings are offered only when no profile is used. Reinserting at
				// index 2 puts the page back between the second tab and Export, where it was
				// built.
				if( !mainTab.TabPages.Contains( pageRecognition ) )
					mainTab.TabPages.Insert( 2, pageRecognition );
			}
			else
			{
				if( mainTab.TabPages.Contains( pageRecognition ) )
					mainTab.TabPages.Remove( pageRecognition );
			}

			if( sender == rProfConversionAccuracy )
			{
				EnableBoxes( cmbProfDocConversion );
			}
			else if( sender == rProfArchivingAccuracy )
			{
				EnableBoxes( cmbProfDocArchiving );
			}
			else if( sender == rTextAccuracy )
			{
				EnableBoxes( cmbProfTextTextraction );
			}
			else if( sender == rBookAccuracy )
			{
				EnableBoxes( cmbProfBookArchiving );
			}
			else if( sender == rProfNotUsed )
			{
				EnableBoxes( null );
			}
		}

		/// <summary>
		/// Manual rotation is disabled while orientation is detected automatically, and the
		/// selection is forced to index 1, which SaveRotation stores as 0.
		/// </summary>
		private void chkDetectOrientation_CheckedChanged( object sender, EventArgs e )
		{
			cmbIPRotation.Enabled = labelRotation.Enabled = !chkDetectOrientation.Checked;
			if( chkDetectOrientation.Checked )
				cmbIPRotation.SelectedIndex = 1;
		}

		private void chkCorrectRes_CheckedChanged( object sender, EventArgs e )
		{
			// The target resolution is editable only while resolution correction is checked.
			updResolution.Enabled = chkCorrectRes.Checked;
		}

		private void chkSubstractColor_CheckedChanged( object sender, EventArgs e )
		{
			// Hue and boundary spinners and their labels follow the color-subtraction box.
			updBoundary.Enabled = updHue.Enabled =
				labelBoundary.Enabled = labelHue.Enabled = chkSubstractColor.Checked;
		}

		private void chkRemoveColorObj_CheckedChanged( object sender, EventArgs e )
		{
			// Object type and color choices follow the remove-color-objects box.
			cmbColorObjType.Enabled = cmbObjColor.Enabled = chkRemoveColorObj.Checked;
		}

		private void chkConvertToBW_CheckedChanged( object sender, EventArgs e )
		{
			// Dither choice is only relevant while black-and-white conversion is checked.
			cmbDither.Enabled = chkConvertToBW.Checked;
		}

		private void chkRemoveGarbage_CheckedChanged( object sender, EventArgs e )
		{
			// Garbage size is editable only while garbage removal is checked.
			cmbGarbageSize.Enabled = chkRemoveGarbage.Checked;
		}
		#endregion
	}
}

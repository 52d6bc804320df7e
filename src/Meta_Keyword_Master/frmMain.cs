using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Runtime.CompilerServices;

namespace Meta_Keyword_Master
{
	public class frmMain : System.Windows.Forms.Form
	{
	    #region " Windows Form-designer generated code "

		//Required by the Windows Form Designer

		private System.ComponentModel.IContainer components=null;

		[STAThread()]
		public static void Main()
		{
			Application.Run(new frmMain());
		}

		public frmMain()
		{
            Load +=new EventHandler(frmMain_Load);
            InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components!=null)
					components.Dispose();
			base.Dispose(disposing);
		}

        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
            this.lbxKeywords = new System.Windows.Forms.ListBox();
            this.btnRemoveKW = new System.Windows.Forms.Button();
            this.btnAddKW = new System.Windows.Forms.Button();
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem9 = new System.Windows.Forms.MenuItem();
            this.mnuLoadKW = new System.Windows.Forms.MenuItem();
            this.mnuSaveKW = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.mnuLoadBL = new System.Windows.Forms.MenuItem();
            this.mnuSaveBL = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.mnuLoadTag = new System.Windows.Forms.MenuItem();
            this.mnuSaveTag = new System.Windows.Forms.MenuItem();
            this.MenuItem8 = new System.Windows.Forms.MenuItem();
            this.mnuExit = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.mnuAbout = new System.Windows.Forms.MenuItem();
            this.chkIndex = new System.Windows.Forms.CheckBox();
            this.chkFollow = new System.Windows.Forms.CheckBox();
            this.lblDays = new System.Windows.Forms.Label();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.cmbDistribution = new System.Windows.Forms.ComboBox();
            this.txtCopyright = new System.Windows.Forms.TextBox();
            this.txtAuthor = new System.Windows.Forms.TextBox();
            this.txtAbstract = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.lblReg = new System.Windows.Forms.Label();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tpgProperties = new System.Windows.Forms.TabPage();
            this.dtpExpTime = new System.Windows.Forms.DateTimePicker();
            this.cbxRobots = new System.Windows.Forms.CheckBox();
            this.cbxRevisit = new System.Windows.Forms.CheckBox();
            this.cbxExpires = new System.Windows.Forms.CheckBox();
            this.lblGMT = new System.Windows.Forms.Label();
            this.dtpExpDate = new System.Windows.Forms.DateTimePicker();
            this.nudRevisit = new System.Windows.Forms.NumericUpDown();
            this.Label8 = new System.Windows.Forms.Label();
            this.tpgEditor = new System.Windows.Forms.TabPage();
            this.nudLimit = new System.Windows.Forms.NumericUpDown();
            this.chkLimit = new System.Windows.Forms.CheckBox();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.txtKeywordText = new System.Windows.Forms.TextBox();
            this.tpgKeywords = new System.Windows.Forms.TabPage();
            this.btnClearKW = new System.Windows.Forms.Button();
            this.btnEditBL = new System.Windows.Forms.Button();
            this.btnEditKW = new System.Windows.Forms.Button();
            this.btnClearBL = new System.Windows.Forms.Button();
            this.lblBlacklist = new System.Windows.Forms.Label();
            this.lblKeywords = new System.Windows.Forms.Label();
            this.btnSaveKW = new System.Windows.Forms.Button();
            this.btnLoadKW = new System.Windows.Forms.Button();
            this.btnSaveBL = new System.Windows.Forms.Button();
            this.btnLoadBL = new System.Windows.Forms.Button();
            this.btnMove2BL = new System.Windows.Forms.Button();
            this.btnAddBL = new System.Windows.Forms.Button();
            this.btnRemoveBL = new System.Windows.Forms.Button();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.lbxBlacklist = new System.Windows.Forms.ListBox();
            this.tpgMetaTags = new System.Windows.Forms.TabPage();
            this.txtMetaTags = new System.Windows.Forms.TextBox();
            this.ttpMain = new System.Windows.Forms.ToolTip(this.components);
            this.tmUpdate = new System.Windows.Forms.Timer(this.components);
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog3 = new System.Windows.Forms.SaveFileDialog();
            this.tabMain.SuspendLayout();
            this.tpgProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRevisit)).BeginInit();
            this.tpgEditor.SuspendLayout();
            this.tpgKeywords.SuspendLayout();
            this.tpgMetaTags.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLimit)).BeginInit();
            this.SuspendLayout();
            // 
            // lbxKeywords
            // 
            this.lbxKeywords.Location = new System.Drawing.Point(8, 24);
            this.lbxKeywords.Name = "lbxKeywords";
            this.lbxKeywords.Size = new System.Drawing.Size(184, 303);
            this.lbxKeywords.Sorted = true;
            this.lbxKeywords.TabIndex = 3;
            // 
            // btnRemoveKW
            // 
            this.btnRemoveKW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRemoveKW.Location = new System.Drawing.Point(196, 52);
            this.btnRemoveKW.Name = "btnRemoveKW";
            this.btnRemoveKW.Size = new System.Drawing.Size(64, 23);
            this.btnRemoveKW.TabIndex = 5;
            this.btnRemoveKW.Text = "&Remove";
            // 
            // btnAddKW
            // 
            this.btnAddKW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAddKW.Location = new System.Drawing.Point(196, 24);
            this.btnAddKW.Name = "btnAddKW";
            this.btnAddKW.Size = new System.Drawing.Size(64, 23);
            this.btnAddKW.TabIndex = 4;
            this.btnAddKW.Text = "&Add";
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem1,
            this.MenuItem2});
            // 
            // MenuItem1
            // 
            this.MenuItem1.Index = 0;
            this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem9,
            this.MenuItem5,
            this.MenuItem3,
            this.MenuItem8,
            this.mnuExit});
            this.MenuItem1.Text = "&File";
            // 
            // MenuItem9
            // 
            this.MenuItem9.Index = 0;
            this.MenuItem9.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuLoadKW,
            this.mnuSaveKW});
            this.MenuItem9.Text = "&Keywords";
            // 
            // mnuLoadKW
            // 
            this.mnuLoadKW.Index = 0;
            this.mnuLoadKW.Text = "&Load";
            // 
            // mnuSaveKW
            // 
            this.mnuSaveKW.Index = 1;
            this.mnuSaveKW.Text = "&Save";
            // 
            // MenuItem5
            // 
            this.MenuItem5.Index = 1;
            this.MenuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuLoadBL,
            this.mnuSaveBL});
            this.MenuItem5.Text = "&Blacklist";
            // 
            // mnuLoadBL
            // 
            this.mnuLoadBL.Index = 0;
            this.mnuLoadBL.Text = "&Load";
            // 
            // mnuSaveBL
            // 
            this.mnuSaveBL.Index = 1;
            this.mnuSaveBL.Text = "&Save";
            // 
            // MenuItem3
            // 
            this.MenuItem3.Index = 2;
            this.MenuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuLoadTag,
            this.mnuSaveTag});
            this.MenuItem3.Text = "&Tag Properties";
            // 
            // mnuLoadTag
            // 
            this.mnuLoadTag.Index = 0;
            this.mnuLoadTag.Text = "&Load";
            // 
            // mnuSaveTag
            // 
            this.mnuSaveTag.Index = 1;
            this.mnuSaveTag.Text = "&Save";
            // 
            // MenuItem8
            // 
            this.MenuItem8.Index = 3;
            this.MenuItem8.Text = "-";
            // 
            // mnuExit
            // 
            this.mnuExit.Index = 4;
            this.mnuExit.Text = "E&xit";
            // 
            // MenuItem2
            // 
            this.MenuItem2.Index = 1;
            this.MenuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuAbout});
            this.MenuItem2.Text = "&Help";
            // 
            // mnuAbout
            // 
            this.mnuAbout.Index = 0;
            this.mnuAbout.Text = "&About";
            // 
            // chkIndex
            // 
            this.chkIndex.Checked = true;
            this.chkIndex.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIndex.Enabled = false;
            this.chkIndex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkIndex.Location = new System.Drawing.Point(424, 144);
            this.chkIndex.Name = "chkIndex";
            this.chkIndex.Size = new System.Drawing.Size(88, 16);
            this.chkIndex.TabIndex = 18;
            this.chkIndex.Text = "Index page";
            this.ttpMain.SetToolTip(this.chkIndex, "Check this to tell robots to index this webpage or website.");
            // 
            // chkFollow
            // 
            this.chkFollow.Checked = true;
            this.chkFollow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFollow.Enabled = false;
            this.chkFollow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkFollow.Location = new System.Drawing.Point(424, 160);
            this.chkFollow.Name = "chkFollow";
            this.chkFollow.Size = new System.Drawing.Size(88, 16);
            this.chkFollow.TabIndex = 17;
            this.chkFollow.Text = "Follow links";
            this.ttpMain.SetToolTip(this.chkFollow, "Check this to tell robots to follow the links on this webpage or website.");
            // 
            // lblDays
            // 
            this.lblDays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDays.Location = new System.Drawing.Point(460, 92);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(32, 16);
            this.lblDays.TabIndex = 16;
            this.lblDays.Text = "Days";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage.ItemHeight = 13;
            this.cmbLanguage.Items.AddRange(new object[] {
            "Not Specified",
            "Abkhazian (AB)",
            "Afar (AA)",
            "Afrikaans (AF)",
            "Akan (AK)",
            "Albanian (SQ)",
            "Amharic (AM)",
            "Arabic (AR)",
            "Aragonese (AN)",
            "Armenian (HY)",
            "Armenian (HY)",
            "Assamese (AS)",
            "Avaric (AV)",
            "Avestan (AE)",
            "Aymara (AY)",
            "Azerbaijani (AZ)",
            "Bambara (BM)",
            "Bashkir (BA)",
            "Basque (EU)",
            "Belarusion (BE)",
            "Bengali (BN)",
            "Bihari (BH)",
            "Bislama (BI)",
            "Bosnian (BS)",
            "Breton (BR)",
            "Bulgarian (BG)",
            "Burmese (MY)",
            "Burmese (MY)",
            "Catalan; Valencian (CA)",
            "Chamorro (CH)",
            "Chechen (CE)",
            "Chichewa; Chewa; Nyanja (NY)",
            "Chinese (ZH)",
            "Church Slavic; Old Slavonic; Church Slavonic; Old Bulgarian; Old Church Slavonic (CU)",
            "Chuvash (CV)",
            "Cornish (KW)",
            "Corsican (CO)",
            "Cree (CR)",
            "Croatian (HR)",
            "Czech (CS)",
            "Danish (DA)",
            "Divehi (DV)",
            "Dutch; Flemish (NL)",
            "Dzongkha (DZ)",
            "English (EN)",
            "Esperanto (EO)",
            "Estonian (ET)",
            "Ewe (EE)",
            "Faroese (FO)",
            "Fijian (FJ)",
            "Finnish (FI)",
            "French (FR)",
            "Frisian (FY)",
            "Fulah (FF)",
            "Gaelic; Scottish Gaelic (GD)",
            "Gallegan (GL)",
            "Ganda (LG)",
            "Georgian (KA)",
            "German (DE)",
            "Greek, Modern (1453-) (EL)",
            "Guarini (GN)",
            "Gujarati (GU)",
            "Haitian; Haitian Creole (HT)",
            "Hausa (HA)",
            "Hebrew (HE)",
            "Herero (HZ)",
            "Hindi (HI)",
            "Hiri Motu (HO)",
            "Hungarian (HU)",
            "Icelandic (IS)",
            "Ido (IO)",
            "Igbo (IG)",
            "Indonesian (ID)",
            "Interlingua (International Auxiliary Language Association) (IA)",
            "Interlingue (IE)",
            "Inuktitut (IU)",
            "Inupiaq (IK)",
            "Irish (GA)",
            "Italian (IT)",
            "Japanese (JA)",
            "Javanese (JV)",
            "Kalaallisut; Greenlandic (KL)",
            "Kannada (KN)",
            "Kanuri (KR)",
            "Kashmiri (KS)",
            "Khmer (KM)",
            "Kikuyu; Gikuyu (KI)",
            "Kinyarwanda (RW)",
            "Kirghiz (KY)",
            "Komi (KV)",
            "Kongo (KG)",
            "Korean (KO)",
            "Kuanyama; Kwanyama (KJ)",
            "Kurdish (KU)",
            "Lao (LO)",
            "Latin (LA)",
            "Latvian (LV)",
            "Limburgan; Limburger; Limburgish (LI)",
            "Lingala (LN)",
            "Lithuanian (LT)",
            "Luba-Katanga (LU)",
            "Luxembourgish; Letzeburgesch (LB)",
            "Macedonian (MK)",
            "Malagasy (MG)",
            "Malay (MS)",
            "Malayalam (ML)",
            "Maltese (MT)",
            "Manx (GV)",
            "Maori (MI)",
            "Marathi (MR)",
            "Marshallese (MH)",
            "Moldavian (MO)",
            "Mongolian (MN)",
            "Nauru (NA)",
            "Navajo; Navaho (NV)",
            "Ndebele, North; North Ndebele (ND)",
            "Ndebele, South; South Ndebele (NR)",
            "Ndonga (NG)",
            "Nepali (NE)",
            "Northern Sami (SE)",
            "Norwegian (NO)",
            "Norwegian Bokmål; Bokmål, Norwegian (NB)",
            "Norwegian Nynorsk; Nynorsk, Norwegian (NN)",
            "Occitan (post 1500); Provençal (OC)",
            "Ojibwa (OJ)",
            "Oriya (OR)",
            "Oromo (OM)",
            "Ossetian; Ossetic (OS)",
            "Pali (PI)",
            "Panjabi; Punjabi (PA)",
            "Persian (FA)",
            "Polish (PL)",
            "Portuguese (PT)",
            "Pushto (PS)",
            "Quechua (QU)",
            "Raeto-Romance (RM)",
            "Romanian (RO)",
            "Rundi (RN)",
            "Russian (RU)",
            "Samoan (SM)",
            "Sango (SG)",
            "Sanskrit (SA)",
            "Sardinian (SC)",
            "Serbian (SR)",
            "Shona (SN)",
            "Sichuan Yi (II)",
            "Sindhi (SD)",
            "Sinhalese (SI)",
            "Slovak (SK)",
            "Slovenian (SL)",
            "Somali (SO)",
            "Sotho, Southern (ST)",
            "Spanish; Castilian (ES)",
            "Sundanese (SU)",
            "Swahili (SW)",
            "Swati (SS)",
            "Swedish (SV)",
            "Tagalog (TL)",
            "Tahitian (TY)",
            "Tajik (TG)",
            "Tamil (TA)",
            "Tatar (TT)",
            "Telugu (TE)",
            "Thai (TH)",
            "Tibetan (BO)",
            "Tigrinya (TI)",
            "Tonga (Tonga Islands) (TO)",
            "Tsonga (TS)",
            "Tswana (TN)",
            "Turkish (TR)",
            "Turkmen (TK)",
            "Twi (TW)",
            "Welsh (CY)"});
            this.cmbLanguage.Location = new System.Drawing.Point(8, 312);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(440, 21);
            this.cmbLanguage.TabIndex = 14;
            this.ttpMain.SetToolTip(this.cmbLanguage, "The language of the webpage.");
            // 
            // cmbDistribution
            // 
            this.cmbDistribution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistribution.ItemHeight = 13;
            this.cmbDistribution.Items.AddRange(new object[] {
            "Not Specified",
            "Global",
            "Local",
            "UI"});
            this.cmbDistribution.Location = new System.Drawing.Point(408, 40);
            this.cmbDistribution.Name = "cmbDistribution";
            this.cmbDistribution.Size = new System.Drawing.Size(88, 21);
            this.cmbDistribution.TabIndex = 13;
            // 
            // txtCopyright
            // 
            this.txtCopyright.Location = new System.Drawing.Point(272, 224);
            this.txtCopyright.Name = "txtCopyright";
            this.txtCopyright.Size = new System.Drawing.Size(248, 21);
            this.txtCopyright.TabIndex = 12;
            this.txtCopyright.Text = "";
            this.ttpMain.SetToolTip(this.txtCopyright, "A copyright notice for the webpage.");
            // 
            // txtAuthor
            // 
            this.txtAuthor.Location = new System.Drawing.Point(8, 268);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new System.Drawing.Size(248, 21);
            this.txtAuthor.TabIndex = 11;
            this.txtAuthor.Text = "";
            this.ttpMain.SetToolTip(this.txtAuthor, "The author of the webpage.");
            // 
            // txtAbstract
            // 
            this.txtAbstract.Location = new System.Drawing.Point(8, 224);
            this.txtAbstract.Name = "txtAbstract";
            this.txtAbstract.Size = new System.Drawing.Size(248, 21);
            this.txtAbstract.TabIndex = 10;
            this.txtAbstract.Text = "";
            this.ttpMain.SetToolTip(this.txtAbstract, "A one line description of the webpage.");
            // 
            // Label6
            // 
            this.Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label6.Location = new System.Drawing.Point(8, 296);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(64, 16);
            this.Label6.TabIndex = 5;
            this.Label6.Text = "Language:";
            // 
            // Label4
            // 
            this.Label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label4.Location = new System.Drawing.Point(408, 24);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(72, 16);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Distribution:";
            // 
            // Label3
            // 
            this.Label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label3.Location = new System.Drawing.Point(8, 252);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(56, 16);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Author:";
            // 
            // Label2
            // 
            this.Label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label2.Location = new System.Drawing.Point(272, 208);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 16);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Copyright:";
            // 
            // Label1
            // 
            this.Label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label1.Location = new System.Drawing.Point(8, 208);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 16);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Abstract:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(8, 24);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(384, 176);
            this.txtDescription.TabIndex = 1;
            this.txtDescription.Text = "";
            this.ttpMain.SetToolTip(this.txtDescription, "A brief description of the contents of the webpage or website.");
            // 
            // lblReg
            // 
            this.lblReg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblReg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReg.Location = new System.Drawing.Point(0, 385);
            this.lblReg.Name = "lblReg";
            this.lblReg.Size = new System.Drawing.Size(536, 16);
            this.lblReg.TabIndex = 24;
            this.lblReg.Text = "Unregistered demo version";
            this.lblReg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.tpgProperties);
            this.tabMain.Controls.Add(this.tpgKeywords);
            this.tabMain.Controls.Add(this.tpgEditor);
            this.tabMain.Controls.Add(this.tpgMetaTags);
            this.tabMain.ItemSize = new System.Drawing.Size(82, 18);
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(536, 384);
            this.tabMain.TabIndex = 25;
            // 
            // tpgProperties
            // 
            this.tpgProperties.Controls.Add(this.dtpExpTime);
            this.tpgProperties.Controls.Add(this.cbxRobots);
            this.tpgProperties.Controls.Add(this.cbxRevisit);
            this.tpgProperties.Controls.Add(this.cbxExpires);
            this.tpgProperties.Controls.Add(this.lblGMT);
            this.tpgProperties.Controls.Add(this.dtpExpDate);
            this.tpgProperties.Controls.Add(this.nudRevisit);
            this.tpgProperties.Controls.Add(this.Label8);
            this.tpgProperties.Controls.Add(this.txtDescription);
            this.tpgProperties.Controls.Add(this.cmbLanguage);
            this.tpgProperties.Controls.Add(this.cmbDistribution);
            this.tpgProperties.Controls.Add(this.txtCopyright);
            this.tpgProperties.Controls.Add(this.txtAuthor);
            this.tpgProperties.Controls.Add(this.txtAbstract);
            this.tpgProperties.Controls.Add(this.Label6);
            this.tpgProperties.Controls.Add(this.Label4);
            this.tpgProperties.Controls.Add(this.Label3);
            this.tpgProperties.Controls.Add(this.Label2);
            this.tpgProperties.Controls.Add(this.Label1);
            this.tpgProperties.Controls.Add(this.chkFollow);
            this.tpgProperties.Controls.Add(this.chkIndex);
            this.tpgProperties.Controls.Add(this.lblDays);
            this.tpgProperties.Location = new System.Drawing.Point(4, 22);
            this.tpgProperties.Name = "tpgProperties";
            this.tpgProperties.Size = new System.Drawing.Size(528, 358);
            this.tpgProperties.TabIndex = 3;
            this.tpgProperties.Text = "Tag Properties";
            // 
            // dtpExpTime
            // 
            this.dtpExpTime.CustomFormat = "HH:mm";
            this.dtpExpTime.Enabled = false;
            this.dtpExpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpExpTime.Location = new System.Drawing.Point(389, 272);
            this.dtpExpTime.Name = "dtpExpTime";
            this.dtpExpTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtpExpTime.ShowUpDown = true;
            this.dtpExpTime.Size = new System.Drawing.Size(72, 21);
            this.dtpExpTime.TabIndex = 29;
            this.ttpMain.SetToolTip(this.dtpExpTime, "Date and time when the webpage expires.");
            // 
            // cbxRobots
            // 
            this.cbxRobots.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxRobots.Location = new System.Drawing.Point(408, 128);
            this.cbxRobots.Name = "cbxRobots";
            this.cbxRobots.Size = new System.Drawing.Size(112, 16);
            this.cbxRobots.TabIndex = 28;
            this.cbxRobots.Text = "Robot behaviour:";
            this.ttpMain.SetToolTip(this.cbxRobots, "Check this to specify robot behaviour.");
            // 
            // cbxRevisit
            // 
            this.cbxRevisit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxRevisit.Location = new System.Drawing.Point(408, 72);
            this.cbxRevisit.Name = "cbxRevisit";
            this.cbxRevisit.Size = new System.Drawing.Size(112, 16);
            this.cbxRevisit.TabIndex = 27;
            this.cbxRevisit.Text = "Revisit after:";
            this.ttpMain.SetToolTip(this.cbxRevisit, "Check this to tell robots to index this webpage or website.");
            // 
            // cbxExpires
            // 
            this.cbxExpires.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxExpires.Location = new System.Drawing.Point(272, 256);
            this.cbxExpires.Name = "cbxExpires";
            this.cbxExpires.Size = new System.Drawing.Size(64, 16);
            this.cbxExpires.TabIndex = 26;
            this.cbxExpires.Text = "Expires:";
            // 
            // lblGMT
            // 
            this.lblGMT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGMT.Location = new System.Drawing.Point(462, 276);
            this.lblGMT.Name = "lblGMT";
            this.lblGMT.Size = new System.Drawing.Size(32, 16);
            this.lblGMT.TabIndex = 25;
            this.lblGMT.Text = "GMT";
            // 
            // dtpExpDate
            // 
            this.dtpExpDate.CustomFormat = "ddd dd-MM-yyyy";
            this.dtpExpDate.Enabled = false;
            this.dtpExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExpDate.Location = new System.Drawing.Point(272, 272);
            this.dtpExpDate.Name = "dtpExpDate";
            this.dtpExpDate.Size = new System.Drawing.Size(112, 21);
            this.dtpExpDate.TabIndex = 24;
            this.ttpMain.SetToolTip(this.dtpExpDate, "Date and time when the webpage expires.");
            // 
            // nudRevisit
            // 
            this.nudRevisit.Enabled = false;
            this.nudRevisit.Location = new System.Drawing.Point(408, 88);
            this.nudRevisit.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudRevisit.Name = "nudRevisit";
            this.nudRevisit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.nudRevisit.Size = new System.Drawing.Size(48, 21);
            this.nudRevisit.TabIndex = 23;
            this.nudRevisit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttpMain.SetToolTip(this.nudRevisit, "Tell the robot to revisit this webpage or website after a specific number of days" +
                    ".");
            this.nudRevisit.Value = new System.Decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // Label8
            // 
            this.Label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label8.Location = new System.Drawing.Point(8, 8);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(64, 16);
            this.Label8.TabIndex = 22;
            this.Label8.Text = "Description:";
            // 
            // tpgEditor
            // 
            this.tpgEditor.Controls.Add(this.nudLimit);
            this.tpgEditor.Controls.Add(this.chkLimit);
            this.tpgEditor.Controls.Add(this.btnGenerate);
            this.tpgEditor.Controls.Add(this.txtKeywordText);
            this.tpgEditor.Location = new System.Drawing.Point(4, 22);
            this.tpgEditor.Name = "tpgEditor";
            this.tpgEditor.Size = new System.Drawing.Size(528, 358);
            this.tpgEditor.TabIndex = 1;
            this.tpgEditor.Text = "Keyword Text Editor";
            // 
            // nudLimit
            // 
            this.nudLimit.Enabled = false;
            this.nudLimit.Location = new System.Drawing.Point(474, 8);
            this.nudLimit.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudLimit.Minimum = new System.Decimal(new int[] {1, 0, 0, 0});
            this.nudLimit.Name = "nudLimit";
            this.nudLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.nudLimit.Size = new System.Drawing.Size(48, 21);
            this.nudLimit.TabIndex = 24;
            this.nudLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ttpMain.SetToolTip(this.nudLimit, "Tell the robot to revisit this webpage or website after a specific number of days" +
                    ".");
            this.nudLimit.Value = new System.Decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // chkLimit
            // 
            this.chkLimit.Location = new System.Drawing.Point(414, 8);
            this.chkLimit.Name = "chkLimit";
            this.chkLimit.Size = new System.Drawing.Size(72, 24);
            this.chkLimit.TabIndex = 2;
            this.chkLimit.Text = "Limit to:";
            // 
            // btnGenerate
            // 
            this.btnGenerate.Enabled = false;
            this.btnGenerate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGenerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGenerate.Location = new System.Drawing.Point(8, 8);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(112, 23);
            this.btnGenerate.TabIndex = 1;
            this.btnGenerate.Text = "&Generate Keywords";
            // 
            // txtKeywordText
            // 
            this.txtKeywordText.Location = new System.Drawing.Point(8, 36);
            this.txtKeywordText.MaxLength = 524287;
            this.txtKeywordText.Multiline = true;
            this.txtKeywordText.Name = "txtKeywordText";
            this.txtKeywordText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKeywordText.Size = new System.Drawing.Size(512, 308);
            this.txtKeywordText.TabIndex = 0;
            this.txtKeywordText.Text = "";
            // 
            // tpgKeywords
            // 
            this.tpgKeywords.Controls.Add(this.btnClearKW);
            this.tpgKeywords.Controls.Add(this.btnEditBL);
            this.tpgKeywords.Controls.Add(this.btnEditKW);
            this.tpgKeywords.Controls.Add(this.btnClearBL);
            this.tpgKeywords.Controls.Add(this.lblBlacklist);
            this.tpgKeywords.Controls.Add(this.lblKeywords);
            this.tpgKeywords.Controls.Add(this.btnSaveKW);
            this.tpgKeywords.Controls.Add(this.btnLoadKW);
            this.tpgKeywords.Controls.Add(this.btnSaveBL);
            this.tpgKeywords.Controls.Add(this.btnLoadBL);
            this.tpgKeywords.Controls.Add(this.btnMove2BL);
            this.tpgKeywords.Controls.Add(this.btnAddBL);
            this.tpgKeywords.Controls.Add(this.btnRemoveBL);
            this.tpgKeywords.Controls.Add(this.Label12);
            this.tpgKeywords.Controls.Add(this.Label11);
            this.tpgKeywords.Controls.Add(this.lbxBlacklist);
            this.tpgKeywords.Controls.Add(this.lbxKeywords);
            this.tpgKeywords.Controls.Add(this.btnAddKW);
            this.tpgKeywords.Controls.Add(this.btnRemoveKW);
            this.tpgKeywords.Location = new System.Drawing.Point(4, 22);
            this.tpgKeywords.Name = "tpgKeywords";
            this.tpgKeywords.Size = new System.Drawing.Size(528, 358);
            this.tpgKeywords.TabIndex = 2;
            this.tpgKeywords.Text = "Manage Keywords";
            // 
            // btnClearKW
            // 
            this.btnClearKW.Enabled = false;
            this.btnClearKW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClearKW.Location = new System.Drawing.Point(196, 108);
            this.btnClearKW.Name = "btnClearKW";
            this.btnClearKW.Size = new System.Drawing.Size(64, 23);
            this.btnClearKW.TabIndex = 25;
            this.btnClearKW.Text = "&Clear";
            // 
            // btnEditBL
            // 
            this.btnEditBL.Location = new System.Drawing.Point(460, 80);
            this.btnEditBL.Name = "btnEditBL";
            this.btnEditBL.Size = new System.Drawing.Size(64, 23);
            this.btnEditBL.TabIndex = 24;
            this.btnEditBL.Text = "Edit";
            // 
            // btnEditKW
            // 
            this.btnEditKW.Location = new System.Drawing.Point(196, 80);
            this.btnEditKW.Name = "btnEditKW";
            this.btnEditKW.Size = new System.Drawing.Size(64, 23);
            this.btnEditKW.TabIndex = 23;
            this.btnEditKW.Text = "&Edit";
            // 
            // btnClearBL
            // 
            this.btnClearBL.Enabled = false;
            this.btnClearBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClearBL.Location = new System.Drawing.Point(460, 108);
            this.btnClearBL.Name = "btnClearBL";
            this.btnClearBL.Size = new System.Drawing.Size(64, 23);
            this.btnClearBL.TabIndex = 22;
            this.btnClearBL.Text = "Clear";
            // 
            // lblBlacklist
            // 
            this.lblBlacklist.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBlacklist.Location = new System.Drawing.Point(272, 328);
            this.lblBlacklist.Name = "lblBlacklist";
            this.lblBlacklist.Size = new System.Drawing.Size(248, 16);
            this.lblBlacklist.TabIndex = 20;
            this.lblBlacklist.Text = "Blacklist entries: #";
            // 
            // lblKeywords
            // 
            this.lblKeywords.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblKeywords.Location = new System.Drawing.Point(8, 328);
            this.lblKeywords.Name = "lblKeywords";
            this.lblKeywords.Size = new System.Drawing.Size(256, 16);
            this.lblKeywords.TabIndex = 19;
            this.lblKeywords.Text = "Unique keywords: #";
            // 
            // btnSaveKW
            // 
            this.btnSaveKW.Enabled = false;
            this.btnSaveKW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveKW.Location = new System.Drawing.Point(196, 304);
            this.btnSaveKW.Name = "btnSaveKW";
            this.btnSaveKW.Size = new System.Drawing.Size(64, 23);
            this.btnSaveKW.TabIndex = 18;
            this.btnSaveKW.Text = "&Save";
            // 
            // btnLoadKW
            // 
            this.btnLoadKW.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLoadKW.Location = new System.Drawing.Point(196, 276);
            this.btnLoadKW.Name = "btnLoadKW";
            this.btnLoadKW.Size = new System.Drawing.Size(64, 23);
            this.btnLoadKW.TabIndex = 17;
            this.btnLoadKW.Text = "&Load";
            // 
            // btnSaveBL
            // 
            this.btnSaveBL.Enabled = false;
            this.btnSaveBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveBL.Location = new System.Drawing.Point(460, 304);
            this.btnSaveBL.Name = "btnSaveBL";
            this.btnSaveBL.Size = new System.Drawing.Size(64, 23);
            this.btnSaveBL.TabIndex = 16;
            this.btnSaveBL.Text = "Save";
            // 
            // btnLoadBL
            // 
            this.btnLoadBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLoadBL.Location = new System.Drawing.Point(460, 276);
            this.btnLoadBL.Name = "btnLoadBL";
            this.btnLoadBL.Size = new System.Drawing.Size(64, 23);
            this.btnLoadBL.TabIndex = 15;
            this.btnLoadBL.Text = "Load";
            // 
            // btnMove2BL
            // 
            this.btnMove2BL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMove2BL.Location = new System.Drawing.Point(196, 136);
            this.btnMove2BL.Name = "btnMove2BL";
            this.btnMove2BL.Size = new System.Drawing.Size(64, 23);
            this.btnMove2BL.TabIndex = 0;
            this.btnMove2BL.Text = "&Blacklist";
            // 
            // btnAddBL
            // 
            this.btnAddBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAddBL.Location = new System.Drawing.Point(460, 24);
            this.btnAddBL.Name = "btnAddBL";
            this.btnAddBL.Size = new System.Drawing.Size(64, 23);
            this.btnAddBL.TabIndex = 12;
            this.btnAddBL.Text = "Add";
            // 
            // btnRemoveBL
            // 
            this.btnRemoveBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRemoveBL.Location = new System.Drawing.Point(460, 52);
            this.btnRemoveBL.Name = "btnRemoveBL";
            this.btnRemoveBL.Size = new System.Drawing.Size(64, 23);
            this.btnRemoveBL.TabIndex = 13;
            this.btnRemoveBL.Text = "Remove";
            // 
            // Label12
            // 
            this.Label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label12.Location = new System.Drawing.Point(272, 8);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(184, 16);
            this.Label12.TabIndex = 11;
            this.Label12.Text = "Keyword Generator Blacklist:";
            // 
            // Label11
            // 
            this.Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label11.Location = new System.Drawing.Point(8, 8);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(56, 16);
            this.Label11.TabIndex = 10;
            this.Label11.Text = "Keywords:";
            // 
            // lbxBlacklist
            // 
            this.lbxBlacklist.Location = new System.Drawing.Point(272, 24);
            this.lbxBlacklist.Name = "lbxBlacklist";
            this.lbxBlacklist.Size = new System.Drawing.Size(184, 303);
            this.lbxBlacklist.Sorted = true;
            this.lbxBlacklist.TabIndex = 9;
            // 
            // tpgMetaTags
            // 
            this.tpgMetaTags.Controls.Add(this.txtMetaTags);
            this.tpgMetaTags.Location = new System.Drawing.Point(4, 22);
            this.tpgMetaTags.Name = "tpgMetaTags";
            this.tpgMetaTags.Size = new System.Drawing.Size(528, 358);
            this.tpgMetaTags.TabIndex = 0;
            this.tpgMetaTags.Text = "Generated MetaTags";
            // 
            // txtMetaTags
            // 
            this.txtMetaTags.Location = new System.Drawing.Point(8, 8);
            this.txtMetaTags.Multiline = true;
            this.txtMetaTags.Name = "txtMetaTags";
            this.txtMetaTags.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMetaTags.Size = new System.Drawing.Size(512, 336);
            this.txtMetaTags.TabIndex = 1;
            this.txtMetaTags.Text = "";
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(536, 401);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.lblReg);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.MainMenu1;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meta Keyword Master";
            this.tabMain.ResumeLayout(false);
            this.tpgProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudRevisit)).EndInit();
            this.tpgEditor.ResumeLayout(false);
            this.tpgKeywords.ResumeLayout(false);
            this.tpgMetaTags.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudLimit)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

        internal virtual System.Windows.Forms.MainMenu MainMenu1
        {
            get
            {
                return _MainMenu1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MainMenu1 != null)
                {
                }

                _MainMenu1 = value;
                if (_MainMenu1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem1
        {
            get
            {
                return _MenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem1 != null)
                {
                }

                _MenuItem1 = value;
                if (_MenuItem1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem2
        {
            get
            {
                return _MenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem2 != null)
                {
                }

                _MenuItem2 = value;
                if (_MenuItem2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label1 != null)
                {
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label2 != null)
                {
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label3 != null)
                {
                }

                _Label3 = value;
                if (_Label3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label4 != null)
                {
                }

                _Label4 = value;
                if (_Label4 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label6 != null)
                {
                }

                _Label6 = value;
                if (_Label6 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox cmbDistribution
        {
            get
            {
                return _cmbDistribution;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbDistribution != null)
                {
                    _cmbDistribution.SelectedIndexChanged -= cmbDistribution_SelectedIndexChanged;
                }

                _cmbDistribution = value;
                if (_cmbDistribution != null)
                {
                    _cmbDistribution.SelectedIndexChanged += cmbDistribution_SelectedIndexChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox cmbLanguage
        {
            get
            {
                return _cmbLanguage;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbLanguage != null)
                {
                    _cmbLanguage.SelectedIndexChanged -= cmbLanguage_SelectedIndexChanged;
                }

                _cmbLanguage = value;
                if (_cmbLanguage != null)
                {
                    _cmbLanguage.SelectedIndexChanged += cmbLanguage_SelectedIndexChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblDays
        {
            get
            {
                return _lblDays;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblDays != null)
                {
                }

                _lblDays = value;
                if (_lblDays != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkFollow
        {
            get
            {
                return _chkFollow;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkFollow != null)
                {
                    _chkFollow.CheckStateChanged -= chkFollow_CheckStateChanged;
                }

                _chkFollow = value;
                if (_chkFollow != null)
                {
                    _chkFollow.CheckStateChanged += chkFollow_CheckStateChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkIndex
        {
            get
            {
                return _chkIndex;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkIndex != null)
                {
                    _chkIndex.CheckStateChanged -= chkIndex_CheckStateChanged;
                }

                _chkIndex = value;
                if (_chkIndex != null)
                {
                    _chkIndex.CheckStateChanged += chkIndex_CheckStateChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TabControl tabMain
        {
            get
            {
                return _tabMain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tabMain != null)
                {
                    _tabMain.SelectedIndexChanged -= tabMain_SelectedIndexChanged;
                }

                _tabMain = value;
                if (_tabMain != null)
                {
                    _tabMain.SelectedIndexChanged += tabMain_SelectedIndexChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tpgMetaTags
        {
            get
            {
                return _tpgMetaTags;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tpgMetaTags != null)
                {
                }

                _tpgMetaTags = value;
                if (_tpgMetaTags != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tpgEditor
        {
            get
            {
                return _tpgEditor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tpgEditor != null)
                {
                }

                _tpgEditor = value;
                if (_tpgEditor != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tpgKeywords
        {
            get
            {
                return _tpgKeywords;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tpgKeywords != null)
                {
                }

                _tpgKeywords = value;
                if (_tpgKeywords != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tpgProperties
        {
            get
            {
                return _tpgProperties;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tpgProperties != null)
                {
                }

                _tpgProperties = value;
                if (_tpgProperties != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label8 != null)
                {
                }

                _Label8 = value;
                if (_Label8 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label11 != null)
                {
                }

                _Label11 = value;
                if (_Label11 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label12
        {
            get
            {
                return _Label12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label12 != null)
                {
                }

                _Label12 = value;
                if (_Label12 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ListBox lbxKeywords
        {
            get
            {
                return _lbxKeywords;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lbxKeywords != null)
                {
                }

                _lbxKeywords = value;
                if (_lbxKeywords != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ListBox lbxBlacklist
        {
            get
            {
                return _lbxBlacklist;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lbxBlacklist != null)
                {
                }

                _lbxBlacklist = value;
                if (_lbxBlacklist != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtKeywordText
        {
            get
            {
                return _txtKeywordText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtKeywordText != null)
                {
                    _txtKeywordText.TextChanged -= txtKeywordText_TextChanged;
                }

                _txtKeywordText = value;
                if (_txtKeywordText != null)
                {
                    _txtKeywordText.TextChanged += txtKeywordText_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtMetaTags
        {
            get
            {
                return _txtMetaTags;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtMetaTags != null)
                {
                }

                _txtMetaTags = value;
                if (_txtMetaTags != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnAddBL
        {
            get
            {
                return _btnAddBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAddBL != null)
                {
                    _btnAddBL.Click -= btnAddBL_Click;
                }

                _btnAddBL = value;
                if (_btnAddBL != null)
                {
                    _btnAddBL.Click += btnAddBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnRemoveBL
        {
            get
            {
                return _btnRemoveBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRemoveBL != null)
                {
                    _btnRemoveBL.Click -= btnRemoveBL_Click;
                }

                _btnRemoveBL = value;
                if (_btnRemoveBL != null)
                {
                    _btnRemoveBL.Click += btnRemoveBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnLoadBL
        {
            get
            {
                return _btnLoadBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnLoadBL != null)
                {
                    _btnLoadBL.Click -= btnLoadBL_Click;
                }

                _btnLoadBL = value;
                if (_btnLoadBL != null)
                {
                    _btnLoadBL.Click += btnLoadBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnSaveBL
        {
            get
            {
                return _btnSaveBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnSaveBL != null)
                {
                    _btnSaveBL.Click -= btnSaveBL_Click;
                }

                _btnSaveBL = value;
                if (_btnSaveBL != null)
                {
                    _btnSaveBL.Click += btnSaveBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtCopyright
        {
            get
            {
                return _txtCopyright;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtCopyright != null)
                {
                    _txtCopyright.TextChanged -= txtCopyright_TextChanged;
                }

                _txtCopyright = value;
                if (_txtCopyright != null)
                {
                    _txtCopyright.TextChanged += txtCopyright_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtAuthor
        {
            get
            {
                return _txtAuthor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtAuthor != null)
                {
                    _txtAuthor.TextChanged -= txtAuthor_TextChanged;
                }

                _txtAuthor = value;
                if (_txtAuthor != null)
                {
                    _txtAuthor.TextChanged += txtAuthor_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtAbstract
        {
            get
            {
                return _txtAbstract;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtAbstract != null)
                {
                    _txtAbstract.TextChanged -= txtAbstract_TextChanged;
                }

                _txtAbstract = value;
                if (_txtAbstract != null)
                {
                    _txtAbstract.TextChanged += txtAbstract_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txtDescription
        {
            get
            {
                return _txtDescription;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_txtDescription != null)
                {
                    _txtDescription.TextChanged -= txtDescription_TextChanged;
                }

                _txtDescription = value;
                if (_txtDescription != null)
                {
                    _txtDescription.TextChanged += txtDescription_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnRemoveKW
        {
            get
            {
                return _btnRemoveKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRemoveKW != null)
                {
                    _btnRemoveKW.Click -= btnRemoveKW_Click;
                }

                _btnRemoveKW = value;
                if (_btnRemoveKW != null)
                {
                    _btnRemoveKW.Click += btnRemoveKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnAddKW
        {
            get
            {
                return _btnAddKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAddKW != null)
                {
                    _btnAddKW.Click -= btnAddKW_Click;
                }

                _btnAddKW = value;
                if (_btnAddKW != null)
                {
                    _btnAddKW.Click += btnAddKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnMove2BL
        {
            get
            {
                return _btnMove2BL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnMove2BL != null)
                {
                    _btnMove2BL.Click -= btnMove2BL_Click;
                }

                _btnMove2BL = value;
                if (_btnMove2BL != null)
                {
                    _btnMove2BL.Click += btnMove2BL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem5
        {
            get
            {
                return _MenuItem5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem5 != null)
                {
                }

                _MenuItem5 = value;
                if (_MenuItem5 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem8
        {
            get
            {
                return _MenuItem8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem8 != null)
                {
                }

                _MenuItem8 = value;
                if (_MenuItem8 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem9
        {
            get
            {
                return _MenuItem9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem9 != null)
                {
                }

                _MenuItem9 = value;
                if (_MenuItem9 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnSaveKW
        {
            get
            {
                return _btnSaveKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnSaveKW != null)
                {
                    _btnSaveKW.Click -= btnSaveKW_Click;
                }

                _btnSaveKW = value;
                if (_btnSaveKW != null)
                {
                    _btnSaveKW.Click += btnSaveKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnLoadKW
        {
            get
            {
                return _btnLoadKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnLoadKW != null)
                {
                    _btnLoadKW.Click -= btnLoadKW_Click;
                }

                _btnLoadKW = value;
                if (_btnLoadKW != null)
                {
                    _btnLoadKW.Click += btnLoadKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenFileDialog1 != null)
                {
                }

                _OpenFileDialog1 = value;
                if (_OpenFileDialog1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblKeywords
        {
            get
            {
                return _lblKeywords;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblKeywords != null)
                {
                }

                _lblKeywords = value;
                if (_lblKeywords != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblBlacklist
        {
            get
            {
                return _lblBlacklist;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblBlacklist != null)
                {
                }

                _lblBlacklist = value;
                if (_lblBlacklist != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ToolTip ttpMain
        {
            get
            {
                return _ttpMain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ttpMain != null)
                {
                }

                _ttpMain = value;
                if (_ttpMain != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuExit
        {
            get
            {
                return _mnuExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuExit != null)
                {
                    _mnuExit.Click -= mnuExit_Click;
                }

                _mnuExit = value;
                if (_mnuExit != null)
                {
                    _mnuExit.Click += mnuExit_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuAbout
        {
            get
            {
                return _mnuAbout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click -= mnuAbout_Click;
                }

                _mnuAbout = value;
                if (_mnuAbout != null)
                {
                    _mnuAbout.Click += mnuAbout_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudRevisit
        {
            get
            {
                return _nudRevisit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_nudRevisit != null)
                {
                    _nudRevisit.ValueChanged -= nudRevisit_ValueChanged;
                }

                _nudRevisit = value;
                if (_nudRevisit != null)
                {
                    _nudRevisit.ValueChanged += nudRevisit_ValueChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblGMT
        {
            get
            {
                return _lblGMT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblGMT != null)
                {
                }

                _lblGMT = value;
                if (_lblGMT != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox cbxExpires
        {
            get
            {
                return _cbxExpires;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbxExpires != null)
                {
                    _cbxExpires.CheckStateChanged -= cbxExpires_CheckStateChanged;
                }

                _cbxExpires = value;
                if (_cbxExpires != null)
                {
                    _cbxExpires.CheckStateChanged += cbxExpires_CheckStateChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnClearBL
        {
            get
            {
                return _btnClearBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnClearBL != null)
                {
                    _btnClearBL.Click -= btnClearBL_Click;
                }

                _btnClearBL = value;
                if (_btnClearBL != null)
                {
                    _btnClearBL.Click += btnClearBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox cbxRevisit
        {
            get
            {
                return _cbxRevisit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbxRevisit != null)
                {
                    _cbxRevisit.CheckStateChanged -= cbxRevisit_CheckStateChanged;
                }

                _cbxRevisit = value;
                if (_cbxRevisit != null)
                {
                    _cbxRevisit.CheckStateChanged += cbxRevisit_CheckStateChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox cbxRobots
        {
            get
            {
                return _cbxRobots;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbxRobots != null)
                {
                    _cbxRobots.CheckStateChanged -= cbxRobots_CheckStateChanged;
                }

                _cbxRobots = value;
                if (_cbxRobots != null)
                {
                    _cbxRobots.CheckStateChanged += cbxRobots_CheckStateChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.DateTimePicker dtpExpDate
        {
            get
            {
                return _dtpExpDate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dtpExpDate != null)
                {
                    _dtpExpDate.ValueChanged -= dtpExpDate_ValueChanged;
                }

                _dtpExpDate = value;
                if (_dtpExpDate != null)
                {
                    _dtpExpDate.ValueChanged += dtpExpDate_ValueChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.DateTimePicker dtpExpTime
        {
            get
            {
                return _dtpExpTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dtpExpTime != null)
                {
                    _dtpExpTime.ValueChanged -= dtpExpTime_ValueChanged;
                }

                _dtpExpTime = value;
                if (_dtpExpTime != null)
                {
                    _dtpExpTime.ValueChanged += dtpExpTime_ValueChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer tmUpdate
        {
            get
            {
                return _tmUpdate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tmUpdate != null)
                {
                    _tmUpdate.Tick -= tmUpdate_Tick;
                }

                _tmUpdate = value;
                if (_tmUpdate != null)
                {
                    _tmUpdate.Tick += tmUpdate_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnEditKW
        {
            get
            {
                return _btnEditKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnEditKW != null)
                {
                    _btnEditKW.Click -= btnEditKW_Click;
                }

                _btnEditKW = value;
                if (_btnEditKW != null)
                {
                    _btnEditKW.Click += btnEditKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnEditBL
        {
            get
            {
                return _btnEditBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnEditBL != null)
                {
                    _btnEditBL.Click -= btnEditBL_Click;
                }

                _btnEditBL = value;
                if (_btnEditBL != null)
                {
                    _btnEditBL.Click += btnEditBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnGenerate
        {
            get
            {
                return _btnGenerate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnGenerate != null)
                {
                    _btnGenerate.Click -= btnGenerate_Click;
                }

                _btnGenerate = value;
                if (_btnGenerate != null)
                {
                    _btnGenerate.Click += btnGenerate_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get
            {
                return _SaveFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveFileDialog1 != null)
                {
                }

                _SaveFileDialog1 = value;
                if (_SaveFileDialog1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnClearKW
        {
            get
            {
                return _btnClearKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnClearKW != null)
                {
                    _btnClearKW.Click -= btnClearKW_Click;
                }

                _btnClearKW = value;
                if (_btnClearKW != null)
                {
                    _btnClearKW.Click += btnClearKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuLoadKW
        {
            get
            {
                return _mnuLoadKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuLoadKW != null)
                {
                    _mnuLoadKW.Click -= mnuLoadKW_Click;
                }

                _mnuLoadKW = value;
                if (_mnuLoadKW != null)
                {
                    _mnuLoadKW.Click += mnuLoadKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuSaveKW
        {
            get
            {
                return _mnuSaveKW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuSaveKW != null)
                {
                    _mnuSaveKW.Click -= mnuSaveKW_Click;
                }

                _mnuSaveKW = value;
                if (_mnuSaveKW != null)
                {
                    _mnuSaveKW.Click += mnuSaveKW_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuLoadBL
        {
            get
            {
                return _mnuLoadBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuLoadBL != null)
                {
                    _mnuLoadBL.Click -= mnuLoadBL_Click;
                }

                _mnuLoadBL = value;
                if (_mnuLoadBL != null)
                {
                    _mnuLoadBL.Click += mnuLoadBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuSaveBL
        {
            get
            {
                return _mnuSaveBL;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuSaveBL != null)
                {
                    _mnuSaveBL.Click -= mnuSaveBL_Click;
                }

                _mnuSaveBL = value;
                if (_mnuSaveBL != null)
                {
                    _mnuSaveBL.Click += mnuSaveBL_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem3
        {
            get
            {
                return _MenuItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem3 != null)
                {
                }

                _MenuItem3 = value;
                if (_MenuItem3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuLoadTag
        {
            get
            {
                return _mnuLoadTag;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuLoadTag != null)
                {
                    _mnuLoadTag.Click -= mnuLoadTag_Click;
                }

                _mnuLoadTag = value;
                if (_mnuLoadTag != null)
                {
                    _mnuLoadTag.Click += mnuLoadTag_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem mnuSaveTag
        {
            get
            {
                return _mnuSaveTag;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuSaveTag != null)
                {
                    _mnuSaveTag.Click -= mnuSaveTag_Click;
                }

                _mnuSaveTag = value;
                if (_mnuSaveTag != null)
                {
                    _mnuSaveTag.Click += mnuSaveTag_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog2
        {
            get
            {
                return _OpenFileDialog2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenFileDialog2 != null)
                {
                }

                _OpenFileDialog2 = value;
                if (_OpenFileDialog2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog2
        {
            get
            {
                return _SaveFileDialog2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveFileDialog2 != null)
                {
                }

                _SaveFileDialog2 = value;
                if (_SaveFileDialog2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog3
        {
            get
            {
                return _OpenFileDialog3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenFileDialog3 != null)
                {
                }

                _OpenFileDialog3 = value;
                if (_OpenFileDialog3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog3
        {
            get
            {
                return _SaveFileDialog3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveFileDialog3 != null)
                {
                }

                _SaveFileDialog3 = value;
                if (_SaveFileDialog3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblReg
        {
            get
            {
                return _lblReg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblReg != null)
                {
                }

                _lblReg = value;
                if (_lblReg != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkLimit
        {
            get
            {
                return _chkLimit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkLimit != null)
                {
                    _chkLimit.CheckedChanged -= chkLimit_CheckedChanged;
                }

                _chkLimit = value;
                if (_chkLimit != null)
                {
                    _chkLimit.CheckedChanged += chkLimit_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudLimit
        {
            get
            {
                return _nudLimit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_nudLimit != null)
                {
                }

                _nudLimit = value;
                if (_nudLimit != null)
                {
                }
            }
        }

        #region Form Vars

        private System.Windows.Forms.TextBox _txtCopyright;

        private System.Windows.Forms.MenuItem _mnuLoadTag;

        private System.Windows.Forms.MenuItem _MenuItem3;

        private System.Windows.Forms.MenuItem _mnuSaveBL;

        private System.Windows.Forms.MenuItem _mnuLoadBL;

        private System.Windows.Forms.MenuItem _mnuSaveKW;

        private System.Windows.Forms.NumericUpDown _nudLimit;

        private System.Windows.Forms.MenuItem _mnuLoadKW;

        private System.Windows.Forms.MainMenu _MainMenu1;

        private System.Windows.Forms.CheckBox _chkLimit;

        private System.Windows.Forms.MenuItem _MenuItem1;

        private System.Windows.Forms.MenuItem _MenuItem2;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.Label _Label6;

        private System.Windows.Forms.ComboBox _cmbDistribution;

        private System.Windows.Forms.ComboBox _cmbLanguage;

        private System.Windows.Forms.Label _lblDays;

        private System.Windows.Forms.Button _btnClearKW;

        private System.Windows.Forms.CheckBox _chkFollow;

        private System.Windows.Forms.Label _lblReg;

        private System.Windows.Forms.CheckBox _chkIndex;

        private System.Windows.Forms.TabControl _tabMain;

        private System.Windows.Forms.TabPage _tpgMetaTags;

        private System.Windows.Forms.TabPage _tpgEditor;

        private System.Windows.Forms.TabPage _tpgKeywords;

        private System.Windows.Forms.TabPage _tpgProperties;

        private System.Windows.Forms.Label _Label8;

        private System.Windows.Forms.Label _Label11;

        private System.Windows.Forms.Label _Label12;

        private System.Windows.Forms.ListBox _lbxKeywords;

        private System.Windows.Forms.ListBox _lbxBlacklist;

        private System.Windows.Forms.TextBox _txtKeywordText;

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog3;

        private System.Windows.Forms.TextBox _txtMetaTags;

        private System.Windows.Forms.Button _btnAddBL;

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        private System.Windows.Forms.Button _btnRemoveBL;

        private System.Windows.Forms.Button _btnLoadBL;

        private System.Windows.Forms.Button _btnSaveBL;

        private System.Windows.Forms.MenuItem _mnuSaveTag;

        private System.Windows.Forms.TextBox _txtAuthor;

        private System.Windows.Forms.TextBox _txtAbstract;

        private System.Windows.Forms.TextBox _txtDescription;

        private System.Windows.Forms.Button _btnRemoveKW;

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog3;

        private System.Windows.Forms.Button _btnAddKW;

        private System.Windows.Forms.Button _btnMove2BL;

        private System.Windows.Forms.MenuItem _MenuItem5;

        private System.Windows.Forms.MenuItem _MenuItem8;

        private System.Windows.Forms.MenuItem _MenuItem9;

        private System.Windows.Forms.Button _btnSaveKW;

        private System.Windows.Forms.Button _btnLoadKW;

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        private System.Windows.Forms.Label _lblKeywords;

        private System.Windows.Forms.Label _lblBlacklist;

        private System.Windows.Forms.ToolTip _ttpMain;

        private System.Windows.Forms.MenuItem _mnuExit;

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog2;

        private System.Windows.Forms.MenuItem _mnuAbout;

        private System.Windows.Forms.NumericUpDown _nudRevisit;

        private System.Windows.Forms.Label _lblGMT;

        private System.Windows.Forms.CheckBox _cbxExpires;

        private System.Windows.Forms.Button _btnClearBL;

        private System.Windows.Forms.CheckBox _cbxRevisit;

        private System.Windows.Forms.CheckBox _cbxRobots;

        private System.Windows.Forms.DateTimePicker _dtpExpDate;

        private System.Windows.Forms.DateTimePicker _dtpExpTime;

        private System.Windows.Forms.Timer _tmUpdate;

        private System.Windows.Forms.Button _btnEditKW;

        private System.Windows.Forms.Button _btnEditBL;

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog2;

        private System.Windows.Forms.Button _btnGenerate;

        #endregion

        private void frmMain_Load(System.Object sender, System.EventArgs e)
		{
		    this.Text = Meta_Keyword_Master.Main.strAppTitle + " v" + Meta_Keyword_Master.Main.strAppVersion;
            GenerateTags();
            dtpExpDate.Value = System.DateTime.Now.AddDays(Convert.ToDouble(nudRevisit.Value));
            GenerateListStats();
            cmbDistribution.SelectedIndex = 0;
            cmbLanguage.SelectedIndex = 0;

            if (Meta_Keyword_Master.Main.blnDemoVersion)
            {
                lblReg.Text = "Unregistered Demo Version";
            }
            else
            {
                lblReg.Text = "Registered To: " + Meta_Keyword_Master.Main.strRegistration;
            }
            Meta_Keyword_Master.Main.blnDemoStarted = true;
        }

        private void mnuExit_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void mnuAbout_Click(System.Object sender, System.EventArgs e)
        {
            string strMsg;
            strMsg = Meta_Keyword_Master.Main.strAppTitle + " version " + Meta_Keyword_Master.Main.strAppVersion + "\r\n";
            strMsg += "Developed by Pat Sample\r\n";
            strMsg += "Copyright 2004 Sample Software\r\n\r\n";
            strMsg += "This program requires Microsoft .NET Framework version 1.1.\r\n";
            strMsg += "\r\nPlease visit www.vendor.example for details and purchasing information.";
            Interaction.MsgBox(strMsg, MsgBoxStyle.OkOnly, "About " + Meta_Keyword_Master.Main.strAppTitle);
        }

        private void GenerateTags()
        {
            //'*********************************************
            //'* Generates the tags for the meta tag grouo *
            //'*********************************************
            Meta_Keyword_Master.Main.strMetaTags = "";
            string strTmp;
            System.DateTime dteTmp;
            bool blnSeperator;

            //'***************************
            //'* Generate description tag *
            //'***************************
            if (txtDescription.Text.Length > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Description" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + txtDescription.Text + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'***********************
            //'* Generate abstract tag *
            //'***********************
            if (txtAbstract.Text.Length > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Abstract" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + txtAbstract.Text + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'***********************
            //'* Generate author tag *
            //'***********************
            if (txtAuthor.Text.Length > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Author" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + txtAuthor.Text + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'***************************
            //'* Generate copyright tag *
            //'***************************
            if (txtCopyright.Text.Length > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Copyright" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + txtCopyright.Text + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'***************************
            //'* Generate Revisit-After tag *
            //'***************************
            if (cbxRevisit.Checked)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Revisit-After" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + nudRevisit.Value.ToString() + " Days" + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'**************************
            //'* Generate expires tag *
            //'**************************

            if (cbxExpires.Checked)
            {
                dteTmp = dtpExpDate.Value;
                switch (dteTmp.DayOfWeek)
                {
                    case System.DayOfWeek.Friday:
                        strTmp = "Fri";
                        break;
                    case System.DayOfWeek.Monday:
                        strTmp = "Mon";
                        break;
                    case System.DayOfWeek.Saturday:
                        strTmp = "Sat";
                        break;
                    case System.DayOfWeek.Sunday:
                        strTmp = "Sun";
                        break;
                    case System.DayOfWeek.Thursday:
                        strTmp = "Thu";
                        break;
                    case System.DayOfWeek.Tuesday:
                        strTmp = "Tue";
                        break;
                    default:
                        strTmp = "Wed";
                        break;
                }


                strTmp = strTmp + ", " + dteTmp.Day.ToString().PadLeft(2, '0') + " ";
                switch (dteTmp.Month)
                {
                    case 1:
                        strTmp = strTmp + "Jan";
                        break;
                    case 2:
                        strTmp = strTmp + "Feb";
                        break;
                    case 3:
                        strTmp = strTmp + "Mar";
                        break;
                    case 4:
                        strTmp = strTmp + "Apr";
                        break;
                    case 5:
                        strTmp = strTmp + "May";
                        break;
                    case 6:
                        strTmp = strTmp + "Jun";
                        break;
                    case 7:
                        strTmp = strTmp + "Jul";
                        break;
                    case 8:
                        strTmp = strTmp + "Aug";
                        break;
                    case 9:
                        strTmp = strTmp + "Sep";
                        break;
                    case 10:
                        strTmp = strTmp + "Oct";
                        break;
                    case 11:
                        strTmp = strTmp + "Nov";
                        break;
                    default:
                        strTmp = strTmp + "Dec";
                        break;
                }
                dteTmp = dtpExpTime.Value;
                strTmp = strTmp + " " + Conversions.ToString(dtpExpDate.Value.Year) + " " + dteTmp.Hour.ToString().PadLeft(2, '0') + ":" + dteTmp.Minute.ToString().PadLeft(2, '0') + ":" + dteTmp.Second.ToString().PadLeft(2, '0');
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Expires" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + strTmp + " GMT" + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'*****************************
            //'* Generate Distribution tag *
            //'*****************************
            if (cmbDistribution.SelectedIndex > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Distribution" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + cmbDistribution.Items[cmbDistribution.SelectedIndex].ToString() + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'********************************
            //'* Generate Content-Language tag *
            //'********************************
            if (cmbLanguage.SelectedIndex > 0)
            {
                strTmp = cmbLanguage.Items[cmbLanguage.SelectedIndex].ToString();
                strTmp = Strings.Right(strTmp, 3);
                strTmp = Strings.Left(strTmp, 2);
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Content-Language" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + strTmp + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'*************************
            //'* Generate robots tag *
            //'*************************
            if (cbxRobots.Checked)
            {
                strTmp = "";
                if (chkIndex.Checked)
                {
                    strTmp = "index,";
                }
                else
                {
                    strTmp = "noindex,";
                }

                if (chkFollow.Checked)
                {
                    strTmp += "follow";
                }
                else
                {
                    strTmp += "nofollow";
                }
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Robots" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt + strTmp + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            //'***************************
            //'* Generate keywords tag *
            //'***************************
            if (lbxKeywords.Items.Count > 0)
            {
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + "<META name=" + Meta_Keyword_Master.Main.Qt + "Keywords" + Meta_Keyword_Master.Main.Qt + " content=" + Meta_Keyword_Master.Main.Qt;
                blnSeperator = false;
                foreach (string strKW in lbxKeywords.Items)
                {
                    if (blnSeperator)
                    {
                        Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + ", ";
                    }
                    else
                    {
                        blnSeperator = true;
                    }
                    Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + strKW;
                    
                }
                Meta_Keyword_Master.Main.strMetaTags = Meta_Keyword_Master.Main.strMetaTags + Meta_Keyword_Master.Main.Qt + ">\r\n";
            }

            txtMetaTags.Text = Meta_Keyword_Master.Main.strMetaTags;
        }

        private void GenerateListStats()
        {
            //'******************************
            //'* Update keyword and blacklist labels with numbers of entries in lists *
            //'******************************
            if (Meta_Keyword_Master.Main.cKW.Count == 0)
            {
                lblKeywords.Text = "Unique keywords: None";
            }
            else
            {
                lblKeywords.Text = "Unique keywords: " + Meta_Keyword_Master.Main.cKW.Count.ToString();
            }

            if (Meta_Keyword_Master.Main.cBL.Count == 0)
            {
                lblBlacklist.Text = "Blacklist items: None";
            }
            else
            {
                lblBlacklist.Text = "Blacklist items: " + Meta_Keyword_Master.Main.cBL.Count.ToString();
            }
        }

        #region "Tag Properties event handlers"
        private void txtDescription_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void txtAbstract_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void txtCopyright_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void txtAuthor_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }


        private void txtExpires_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void txtRevisit_TextChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void cmbDistribution_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void cmbLanguage_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void chkFollow_CheckStateChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void chkIndex_CheckStateChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void cbxExpires_CheckStateChanged(System.Object sender, System.EventArgs e)
        {
            if (cbxExpires.Checked)
            {
                dtpExpTime.Enabled = true;
                dtpExpDate.Enabled = true;
            }
            else
            {
                dtpExpTime.Enabled = false;
                dtpExpDate.Enabled = false;
            }
            GenerateTags();
        }

        private void cbxRevisit_CheckStateChanged(System.Object sender, System.EventArgs e)
        {
            if (cbxRevisit.Checked)
            {
                nudRevisit.Enabled = true;
            }
            else
            {
                nudRevisit.Enabled = false;
            }
            GenerateTags();
        }

        private void cbxRobots_CheckStateChanged(System.Object sender, System.EventArgs e)
        {
            if (cbxRobots.Checked)
            {
                chkIndex.Enabled = true;
                chkFollow.Enabled = true;
            }
            else
            {
                chkIndex.Enabled = false;
                chkFollow.Enabled = false;
            }
            GenerateTags();
        }

        private void nudRevisit_ValueChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void dtpExpDate_ValueChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }

        private void dtpExpTime_ValueChanged(System.Object sender, System.EventArgs e)
        {
            GenerateTags();
        }
        #endregion

        #region "Listbox processing"
        private void UpdateKW()
        {
            //'*******************************************
            //'* Update keyword listbox and list stats *
            //'*******************************************
            int i;
            lbxKeywords.BeginUpdate();
            lbxKeywords.Items.Clear();
            if (Meta_Keyword_Master.Main.cKW.Count > 0)
            {
                if (Meta_Keyword_Master.Main.cKW.Count == 1)
                {
                    lbxKeywords.Sorted = false;
                }
                else
                {
                    lbxKeywords.Sorted = true;
                }
                for (i = 1; i <= Meta_Keyword_Master.Main.cKW.Count; i++)
                {
                    lbxKeywords.Items.Add(Meta_Keyword_Master.Main.cKW[i]);
                }
            }
            lbxKeywords.EndUpdate();
            lbxKeywords.Refresh();
            GenerateListStats();
            GenerateTags();

            if (lbxKeywords.Items.Count == 0)
            {
                btnSaveKW.Enabled = false;
                btnClearKW.Enabled = false;
            }
            else
            {
                btnSaveKW.Enabled = true;
                btnClearKW.Enabled = true;
            }

            try
            {
                while (Meta_Keyword_Master.Main.intKWPos > lbxKeywords.Items.Count - 1)
                {
                    Meta_Keyword_Master.Main.intKWPos -= 1;
                }

                lbxKeywords.SelectedIndex = Meta_Keyword_Master.Main.intKWPos;
            }
            catch (Exception ex)
            {

            }
        }

        private void UpdateBL()
        {
            //'************************************
            //'* Update blacklist listbox and list stats *
            //'************************************
            int i;
            lbxBlacklist.BeginUpdate();
            lbxBlacklist.Items.Clear();
            if (Meta_Keyword_Master.Main.cBL.Count > 0)
            {
                if (Meta_Keyword_Master.Main.cBL.Count == 1)
                {
                    lbxBlacklist.Sorted = false;
                }
                else
                {
                    lbxBlacklist.Sorted = true;
                }
                for (i = 1; i <= Meta_Keyword_Master.Main.cBL.Count; i++)
                {
                    lbxBlacklist.Items.Add(Meta_Keyword_Master.Main.cBL[i]);
                }
            }
            lbxBlacklist.EndUpdate();
            lbxBlacklist.Refresh();
            GenerateListStats();
            GenerateTags();

            if (lbxBlacklist.Items.Count == 0)
            {
                btnSaveBL.Enabled = false;
                btnClearBL.Enabled = false;
            }
            else
            {
                btnSaveBL.Enabled = true;
                btnClearBL.Enabled = true;
            }

            try
            {
                while (Meta_Keyword_Master.Main.intBLpos > lbxBlacklist.Items.Count - 1)
                {
                    Meta_Keyword_Master.Main.intBLpos -= 1;
                }

                lbxBlacklist.SelectedIndex = Meta_Keyword_Master.Main.intBLpos;
            }
            catch (Exception ex)
            {

            }

        }

        private void btnClearBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ClearBL();
        }

        private void ClearBL()
        {
            try
            {
                while (Meta_Keyword_Master.Main.cBL.Count > 0)
                {
                    Meta_Keyword_Master.Main.cBL.Remove(1);
                }
            }
            catch (Exception ex)
            {

            }
            UpdateBL();
        }

        private void btnAddBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            tmUpdate.Start();
            Meta_Keyword_Master.Main.blnAddItemsToBlacklist = true;
            frmAddItem frm = new frmAddItem();
            frm.ShowDialog();
            tmUpdate.Stop();
            UpdateBL();
        }

        private void btnAddKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            tmUpdate.Start();
            Meta_Keyword_Master.Main.blnAddItemsToBlacklist = false;
            frmAddItem frm = new frmAddItem();
            frm.ShowDialog();
            tmUpdate.Stop();
            UpdateKW();
        }

        private void tmUpdate_Tick(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (Meta_Keyword_Master.Main.blnItemAdded)
            {
                Meta_Keyword_Master.Main.blnItemAdded = false;
                if (Meta_Keyword_Master.Main.blnAddItemsToBlacklist)
                {
                    UpdateBL();
                }
                else
                {
                    UpdateKW();
                }
            }
        }

        private void btnRemoveKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            RemoveKW();
        }

        private void RemoveKW()
        {
            string strItem;
            if (lbxKeywords.SelectedIndex > -1)
            {
                Meta_Keyword_Master.Main.intKWPos = lbxKeywords.SelectedIndex;
                strItem = (string)lbxKeywords.Items[lbxKeywords.SelectedIndex];
                Meta_Keyword_Master.Main.cKW.Remove(strItem);
                lbxKeywords.Items.RemoveAt(Meta_Keyword_Master.Main.intKWPos);

                while (Meta_Keyword_Master.Main.intKWPos > lbxKeywords.Items.Count - 1)
                {
                    Meta_Keyword_Master.Main.intKWPos -= 1;
                }

                lbxKeywords.SelectedIndex = Meta_Keyword_Master.Main.intKWPos;
                GenerateListStats();
                GenerateTags();
            }
        }

        private void btnRemoveBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            RemoveBL();
        }

        private void RemoveBL()
        {
            string strItem;
            if (lbxBlacklist.SelectedIndex > -1)
            {
                Meta_Keyword_Master.Main.intBLpos = lbxBlacklist.SelectedIndex;
                strItem = (string)lbxBlacklist.Items[lbxBlacklist.SelectedIndex];
                Meta_Keyword_Master.Main.cBL.Remove(strItem);
                lbxBlacklist.Items.RemoveAt(Meta_Keyword_Master.Main.intBLpos);

                while (Meta_Keyword_Master.Main.intBLpos > lbxBlacklist.Items.Count - 1)
                {
                    Meta_Keyword_Master.Main.intBLpos -= 1;
                }

                lbxBlacklist.SelectedIndex = Meta_Keyword_Master.Main.intBLpos;
                GenerateListStats();
                GenerateTags();
            }
        }

        private void btnMove2BL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            //'****************************************
            //'* Move selected item from keywords to blacklist *
            //'****************************************
            if (lbxKeywords.SelectedIndex > -1)
            {
                Meta_Keyword_Master.Main.intKWPos = lbxKeywords.SelectedIndex;
                var strItem = (string)lbxKeywords.Items[lbxKeywords.SelectedIndex];
                try
                {
                    Meta_Keyword_Master.Main.cBL.Add(strItem, strItem);
                }
                catch (Exception ex)
                {

                }
                Meta_Keyword_Master.Main.cKW.Remove(strItem);
                lbxKeywords.Items.RemoveAt(Meta_Keyword_Master.Main.intKWPos);

                while (Meta_Keyword_Master.Main.intKWPos > lbxKeywords.Items.Count - 1)
                {
                    Meta_Keyword_Master.Main.intKWPos -= 1;
                }

                lbxKeywords.SelectedIndex = Meta_Keyword_Master.Main.intKWPos;

                UpdateBL();
            }
        }

        #endregion

        #region "Keyword Text Editor Event handlers"
        private void txtKeywordText_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (txtKeywordText.Text.Length == 0)
            {
                btnGenerate.Enabled = false;
            }
            else
            {
                btnGenerate.Enabled = true;
            }
        }

        private void btnGenerate_Click(System.Object sender, System.EventArgs e)
        {
            string[] Woorden;
            int intAantal;
            int intWIdx, intLIdx;
            bool blnMatch;
            int j;
            int intTmp;
            int intMax;
            int intMIdx = 0;
            int[] intMList;
            int intIdx;
            int intFirst = 0;
            bool blnMoreFreq;

            string strTmp = txtKeywordText.Text.Replace('\n', ' ');

            Woorden = strTmp.Split(' ');

            intAantal = 0;
            for (intIdx = 0; intIdx <= Woorden.GetLength(0) - 1; intIdx++)
            {
                Woorden[intIdx] = ValidKeyword(Woorden[intIdx]);
                if (Strings.Len(Woorden[intIdx]) > 0)
                {
                    intAantal += 1;
                }
            }

            //'*****************************************************
            //'* remove words that are blacklisted *
            //'*****************************************************
            if (Meta_Keyword_Master.Main.cBL.Count > 0)
            {
                for (intLIdx = 1; intLIdx <= Meta_Keyword_Master.Main.cBL.Count; intLIdx++)
                {
                    for (intWIdx = 0; intWIdx <= Woorden.GetLength(0) - 1; intWIdx++)
                    {
                        if (Strings.Len(Woorden[intWIdx]) > 0)
                        {
                            if (Strings.StrComp(Woorden[intWIdx].ToLower(), Conversions.ToString(Meta_Keyword_Master.Main.cBL[intLIdx]).ToLower(), CompareMethod.Binary) == 0)
                            {
                                Woorden[intWIdx] = "";
                            }
                        }
                    }
                }
            }

            string[] lstWoorden = new string[intAantal + 2];
            int[] lstAantal = new int[intAantal + 2];

            for (intWIdx = 0; intWIdx <= Woorden.GetLength(0) - 1; intWIdx++)
            {
                if (Strings.Len(Woorden[intWIdx]) > 0)
                {
                    intFirst = intWIdx;
                    break;
                }
            }

            lstWoorden[1] = Woorden[intFirst].ToLower();
            lstAantal[1] = 1;
            intLIdx = 1;
            for (intWIdx = intFirst + 1; intWIdx <= Woorden.GetLength(0) - 1; intWIdx++)
            {
                if (Strings.Len(Woorden[intWIdx]) > 0)
                {
                    blnMatch = false;
                    for (j = 1; j <= intLIdx; j++)
                    {
                        if (Strings.StrComp(Woorden[intWIdx].ToLower(), lstWoorden[j].ToLower(), CompareMethod.Binary) == 0)
                        {
                            lstAantal[j] += 1;
                            blnMatch = true;
                            break;
                        }
                    }
                    
                    if (!blnMatch)
                    {
                        intLIdx += 1;
                        lstWoorden[intLIdx] = Woorden[intWIdx].ToLower();
                        lstAantal[intLIdx] = 1;
                    }
                }
            }

            //'*****************************
            //'* Clear existing keyword list *
            //'*****************************
            for (intWIdx = Meta_Keyword_Master.Main.cKW.Count; intWIdx >= 1; intWIdx--)
            {
                Meta_Keyword_Master.Main.cKW.Remove(1);
            }

            //'***************************
            //'* Limit in tools is turned off *
            //'***************************
            if ((!chkLimit.Checked) || (nudLimit.Value >= intLIdx))
            {
                for (intWIdx = 1; intWIdx <= intLIdx; intWIdx++)
                {
                    try
                    {
                        if (Strings.Len(lstWoorden[intWIdx]) > 0)
                        {
                            Meta_Keyword_Master.Main.cKW.Add(lstWoorden[intWIdx], lstWoorden[intWIdx]);
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                }
            }
            else
            {
                intMList = new int[Convert.ToInt32(nudLimit.Value) + 1];
                intIdx = 0;
                do
                {
                    intIdx += 1;
                    if (Strings.Len(lstWoorden[intIdx]) > 0)
                    {
                        intMList[intIdx] = intIdx;
                        intMIdx += 1;
                    }
                } while (!(intMIdx == Convert.ToInt32(nudLimit.Value)));

                for (intWIdx = Convert.ToInt32(nudLimit.Value) + 1; intWIdx <= intLIdx; intWIdx++)
                {
                    if (Strings.Len(lstWoorden[intWIdx]) > 0)
                    {
                        intIdx = 1;
                        intTmp = lstAantal[intMList[1]];
                        blnMoreFreq = false;
                        for (intMax = 1; intMax <= Convert.ToInt32(nudLimit.Value); intMax += 1)
                        {
                            if (intTmp > lstAantal[intMList[intMax]])
                            {
                                intTmp = lstAantal[intMList[intMax]];
                                intIdx = intMax;
                            }
                            if (lstAantal[intWIdx] > lstAantal[intMList[intMax]])
                            {
                                blnMoreFreq = true;
                            }
                        }
                        if (blnMoreFreq)
                        {
                            intMList[intIdx] = intWIdx;
                        }
                    }
                }

                for (intLIdx = 1; intLIdx <= Convert.ToInt32(nudLimit.Value); intLIdx++)
                {
                    try
                    {
                        
                        if (Strings.Len(lstWoorden[intLIdx]) > 0)
                        {
                            Meta_Keyword_Master.Main.cKW.Add(lstWoorden[intMList[intLIdx]], lstWoorden[intMList[intLIdx]]);
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                }
            }

            tabMain.SelectedTab = tpgKeywords;

            UpdateKW();

            if (Meta_Keyword_Master.Main.cKW.Count == 0)
            {
                Interaction.MsgBox("There are no keywords left after processing\r\nyour text and removing blacklisted items.", MsgBoxStyle.Exclamation, "Meta Keyword Master");
            }
        }

        private string ValidKeyword(string strKeyword)
        {
            //'*******************************
            //'* Validate a potential keyword *
            //'*******************************
            int intIdx;
            string strTmp;
            string strOut = "";
            bool blnAllowed;
            int intTmp;
            for (intIdx = 0; intIdx <= strKeyword.Length - 1; intIdx++)
            {
                blnAllowed = false;
                strTmp = strKeyword.Substring(intIdx,1);
                intTmp = Strings.Asc(strTmp);
                if (intTmp > 47 & intTmp < 58)
                {
                    blnAllowed = true;
                }
                if (intTmp > 64 & intTmp < 91)
                {
                    blnAllowed = true;
                }
                if (intTmp > 96 & intTmp < 123)
                {
                    blnAllowed = true;
                }
                if (intTmp == 45)
                {
                    blnAllowed = true;
                }
                if (blnAllowed)
                {
                    strOut += strTmp;
                }
            }
            return strOut;
        }

        private void btnEditKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strEdit;
            string strDummy;

            if (lbxKeywords.SelectedIndex > -1)
            {
                strDummy = (string)lbxKeywords.Items[lbxKeywords.SelectedIndex];
                strEdit = EditKWItem(strDummy);

                try
                {
                    Meta_Keyword_Master.Main.cKW.Remove(strDummy);
                    Meta_Keyword_Master.Main.cKW.Add(strEdit, strEdit);
                }
                catch (Exception ex)
                {

                }
                UpdateKW();
            }
        }

        private string EditKWItem(string strItem)
        {
            Meta_Keyword_Master.Main.blnAddItemsToBlacklist = false;
            frmEditItem frm = new frmEditItem();
            Meta_Keyword_Master.Main.strEditItem = strItem;
            frm.ShowDialog();
            return Meta_Keyword_Master.Main.strEditItem;
        }

        private string EditBLItem(string strItem)
        {
            Meta_Keyword_Master.Main.blnAddItemsToBlacklist = true;
            frmEditItem frm = new frmEditItem();
            Meta_Keyword_Master.Main.strEditItem = strItem;
            frm.ShowDialog();
            return Meta_Keyword_Master.Main.strEditItem;
        }

        private void btnEditBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strEdit;
            string strDummy;

            if (lbxBlacklist.SelectedIndex > -1)
            {
                strDummy = (string)lbxBlacklist.Items[lbxBlacklist.SelectedIndex];
                strEdit = EditBLItem(strDummy);

                try
                {
                    Meta_Keyword_Master.Main.cBL.Remove(strDummy);
                    Meta_Keyword_Master.Main.cBL.Add(strEdit, strEdit);
                }
                catch (Exception ex)
                {

                }
                UpdateBL();
            }
        }

        #endregion

        #region "Keyword List Open/Save/Clear"
        private void OpenKW()
        {
            OpenFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            OpenFileDialog1.FilterIndex = 1;
            OpenFileDialog1.RestoreDirectory = true;
            OpenFileDialog1.Title = "Load keywords from file";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                MsgBoxResult intQ;
                if (Meta_Keyword_Master.Main.cKW.Count > 0)
                {
                    intQ = Interaction.MsgBox("Merge the keywords in the file with the current keyword list?", MsgBoxStyle.YesNoCancel, "Load keywords");
                }
                else
                {
                    intQ = MsgBoxResult.Yes;
                }
          
                if (intQ != MsgBoxResult.Cancel)
                {
                    if (intQ == MsgBoxResult.No)
                    {
                        ClearKW();
                    }
                    string strTmp;
                    StreamReader objReader = new StreamReader(OpenFileDialog1.FileName);
                    do
                    {
                        strTmp = objReader.ReadLine();
                        if (Strings.Len(strTmp) > 0)
                        {
                            try
                            {
                                Meta_Keyword_Master.Main.cKW.Add(strTmp, strTmp);
                            }
                            catch (Exception ex)
                            {

                            }

                        }
                    } while (strTmp != null);
                    objReader.Close();
                    UpdateKW();
                }
            }
        }

        private void btnLoadKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            OpenKW();
        }

        private void btnClearKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ClearKW();
        }

        private void ClearKW()
        {
            try
            {
                while (Meta_Keyword_Master.Main.cKW.Count > 0)
                {
                    Meta_Keyword_Master.Main.cKW.Remove(1);
                }
            }
            catch (Exception ex)
            {

            }
            UpdateKW();
        }

        private void OpenBL()
        {
            OpenFileDialog2.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            OpenFileDialog2.FilterIndex = 1;
            OpenFileDialog2.RestoreDirectory = true;
            OpenFileDialog2.Title = "Load blacklist items from file";
            if (OpenFileDialog2.ShowDialog() == DialogResult.OK)
            {
                MsgBoxResult intQ;
                if (Meta_Keyword_Master.Main.cBL.Count > 0)
                {
                    intQ = Interaction.MsgBox("Merge the blacklist items in the file with the current blacklist?", MsgBoxStyle.YesNoCancel, "Load blacklist");
                }
                else
                {
                    intQ = MsgBoxResult.Yes;
                }


                if (intQ != MsgBoxResult.Cancel)
                {
                    if (intQ == MsgBoxResult.No)
                    {
                        ClearBL();
                    }
                    string strTmp;
                    StreamReader objReader = new StreamReader(OpenFileDialog2.FileName);
                    do
                    {
                        strTmp = objReader.ReadLine();
                        if (Strings.Len(strTmp) > 0)
                        {
                            try
                            {
                                Meta_Keyword_Master.Main.cBL.Add(strTmp, strTmp);
                            }
                            catch (Exception ex)
                            {

                            }

                        }
                    } while (strTmp != null);
                    objReader.Close();
                    UpdateBL();
                }
            }
        }

        private void btnLoadBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            OpenBL();
        }

        private void SaveKW()
        {
            SaveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            SaveFileDialog1.FilterIndex = 1;
            SaveFileDialog1.RestoreDirectory = true;
            SaveFileDialog1.Title = "Save keywords to a file";
            if (Meta_Keyword_Master.Main.cKW.Count > 0)
            {
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    int intLIdx;
                    StreamWriter objWriter = new StreamWriter(SaveFileDialog1.FileName);
                    for (intLIdx = 1; intLIdx <= Meta_Keyword_Master.Main.cKW.Count; intLIdx++)
                    {
                        objWriter.WriteLine(Meta_Keyword_Master.Main.cKW[intLIdx]);
                    }
                    objWriter.Flush();
                    objWriter.Close();
                }
            }
        }

        private void btnSaveKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveKW();
        }

        private void btnSaveBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveBL();
        }

        private void SaveBL()
        {
            SaveFileDialog2.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            SaveFileDialog2.FilterIndex = 1;
            SaveFileDialog2.RestoreDirectory = true;
            SaveFileDialog2.Title = "Save blacklist items to a file";
            if (Meta_Keyword_Master.Main.cBL.Count > 0)
            {
                if (SaveFileDialog2.ShowDialog() == DialogResult.OK)
                {
                    int intLIdx;
                    StreamWriter objWriter = new StreamWriter(SaveFileDialog2.FileName);
                    for (intLIdx = 1; intLIdx <= Meta_Keyword_Master.Main.cBL.Count; intLIdx++)
                    {
                        objWriter.WriteLine(Meta_Keyword_Master.Main.cBL[intLIdx]);
                    }
                    objWriter.Flush();
                    objWriter.Close();
                }
            }
        }

        private void mnuLoadKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            OpenKW();
        }

        private void mnuSaveKW_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveKW();
        }

        private void mnuLoadBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            OpenBL();
        }

        private void mnuSaveBL_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveBL();
        }





        private void mnuLoadTag_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            OpenFileDialog3.Filter = "ini files (*.ini)|*.ini|All files (*.*)|*.*";
            OpenFileDialog3.FilterIndex = 1;
            OpenFileDialog3.RestoreDirectory = true;
            OpenFileDialog3.Title = "Load tag properties";
            try
            {
                if (OpenFileDialog3.ShowDialog() == DialogResult.OK)
                {
                    string strTmp;
                    using StreamReader objReader = new StreamReader(OpenFileDialog3.FileName);
                    strTmp = objReader.ReadLine();
                    if (Strings.StrComp(strTmp, "Meta Keyword Master datafile", CompareMethod.Binary) == 0)
                    {
                        strTmp = objReader.ReadLine();
                        strTmp = objReader.ReadLine();
                        txtAbstract.Text = strTmp;
                        strTmp = objReader.ReadLine();
                        txtAuthor.Text = strTmp;
                        strTmp = objReader.ReadLine();
                        cmbLanguage.SelectedIndex = cmbLanguage.FindStringExact(strTmp);
                        cmbLanguage.Refresh();
                        strTmp = objReader.ReadLine();
                        txtCopyright.Text = strTmp;
                        strTmp = objReader.ReadLine();
                        if (Strings.StrComp(strTmp, "False", CompareMethod.Binary) == 0)
                        {
                            cbxRevisit.Checked = false;
                        }
                        else
                        {
                            cbxRevisit.Checked = true;
                        }
                        strTmp = objReader.ReadLine();
                        nudRevisit.Value = Conversions.ToDecimal(strTmp);
                        strTmp = objReader.ReadLine();
                        if (Strings.StrComp(strTmp, "False", CompareMethod.Binary) == 0)
                        {
                            cbxRobots.Checked = false;
                        }
                        else
                        {
                            cbxRobots.Checked = true;
                        }
                        strTmp = objReader.ReadLine();
                        if (Strings.StrComp(strTmp, "False", CompareMethod.Binary) == 0)
                        {
                            chkIndex.Checked = false;
                        }
                        else
                        {
                            chkIndex.Checked = true;
                        }
                        strTmp = objReader.ReadLine();
                        if (Strings.StrComp(strTmp, "False", CompareMethod.Binary) == 0)
                        {
                            chkFollow.Checked = false;
                        }
                        else
                        {
                            chkFollow.Checked = true;
                        }
                        strTmp = objReader.ReadLine();
                        if (Strings.StrComp(strTmp, "False", CompareMethod.Binary) == 0)
                        {
                            cbxExpires.Checked = false;
                        }
                        else
                        {
                            cbxExpires.Checked = true;
                        }
                        strTmp = objReader.ReadLine();
                        dtpExpDate.Value = Conversions.ToDate(strTmp);
                        strTmp = objReader.ReadLine();
                        dtpExpTime.Value = Conversions.ToDate(strTmp);
                        strTmp = objReader.ReadLine();
                        cmbDistribution.SelectedIndex = cmbDistribution.FindStringExact(strTmp);
                        cmbDistribution.Refresh();
                        txtDescription.Text = "";
                        do
                        {
                            strTmp = objReader.ReadLine();
                            txtDescription.Text = txtDescription.Text + strTmp + (objReader.Peek() >= 0 ? "\r\n" : "");
                        } while (strTmp != null);
                    }
                    else
                    {
                        Interaction.MsgBox("Invalid data file", MsgBoxStyle.Exclamation, "Meta Keyword Master");
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Invalid data file", MsgBoxStyle.Exclamation, "Meta Keyword Master");
            }

        }

        private void mnuSaveTag_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strKey = "";
            strKey = "Meta Keyword Master datafile\r\n";
            strKey += "----------------------------\r\n";
            strKey += txtAbstract.Text + "\r\n";
            strKey += txtAuthor.Text + "\r\n";
            strKey += cmbLanguage.Items[cmbLanguage.SelectedIndex].ToString() + "\r\n";
            strKey += txtCopyright.Text + "\r\n";
            if (cbxRevisit.Checked)
            {
                strKey += "True\r\n";
            }
            else
            {
                strKey += "False\r\n";
            }
            strKey += nudRevisit.Value + "\r\n";
            if (cbxRobots.Checked)
            {
                strKey += "True\r\n";
            }
            else
            {
                strKey += "False\r\n";
            }
            if (chkIndex.Checked)
            {
                strKey += "True\r\n";
            }
            else
            {
                strKey += "False\r\n";
            }
            if (chkFollow.Checked)
            {
                strKey += "True\r\n";
            }
            else
            {
                strKey += "False\r\n";
            }
            if (cbxExpires.Checked)
            {
                strKey += "True\r\n";
            }
            else
            {
                strKey += "False\r\n";
            }
            strKey += Conversions.ToString(dtpExpDate.Value) + "\r\n";
            strKey += Conversions.ToString(dtpExpTime.Value) + "\r\n";
            strKey += cmbDistribution.Items[cmbDistribution.SelectedIndex].ToString()+ "\r\n";
            strKey += txtDescription.Text;

            SaveFileDialog3.Filter="ini files (*.ini)|*.ini|All files (*.*)|*.*";
            SaveFileDialog3.FilterIndex=1;
            SaveFileDialog3.RestoreDirectory=true;
            SaveFileDialog3.Title="Save tag properties";

            try
            {
                
                if (SaveFileDialog3.ShowDialog() == DialogResult.OK)
                {
                    StreamWriter objWriter = new StreamWriter(SaveFileDialog3.FileName);
                    objWriter.WriteLine(strKey);
                    objWriter.Flush();
                    objWriter.Close();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Meta Keyword Master");
            }

        }
        #endregion



        #region "General form-wide function calls"
        private void tabMain_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (Meta_Keyword_Master.Main.blnDemoVersion)
            {
                frmDemo frm = new frmDemo();
                if (!Meta_Keyword_Master.Main.blnDemoStarted)
                {
                    Meta_Keyword_Master.Main.blnDemoStarted = true;
                    frm.StartPosition = FormStartPosition.CenterScreen;
                }
                else
                {
                    frm.StartPosition = FormStartPosition.CenterParent;
                }

                frm.ShowDialog();
            }
        }

        private void chkLimit_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkLimit.Checked)
            {
                nudLimit.Enabled = true;
            }
            else
            {
                nudLimit.Enabled = false;
            }
        }
        #endregion

    }
}

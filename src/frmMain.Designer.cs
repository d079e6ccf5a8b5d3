using System;
using System.Windows.Forms;

namespace JPEG_Manipulator {
  public partial class frmMain : Form {
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
      this.menuFrmMain = new System.Windows.Forms.MainMenu();
      this.menuFile = new System.Windows.Forms.MenuItem();
      this.menuOpen = new System.Windows.Forms.MenuItem();
      this.menuUpdate = new System.Windows.Forms.MenuItem();
      this.menuItem1 = new System.Windows.Forms.MenuItem();
      this.menuNewProject = new System.Windows.Forms.MenuItem();
      this.menuOpenProject = new System.Windows.Forms.MenuItem();
      this.menuSaveProject = new System.Windows.Forms.MenuItem();
      this.menuItem3 = new System.Windows.Forms.MenuItem();
      this.menuExit = new System.Windows.Forms.MenuItem();
      this.menuEdit = new System.Windows.Forms.MenuItem();
      this.menuCopy = new System.Windows.Forms.MenuItem();
      this.menuCut = new System.Windows.Forms.MenuItem();
      this.menuPaste = new System.Windows.Forms.MenuItem();
      this.menuView = new System.Windows.Forms.MenuItem();
      this.menuStretchMode = new System.Windows.Forms.MenuItem();
      this.menuLargeOriginal = new System.Windows.Forms.MenuItem();
      this.menuLargeManipulated = new System.Windows.Forms.MenuItem();
      this.menuSmallOriginal = new System.Windows.Forms.MenuItem();
      this.menuSmallManipulated = new System.Windows.Forms.MenuItem();
      this.menuAll = new System.Windows.Forms.MenuItem();
      this.menuItem2 = new System.Windows.Forms.MenuItem();
      this.menuTutorial = new System.Windows.Forms.MenuItem();
      this.menuManual = new System.Windows.Forms.MenuItem();
      this.menuItem6 = new System.Windows.Forms.MenuItem();
      this.menuAbout = new System.Windows.Forms.MenuItem();
      this.tabMain = new System.Windows.Forms.TabControl();
      this.tabConsol = new System.Windows.Forms.TabPage();
      this.tabSubConsole = new System.Windows.Forms.TabControl();
      this.tabProject = new System.Windows.Forms.TabPage();
      this.lblNotes = new System.Windows.Forms.Label();
      this.btnUpdatePicture = new System.Windows.Forms.Button();
      this.btnSavePicture = new System.Windows.Forms.Button();
      this.btnLoadPicture = new System.Windows.Forms.Button();
      this.lblFilePath = new System.Windows.Forms.Label();
      this.txtProjectPath = new System.Windows.Forms.TextBox();
      this.btnLoad = new System.Windows.Forms.Button();
      this.btnSave = new System.Windows.Forms.Button();
      this.btnNew = new System.Windows.Forms.Button();
      this.txtNotes = new System.Windows.Forms.TextBox();
      this.tabFile = new System.Windows.Forms.TabPage();
      this.txtManipulatedFile = new System.Windows.Forms.TextBox();
      this.lblComments = new System.Windows.Forms.Label();
      this.txtComments = new System.Windows.Forms.TextBox();
      this.txtFileSize = new System.Windows.Forms.TextBox();
      this.lblFileSize = new System.Windows.Forms.Label();
      this.lblManipulatedFile = new System.Windows.Forms.Label();
      this.lblOriginalFile = new System.Windows.Forms.Label();
      this.txtOriginalFile = new System.Windows.Forms.TextBox();
      this.tabHeaders = new System.Windows.Forms.TabPage();
      this.lblComponents = new System.Windows.Forms.Label();
      this.lblNumberImageComponents = new System.Windows.Forms.Label();
      this.lblNumberHuffmanSamples = new System.Windows.Forms.Label();
      this.lblNumberHuffmanLines = new System.Windows.Forms.Label();
      this.lblPrecision = new System.Windows.Forms.Label();
      this.lblStartHuffmanSize = new System.Windows.Forms.Label();
      this.lblStartHuffman = new System.Windows.Forms.Label();
      this.txtComponents = new System.Windows.Forms.RichTextBox();
      this.txtNumberImageComponents = new System.Windows.Forms.TextBox();
      this.txtNumberHuffmanSamples = new System.Windows.Forms.TextBox();
      this.txtNumberHuffmanLines = new System.Windows.Forms.TextBox();
      this.txtPrecision = new System.Windows.Forms.TextBox();
      this.txtStartHuffmanSize = new System.Windows.Forms.TextBox();
      this.txtStartHuffman = new System.Windows.Forms.TextBox();
      this.tabHuffman1 = new System.Windows.Forms.TabPage();
      this.btnClearHuffman4 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman4 = new System.Windows.Forms.Button();
      this.btnClearHuffman2 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman2 = new System.Windows.Forms.Button();
      this.btnClearHuffman3 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman3 = new System.Windows.Forms.Button();
      this.btnClearHuffman1 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman1 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman4 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman3 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman2 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman1 = new System.Windows.Forms.Button();
      this.txtHuffmanOriginal4 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker4 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal4 = new System.Windows.Forms.Label();
      this.txtHuffman4 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker4 = new System.Windows.Forms.Label();
      this.lblHuffman4 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal2 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker2 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal2 = new System.Windows.Forms.Label();
      this.txtHuffman2 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker2 = new System.Windows.Forms.Label();
      this.lblHuffman2 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal3 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker3 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal3 = new System.Windows.Forms.Label();
      this.txtHuffman3 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker3 = new System.Windows.Forms.Label();
      this.lblHuffman3 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal1 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker1 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal1 = new System.Windows.Forms.Label();
      this.txtHuffman1 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker1 = new System.Windows.Forms.Label();
      this.lblHuffman1 = new System.Windows.Forms.Label();
      this.tabHuffman2 = new System.Windows.Forms.TabPage();
      this.btnClearHuffman8 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman8 = new System.Windows.Forms.Button();
      this.btnClearHuffman7 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman7 = new System.Windows.Forms.Button();
      this.btnClearHuffman6 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman6 = new System.Windows.Forms.Button();
      this.btnClearHuffman5 = new System.Windows.Forms.Button();
      this.btnAddRandomHuffman5 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman8 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman7 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman6 = new System.Windows.Forms.Button();
      this.btnRestoreHuffman5 = new System.Windows.Forms.Button();
      this.txtHuffmanOriginal8 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker8 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal8 = new System.Windows.Forms.Label();
      this.txtHuffman8 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker8 = new System.Windows.Forms.Label();
      this.lblHuffman8 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal6 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker6 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal6 = new System.Windows.Forms.Label();
      this.txtHuffman6 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker6 = new System.Windows.Forms.Label();
      this.lblHuffman6 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal7 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker7 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal7 = new System.Windows.Forms.Label();
      this.txtHuffman7 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker7 = new System.Windows.Forms.Label();
      this.lblHuffman7 = new System.Windows.Forms.Label();
      this.txtHuffmanOriginal5 = new System.Windows.Forms.TextBox();
      this.lblHuffmanOriginalMarker5 = new System.Windows.Forms.Label();
      this.lblHuffmanOriginal5 = new System.Windows.Forms.Label();
      this.txtHuffman5 = new System.Windows.Forms.TextBox();
      this.lblHuffmanMarker5 = new System.Windows.Forms.Label();
      this.lblHuffman5 = new System.Windows.Forms.Label();
      this.tabQuantizer = new System.Windows.Forms.TabPage();
      this.txtQuantizerTableNum4 = new System.Windows.Forms.Label();
      this.lblQuantizerTableNum4 = new System.Windows.Forms.Label();
      this.txtQuantizerTableNum3 = new System.Windows.Forms.Label();
      this.lblQuantizerTableNum3 = new System.Windows.Forms.Label();
      this.txtQuantizerTableNum2 = new System.Windows.Forms.Label();
      this.lblQuantizerTableNum2 = new System.Windows.Forms.Label();
      this.txtQuantizerTableNum1 = new System.Windows.Forms.Label();
      this.lblQuantizerTableNum1 = new System.Windows.Forms.Label();
      this.btnClearQuantizer4 = new System.Windows.Forms.Button();
      this.btnAddRandomQuantizer4 = new System.Windows.Forms.Button();
      this.btnClearQuantizer3 = new System.Windows.Forms.Button();
      this.btnAddRandomQuantizer3 = new System.Windows.Forms.Button();
      this.btnClearQuantizer2 = new System.Windows.Forms.Button();
      this.btnAddRandomQuantizer2 = new System.Windows.Forms.Button();
      this.btnClearQuantizer1 = new System.Windows.Forms.Button();
      this.btnAddRandomQuantizer1 = new System.Windows.Forms.Button();
      this.btnRestoreQuantizer4 = new System.Windows.Forms.Button();
      this.btnRestoreQuantizer3 = new System.Windows.Forms.Button();
      this.btnRestoreQuantizer2 = new System.Windows.Forms.Button();
      this.btnRestoreQuantizer1 = new System.Windows.Forms.Button();
      this.txtQuantizerOriginal4 = new System.Windows.Forms.TextBox();
      this.lblQuantizerOriginalMarker4 = new System.Windows.Forms.Label();
      this.lblQuantizerOriginal4 = new System.Windows.Forms.Label();
      this.txtQuantizer4 = new System.Windows.Forms.TextBox();
      this.lblQuantizerMarker4 = new System.Windows.Forms.Label();
      this.lblQuantizer4 = new System.Windows.Forms.Label();
      this.txtQuantizerOriginal2 = new System.Windows.Forms.TextBox();
      this.lblQuantizerOriginalMarker2 = new System.Windows.Forms.Label();
      this.lblQuantizerOriginal2 = new System.Windows.Forms.Label();
      this.txtQuantizer2 = new System.Windows.Forms.TextBox();
      this.lblQuantizerMarker2 = new System.Windows.Forms.Label();
      this.lblQuantizer2 = new System.Windows.Forms.Label();
      this.txtQuantizerOriginal3 = new System.Windows.Forms.TextBox();
      this.lblQuantizerOriginalMarker3 = new System.Windows.Forms.Label();
      this.lblQuantizerOriginal3 = new System.Windows.Forms.Label();
      this.txtQuantizer3 = new System.Windows.Forms.TextBox();
      this.lblQuantizerMarker3 = new System.Windows.Forms.Label();
      this.lblQuantizer3 = new System.Windows.Forms.Label();
      this.txtQuantizerOriginal1 = new System.Windows.Forms.TextBox();
      this.lblQuantizerOriginalMarker1 = new System.Windows.Forms.Label();
      this.lblQuantizerOriginal1 = new System.Windows.Forms.Label();
      this.txtQuantizer1 = new System.Windows.Forms.TextBox();
      this.lblQuantizerMarker1 = new System.Windows.Forms.Label();
      this.lblQuantizer1 = new System.Windows.Forms.Label();
      this.tabEncodedData = new System.Windows.Forms.TabPage();
      this.lblOriginalHeader = new System.Windows.Forms.Label();
      this.txtOriginalHeader = new System.Windows.Forms.TextBox();
      this.lblScanHeader = new System.Windows.Forms.Label();
      this.txtScanHeader = new System.Windows.Forms.TextBox();
      this.txtOriginalEncodedData = new System.Windows.Forms.TextBox();
      this.lblOriginalEncodedData = new System.Windows.Forms.Label();
      this.txtEncodedData = new System.Windows.Forms.TextBox();
      this.lblEncodedData = new System.Windows.Forms.Label();
      this.tabApplicationData = new System.Windows.Forms.TabPage();
      this.txtApplicationData10 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker10 = new System.Windows.Forms.Label();
      this.lblApplicationData10 = new System.Windows.Forms.Label();
      this.txtApplicationData9 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker9 = new System.Windows.Forms.Label();
      this.lblApplicationData9 = new System.Windows.Forms.Label();
      this.txtApplicationData8 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker8 = new System.Windows.Forms.Label();
      this.lblApplicationData8 = new System.Windows.Forms.Label();
      this.txtApplicationData7 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker7 = new System.Windows.Forms.Label();
      this.lblApplicationData7 = new System.Windows.Forms.Label();
      this.txtApplicationData6 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker6 = new System.Windows.Forms.Label();
      this.lblApplicationData6 = new System.Windows.Forms.Label();
      this.txtApplicationData5 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker5 = new System.Windows.Forms.Label();
      this.lblApplicationData5 = new System.Windows.Forms.Label();
      this.txtApplicationData4 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker4 = new System.Windows.Forms.Label();
      this.lblApplicationData4 = new System.Windows.Forms.Label();
      this.txtApplicationData3 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker3 = new System.Windows.Forms.Label();
      this.lblApplicationData3 = new System.Windows.Forms.Label();
      this.txtApplicationData2 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker2 = new System.Windows.Forms.Label();
      this.lblApplicationData2 = new System.Windows.Forms.Label();
      this.txtApplicationData1 = new System.Windows.Forms.TextBox();
      this.lblApplicationMarker1 = new System.Windows.Forms.Label();
      this.lblApplicationData1 = new System.Windows.Forms.Label();
      this.tabMisc = new System.Windows.Forms.TabPage();
      this.lblExpandMarker = new System.Windows.Forms.Label();
      this.txtExpand = new System.Windows.Forms.TextBox();
      this.lblExpand = new System.Windows.Forms.Label();
      this.txtHierarchial = new System.Windows.Forms.TextBox();
      this.lblHierarchialMarker = new System.Windows.Forms.Label();
      this.lblHierarchial = new System.Windows.Forms.Label();
      this.txtRestartMod8 = new System.Windows.Forms.TextBox();
      this.lblRestartMod8 = new System.Windows.Forms.Label();
      this.txtError = new System.Windows.Forms.TextBox();
      this.lblError = new System.Windows.Forms.Label();
      this.lblNumberLinesMarker = new System.Windows.Forms.Label();
      this.lblRestartMarker = new System.Windows.Forms.Label();
      this.txtNumberLines = new System.Windows.Forms.TextBox();
      this.lblNumberLines = new System.Windows.Forms.Label();
      this.txtRestart = new System.Windows.Forms.TextBox();
      this.lblRestart = new System.Windows.Forms.Label();
      this.picManipulatedSmall = new System.Windows.Forms.PictureBox();
      this.picOriginalSmall = new System.Windows.Forms.PictureBox();
      this.tabOriginal = new System.Windows.Forms.TabPage();
      this.picOriginal = new System.Windows.Forms.PictureBox();
      this.tabManipulated = new System.Windows.Forms.TabPage();
      this.picManipulated = new System.Windows.Forms.PictureBox();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.toolTips = new System.Windows.Forms.ToolTip(this.components);
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.timerSplash = new System.Windows.Forms.Timer(this.components);
      this.tabMain.SuspendLayout();
      this.tabConsol.SuspendLayout();
      this.tabSubConsole.SuspendLayout();
      this.tabProject.SuspendLayout();
      this.tabFile.SuspendLayout();
      this.tabHeaders.SuspendLayout();
      this.tabHuffman1.SuspendLayout();
      this.tabHuffman2.SuspendLayout();
      this.tabQuantizer.SuspendLayout();
      this.tabEncodedData.SuspendLayout();
      this.tabApplicationData.SuspendLayout();
      this.tabMisc.SuspendLayout();
      this.tabOriginal.SuspendLayout();
      this.tabManipulated.SuspendLayout();
      this.SuspendLayout();
      // menuFrmMain
      this.menuFrmMain.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuFile,
            this.menuEdit,
            this.menuView,
            this.menuItem2});
      // menuFile
      this.menuFile.Index = 0;
      this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuOpen,
            this.menuUpdate,
            this.menuItem1,
            this.menuNewProject,
            this.menuOpenProject,
            this.menuSaveProject,
            this.menuItem3,
            this.menuExit});
      this.menuFile.Text = "&File";
      // menuOpen
      this.menuOpen.Index = 0;
      this.menuOpen.Text = "Loa&d Picture";
      this.menuOpen.Click += new System.EventHandler(this.menuOpen_Click);
      // menuUpdate
      this.menuUpdate.Index = 1;
      this.menuUpdate.Text = "&Update Picture";
      this.menuUpdate.Click += new System.EventHandler(this.menuUpdate_Click);
      // menuItem1
      this.menuItem1.Index = 2;
      this.menuItem1.Text = "-";
      // menuNewProject
      this.menuNewProject.Index = 3;
      this.menuNewProject.Text = "&New Project";
      this.menuNewProject.Click += new System.EventHandler(this.menuNewProject_Click);
      // menuOpenProject
      this.menuOpenProject.Index = 4;
      this.menuOpenProject.Text = "Open &Project";
      this.menuOpenProject.Click += new System.EventHandler(this.menuOpenProject_Click);
      // menuSaveProject
      this.menuSaveProject.Index = 5;
      this.menuSaveProject.Text = "&Save Project";
      this.menuSaveProject.Click += new System.EventHandler(this.menuSaveProject_Click);
      // menuItem3
      this.menuItem3.Index = 6;
      this.menuItem3.Text = "-";
      // menuExit
      this.menuExit.Index = 7;
      this.menuExit.Text = "E&xit";
      this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
      // menuEdit
      this.menuEdit.Index = 1;
      this.menuEdit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuCopy,
            this.menuCut,
            this.menuPaste});
      this.menuEdit.Text = "&Edit";
      // menuCopy
      this.menuCopy.Index = 0;
      this.menuCopy.Text = "&Copy";
      this.menuCopy.Click += new System.EventHandler(this.menuCopy_Click);
      // menuCut
      this.menuCut.Index = 1;
      this.menuCut.Text = "Cut";
      this.menuCut.Click += new System.EventHandler(this.menuCut_Click);
      // menuPaste
      this.menuPaste.Index = 2;
      this.menuPaste.Text = "Paste";
      this.menuPaste.Click += new System.EventHandler(this.menuPaste_Click);
      // menuView
      this.menuView.Index = 2;
      this.menuView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuStretchMode});
      this.menuView.Text = "&View";
      // menuStretchMode
      this.menuStretchMode.Index = 0;
      this.menuStretchMode.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLargeOriginal,
            this.menuLargeManipulated,
            this.menuSmallOriginal,
            this.menuSmallManipulated,
            this.menuAll});
      this.menuStretchMode.Text = "S&tretch Mode";
      // menuLargeOriginal
      this.menuLargeOriginal.Index = 0;
      this.menuLargeOriginal.Text = "Large Original";
      this.menuLargeOriginal.Click += new System.EventHandler(this.menuLargeOriginal_Click);
      // menuLargeManipulated
      this.menuLargeManipulated.Index = 1;
      this.menuLargeManipulated.Text = "Large Manipulated";
      this.menuLargeManipulated.Click += new System.EventHandler(this.menuLargeManipulated_Click);
      // menuSmallOriginal
      this.menuSmallOriginal.Index = 2;
      this.menuSmallOriginal.Text = "Small Original";
      this.menuSmallOriginal.Click += new System.EventHandler(this.menuSmallOriginal_Click);
      // menuSmallManipulated
      this.menuSmallManipulated.Index = 3;
      this.menuSmallManipulated.Text = "Small Manipulated";
      this.menuSmallManipulated.Click += new System.EventHandler(this.menuSmallManipulated_Click);
      // menuAll
      this.menuAll.Index = 4;
      this.menuAll.Text = "A&LL Pictures";
      this.menuAll.Click += new System.EventHandler(this.menuAll_Click);
      // menuItem2
      this.menuItem2.Index = 3;
      this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuTutorial,
            this.menuManual,
            this.menuItem6,
            this.menuAbout});
      this.menuItem2.Text = "&Help";
      // menuTutorial
      this.menuTutorial.Index = 0;
      this.menuTutorial.Text = "Tutorial";
      this.menuTutorial.Click += new System.EventHandler(this.menuTutorial_Click);
      // menuManual
      this.menuManual.Index = 1;
      this.menuManual.Text = "Manual";
      this.menuManual.Click += new System.EventHandler(this.menuManual_Click);
      // menuItem6
      this.menuItem6.Index = 2;
      this.menuItem6.Text = "-";
      // menuAbout
      this.menuAbout.Index = 3;
      this.menuAbout.Text = "About";
      this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
      // tabMain
      this.tabMain.Controls.Add(this.tabConsol);
      this.tabMain.Controls.Add(this.tabOriginal);
      this.tabMain.Controls.Add(this.tabManipulated);
      this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabMain.Location = new System.Drawing.Point(0, 0);
      this.tabMain.Name = "tabMain";
      this.tabMain.SelectedIndex = 0;
      this.tabMain.Size = new System.Drawing.Size(904, 653);
      this.tabMain.TabIndex = 0;
      // tabConsol
      this.tabConsol.Controls.Add(this.tabSubConsole);
      this.tabConsol.Controls.Add(this.picManipulatedSmall);
      this.tabConsol.Controls.Add(this.picOriginalSmall);
      this.tabConsol.Location = new System.Drawing.Point(4, 22);
      this.tabConsol.Name = "tabConsol";
      this.tabConsol.Size = new System.Drawing.Size(896, 627);
      this.tabConsol.TabIndex = 0;
      this.tabConsol.Text = "Console";
      // tabSubConsole
      this.tabSubConsole.Controls.Add(this.tabProject);
      this.tabSubConsole.Controls.Add(this.tabFile);
      this.tabSubConsole.Controls.Add(this.tabHeaders);
      this.tabSubConsole.Controls.Add(this.tabHuffman1);
      this.tabSubConsole.Controls.Add(this.tabHuffman2);
      this.tabSubConsole.Controls.Add(this.tabQuantizer);
      this.tabSubConsole.Controls.Add(this.tabEncodedData);
      this.tabSubConsole.Controls.Add(this.tabApplicationData);
      this.tabSubConsole.Controls.Add(this.tabMisc);
      this.tabSubConsole.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tabSubConsole.ItemSize = new System.Drawing.Size(45, 18);
      this.tabSubConsole.Location = new System.Drawing.Point(0, 355);
      this.tabSubConsole.Name = "tabSubConsole";
      this.tabSubConsole.SelectedIndex = 0;
      this.tabSubConsole.Size = new System.Drawing.Size(896, 272);
      this.tabSubConsole.TabIndex = 2;
      // tabProject
      this.tabProject.Controls.Add(this.lblNotes);
      this.tabProject.Controls.Add(this.btnUpdatePicture);
      this.tabProject.Controls.Add(this.btnSavePicture);
      this.tabProject.Controls.Add(this.btnLoadPicture);
      this.tabProject.Controls.Add(this.lblFilePath);
      this.tabProject.Controls.Add(this.txtProjectPath);
      this.tabProject.Controls.Add(this.btnLoad);
      this.tabProject.Controls.Add(this.btnSave);
      this.tabProject.Controls.Add(this.btnNew);
      this.tabProject.Controls.Add(this.txtNotes);
      this.tabProject.Location = new System.Drawing.Point(4, 22);
      this.tabProject.Name = "tabProject";
      this.tabProject.Size = new System.Drawing.Size(888, 246);
      this.tabProject.TabIndex = 10;
      this.tabProject.Text = "Project";
      // lblNotes
      this.lblNotes.Location = new System.Drawing.Point(16, 40);
      this.lblNotes.Name = "lblNotes";
      this.lblNotes.Size = new System.Drawing.Size(80, 16);
      this.lblNotes.TabIndex = 9;
      this.lblNotes.Text = "Project Notes:";
      // btnUpdatePicture
      this.btnUpdatePicture.Location = new System.Drawing.Point(776, 208);
      this.btnUpdatePicture.Name = "btnUpdatePicture";
      this.btnUpdatePicture.Size = new System.Drawing.Size(88, 24);
      this.btnUpdatePicture.TabIndex = 8;
      this.btnUpdatePicture.Text = "Update Picture";
      this.btnUpdatePicture.Click += new System.EventHandler(this.btnUpdatePicture_Click);
      // btnSavePicture
      this.btnSavePicture.Location = new System.Drawing.Point(776, 160);
      this.btnSavePicture.Name = "btnSavePicture";
      this.btnSavePicture.Size = new System.Drawing.Size(88, 24);
      this.btnSavePicture.TabIndex = 7;
      this.btnSavePicture.Text = "Save Picture";
      this.btnSavePicture.Click += new System.EventHandler(this.btnUpdate_Click);
      // btnLoadPicture
      this.btnLoadPicture.Location = new System.Drawing.Point(776, 128);
      this.btnLoadPicture.Name = "btnLoadPicture";
      this.btnLoadPicture.Size = new System.Drawing.Size(88, 24);
      this.btnLoadPicture.TabIndex = 6;
      this.btnLoadPicture.Text = "Load Picture";
      this.btnLoadPicture.Click += new System.EventHandler(this.btnLoadPicture_Click);
      // lblFilePath
      this.lblFilePath.Location = new System.Drawing.Point(16, 8);
      this.lblFilePath.Name = "lblFilePath";
      this.lblFilePath.Size = new System.Drawing.Size(96, 16);
      this.lblFilePath.TabIndex = 5;
      this.lblFilePath.Text = "Project File Path:";
      // txtProjectPath
      this.txtProjectPath.Location = new System.Drawing.Point(112, 8);
      this.txtProjectPath.Name = "txtProjectPath";
      this.txtProjectPath.Size = new System.Drawing.Size(640, 20);
      this.txtProjectPath.TabIndex = 4;
      this.txtProjectPath.Text = "";
      this.toolTips.SetToolTip(this.txtProjectPath, "Path to the SEP (Selective Encryption Project) name and path.");
      // btnLoad
      this.btnLoad.Location = new System.Drawing.Point(776, 48);
      this.btnLoad.Name = "btnLoad";
      this.btnLoad.Size = new System.Drawing.Size(88, 24);
      this.btnLoad.TabIndex = 3;
      this.btnLoad.Text = "Open Project";
      this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
      // btnSave
      this.btnSave.Location = new System.Drawing.Point(776, 80);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(88, 24);
      this.btnSave.TabIndex = 2;
      this.btnSave.Text = "Save Project";
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // btnNew
      this.btnNew.Location = new System.Drawing.Point(776, 16);
      this.btnNew.Name = "btnNew";
      this.btnNew.Size = new System.Drawing.Size(88, 24);
      this.btnNew.TabIndex = 1;
      this.btnNew.Text = "New Project";
      this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
      // txtNotes
      this.txtNotes.AcceptsTab = true;
      this.txtNotes.Location = new System.Drawing.Point(112, 40);
      this.txtNotes.Multiline = true;
      this.txtNotes.Name = "txtNotes";
      this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtNotes.Size = new System.Drawing.Size(640, 192);
      this.txtNotes.TabIndex = 0;
      this.txtNotes.Text = "";
      this.toolTips.SetToolTip(this.txtNotes, "These are the SEP (Selective Encryption Project) notes.");
      // tabFile
      this.tabFile.Controls.Add(this.txtManipulatedFile);
      this.tabFile.Controls.Add(this.lblComments);
      this.tabFile.Controls.Add(this.txtComments);
      this.tabFile.Controls.Add(this.txtFileSize);
      this.tabFile.Controls.Add(this.lblFileSize);
      this.tabFile.Controls.Add(this.lblManipulatedFile);
      this.tabFile.Controls.Add(this.lblOriginalFile);
      this.tabFile.Controls.Add(this.txtOriginalFile);
      this.tabFile.Location = new System.Drawing.Point(4, 22);
      this.tabFile.Name = "tabFile";
      this.tabFile.Size = new System.Drawing.Size(888, 246);
      this.tabFile.TabIndex = 5;
      this.tabFile.Text = "File Information";
      // txtManipulatedFile
      this.txtManipulatedFile.Location = new System.Drawing.Point(128, 48);
      this.txtManipulatedFile.Name = "txtManipulatedFile";
      this.txtManipulatedFile.Size = new System.Drawing.Size(752, 20);
      this.txtManipulatedFile.TabIndex = 0;
      this.txtManipulatedFile.Text = "";
      this.toolTips.SetToolTip(this.txtManipulatedFile, "This is the Manipulated file.");
      this.txtManipulatedFile.TextChanged += new System.EventHandler(this.txtManipulatedFile_TextChanged);
      // lblComments
      this.lblComments.Location = new System.Drawing.Point(8, 113);
      this.lblComments.Name = "lblComments";
      this.lblComments.Size = new System.Drawing.Size(112, 39);
      this.lblComments.TabIndex = 9;
      this.lblComments.Text = "File Comments:        (Not Saved)";
      // txtComments
      this.txtComments.Location = new System.Drawing.Point(128, 113);
      this.txtComments.Multiline = true;
      this.txtComments.Name = "txtComments";
      this.txtComments.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtComments.Size = new System.Drawing.Size(752, 71);
      this.txtComments.TabIndex = 8;
      this.txtComments.Text = "";
      this.toolTips.SetToolTip(this.txtComments, "These are the comments contain within the original file.");
      // txtFileSize
      this.txtFileSize.Location = new System.Drawing.Point(128, 80);
      this.txtFileSize.Name = "txtFileSize";
      this.txtFileSize.Size = new System.Drawing.Size(128, 20);
      this.txtFileSize.TabIndex = 6;
      this.txtFileSize.TabStop = false;
      this.txtFileSize.Text = "0";
      this.toolTips.SetToolTip(this.txtFileSize, "This is the size of the original file.");
      // lblFileSize
      this.lblFileSize.Location = new System.Drawing.Point(8, 80);
      this.lblFileSize.Name = "lblFileSize";
      this.lblFileSize.Size = new System.Drawing.Size(96, 16);
      this.lblFileSize.TabIndex = 7;
      this.lblFileSize.Text = "File Size:";
      // lblManipulatedFile
      this.lblManipulatedFile.Location = new System.Drawing.Point(8, 48);
      this.lblManipulatedFile.Name = "lblManipulatedFile";
      this.lblManipulatedFile.Size = new System.Drawing.Size(128, 16);
      this.lblManipulatedFile.TabIndex = 3;
      this.lblManipulatedFile.Text = "Manipulated File Name:";
      // lblOriginalFile
      this.lblOriginalFile.Location = new System.Drawing.Point(8, 16);
      this.lblOriginalFile.Name = "lblOriginalFile";
      this.lblOriginalFile.Size = new System.Drawing.Size(104, 16);
      this.lblOriginalFile.TabIndex = 1;
      this.lblOriginalFile.Text = "Original File Name:";
      // txtOriginalFile
      this.txtOriginalFile.Enabled = false;
      this.txtOriginalFile.Location = new System.Drawing.Point(128, 16);
      this.txtOriginalFile.Name = "txtOriginalFile";
      this.txtOriginalFile.Size = new System.Drawing.Size(752, 20);
      this.txtOriginalFile.TabIndex = 0;
      this.txtOriginalFile.TabStop = false;
      this.txtOriginalFile.Text = "";
      this.toolTips.SetToolTip(this.txtOriginalFile, "This is the original file name.");
      // tabHeaders
      this.tabHeaders.Controls.Add(this.lblComponents);
      this.tabHeaders.Controls.Add(this.lblNumberImageComponents);
      this.tabHeaders.Controls.Add(this.lblNumberHuffmanSamples);
      this.tabHeaders.Controls.Add(this.lblNumberHuffmanLines);
      this.tabHeaders.Controls.Add(this.lblPrecision);
      this.tabHeaders.Controls.Add(this.lblStartHuffmanSize);
      this.tabHeaders.Controls.Add(this.lblStartHuffman);
      this.tabHeaders.Controls.Add(this.txtComponents);
      this.tabHeaders.Controls.Add(this.txtNumberImageComponents);
      this.tabHeaders.Controls.Add(this.txtNumberHuffmanSamples);
      this.tabHeaders.Controls.Add(this.txtNumberHuffmanLines);
      this.tabHeaders.Controls.Add(this.txtPrecision);
      this.tabHeaders.Controls.Add(this.txtStartHuffmanSize);
      this.tabHeaders.Controls.Add(this.txtStartHuffman);
      this.tabHeaders.Location = new System.Drawing.Point(4, 22);
      this.tabHeaders.Name = "tabHeaders";
      this.tabHeaders.Size = new System.Drawing.Size(888, 246);
      this.tabHeaders.TabIndex = 11;
      this.tabHeaders.Text = "Headers";
      // lblComponents
      this.lblComponents.Location = new System.Drawing.Point(168, 48);
      this.lblComponents.Name = "lblComponents";
      this.lblComponents.Size = new System.Drawing.Size(184, 16);
      this.lblComponents.TabIndex = 27;
      this.lblComponents.Text = "Components:";
      // lblNumberImageComponents
      this.lblNumberImageComponents.Location = new System.Drawing.Point(168, 16);
      this.lblNumberImageComponents.Name = "lblNumberImageComponents";
      this.lblNumberImageComponents.Size = new System.Drawing.Size(120, 16);
      this.lblNumberImageComponents.TabIndex = 26;
      this.lblNumberImageComponents.Text = "Number Components:";
      // lblNumberHuffmanSamples
      this.lblNumberHuffmanSamples.Location = new System.Drawing.Point(8, 176);
      this.lblNumberHuffmanSamples.Name = "lblNumberHuffmanSamples";
      this.lblNumberHuffmanSamples.Size = new System.Drawing.Size(56, 16);
      this.lblNumberHuffmanSamples.TabIndex = 25;
      this.lblNumberHuffmanSamples.Text = "Width:";
      this.toolTips.SetToolTip(this.lblNumberHuffmanSamples, "The number of samples per line in the Huffman.");
      // lblNumberHuffmanLines
      this.lblNumberHuffmanLines.Location = new System.Drawing.Point(8, 136);
      this.lblNumberHuffmanLines.Name = "lblNumberHuffmanLines";
      this.lblNumberHuffmanLines.Size = new System.Drawing.Size(56, 16);
      this.lblNumberHuffmanLines.TabIndex = 24;
      this.lblNumberHuffmanLines.Text = "Height:";
      this.toolTips.SetToolTip(this.lblNumberHuffmanLines, "Number of lines in the source");
      // lblPrecision
      this.lblPrecision.Location = new System.Drawing.Point(8, 96);
      this.lblPrecision.Name = "lblPrecision";
      this.lblPrecision.Size = new System.Drawing.Size(56, 16);
      this.lblPrecision.TabIndex = 23;
      this.lblPrecision.Text = "Precision:";
      this.toolTips.SetToolTip(this.lblPrecision, "Precision in the Huffman");
      // lblStartHuffmanSize
      this.lblStartHuffmanSize.Location = new System.Drawing.Point(8, 56);
      this.lblStartHuffmanSize.Name = "lblStartHuffmanSize";
      this.lblStartHuffmanSize.Size = new System.Drawing.Size(56, 16);
      this.lblStartHuffmanSize.TabIndex = 22;
      this.lblStartHuffmanSize.Text = "Size:";
      this.toolTips.SetToolTip(this.lblStartHuffmanSize, "Size of the Huffman header size.");
      // lblStartHuffman
      this.lblStartHuffman.Location = new System.Drawing.Point(8, 16);
      this.lblStartHuffman.Name = "lblStartHuffman";
      this.lblStartHuffman.Size = new System.Drawing.Size(56, 16);
      this.lblStartHuffman.TabIndex = 21;
      this.lblStartHuffman.Text = "Marker:";
      this.toolTips.SetToolTip(this.lblStartHuffman, "Value of the Huffman marker.");
      // txtComponents
      this.txtComponents.AcceptsTab = true;
      this.txtComponents.Location = new System.Drawing.Point(168, 64);
      this.txtComponents.MaxLength = 1024;
      this.txtComponents.Name = "txtComponents";
      this.txtComponents.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
      this.txtComponents.Size = new System.Drawing.Size(208, 152);
      this.txtComponents.TabIndex = 20;
      this.txtComponents.Text = "";
      // txtNumberImageComponents
      this.txtNumberImageComponents.Location = new System.Drawing.Point(296, 16);
      this.txtNumberImageComponents.MaxLength = 32;
      this.txtNumberImageComponents.Name = "txtNumberImageComponents";
      this.txtNumberImageComponents.Size = new System.Drawing.Size(56, 20);
      this.txtNumberImageComponents.TabIndex = 19;
      this.txtNumberImageComponents.Text = "";
      // txtNumberHuffmanSamples
      this.txtNumberHuffmanSamples.Location = new System.Drawing.Point(80, 176);
      this.txtNumberHuffmanSamples.MaxLength = 32;
      this.txtNumberHuffmanSamples.Name = "txtNumberHuffmanSamples";
      this.txtNumberHuffmanSamples.Size = new System.Drawing.Size(56, 20);
      this.txtNumberHuffmanSamples.TabIndex = 18;
      this.txtNumberHuffmanSamples.Text = "";
      // txtNumberHuffmanLines
      this.txtNumberHuffmanLines.Location = new System.Drawing.Point(80, 136);
      this.txtNumberHuffmanLines.MaxLength = 32;
      this.txtNumberHuffmanLines.Name = "txtNumberHuffmanLines";
      this.txtNumberHuffmanLines.Size = new System.Drawing.Size(56, 20);
      this.txtNumberHuffmanLines.TabIndex = 17;
      this.txtNumberHuffmanLines.Text = "";
      // txtPrecision
      this.txtPrecision.Location = new System.Drawing.Point(80, 96);
      this.txtPrecision.MaxLength = 2048;
      this.txtPrecision.Name = "txtPrecision";
      this.txtPrecision.Size = new System.Drawing.Size(56, 20);
      this.txtPrecision.TabIndex = 16;
      this.txtPrecision.Text = "";
      // txtStartHuffmanSize
      this.txtStartHuffmanSize.Location = new System.Drawing.Point(80, 56);
      this.txtStartHuffmanSize.MaxLength = 32;
      this.txtStartHuffmanSize.Name = "txtStartHuffmanSize";
      this.txtStartHuffmanSize.Size = new System.Drawing.Size(56, 20);
      this.txtStartHuffmanSize.TabIndex = 15;
      this.txtStartHuffmanSize.Text = "";
      // txtStartHuffman
      this.txtStartHuffman.Location = new System.Drawing.Point(80, 16);
      this.txtStartHuffman.MaxLength = 32;
      this.txtStartHuffman.Name = "txtStartHuffman";
      this.txtStartHuffman.Size = new System.Drawing.Size(56, 20);
      this.txtStartHuffman.TabIndex = 14;
      this.txtStartHuffman.Text = "";
      // tabHuffman1
      this.tabHuffman1.Controls.Add(this.btnClearHuffman4);
      this.tabHuffman1.Controls.Add(this.btnAddRandomHuffman4);
      this.tabHuffman1.Controls.Add(this.btnClearHuffman2);
      this.tabHuffman1.Controls.Add(this.btnAddRandomHuffman2);
      this.tabHuffman1.Controls.Add(this.btnClearHuffman3);
      this.tabHuffman1.Controls.Add(this.btnAddRandomHuffman3);
      this.tabHuffman1.Controls.Add(this.btnClearHuffman1);
      this.tabHuffman1.Controls.Add(this.btnAddRandomHuffman1);
      this.tabHuffman1.Controls.Add(this.btnRestoreHuffman4);
      this.tabHuffman1.Controls.Add(this.btnRestoreHuffman3);
      this.tabHuffman1.Controls.Add(this.btnRestoreHuffman2);
      this.tabHuffman1.Controls.Add(this.btnRestoreHuffman1);
      this.tabHuffman1.Controls.Add(this.txtHuffmanOriginal4);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginalMarker4);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginal4);
      this.tabHuffman1.Controls.Add(this.txtHuffman4);
      this.tabHuffman1.Controls.Add(this.lblHuffmanMarker4);
      this.tabHuffman1.Controls.Add(this.lblHuffman4);
      this.tabHuffman1.Controls.Add(this.txtHuffmanOriginal2);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginalMarker2);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginal2);
      this.tabHuffman1.Controls.Add(this.txtHuffman2);
      this.tabHuffman1.Controls.Add(this.lblHuffmanMarker2);
      this.tabHuffman1.Controls.Add(this.lblHuffman2);
      this.tabHuffman1.Controls.Add(this.txtHuffmanOriginal3);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginalMarker3);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginal3);
      this.tabHuffman1.Controls.Add(this.txtHuffman3);
      this.tabHuffman1.Controls.Add(this.lblHuffmanMarker3);
      this.tabHuffman1.Controls.Add(this.lblHuffman3);
      this.tabHuffman1.Controls.Add(this.txtHuffmanOriginal1);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginalMarker1);
      this.tabHuffman1.Controls.Add(this.lblHuffmanOriginal1);
      this.tabHuffman1.Controls.Add(this.txtHuffman1);
      this.tabHuffman1.Controls.Add(this.lblHuffmanMarker1);
      this.tabHuffman1.Controls.Add(this.lblHuffman1);
      this.tabHuffman1.Location = new System.Drawing.Point(4, 22);
      this.tabHuffman1.Name = "tabHuffman1";
      this.tabHuffman1.Size = new System.Drawing.Size(888, 246);
      this.tabHuffman1.TabIndex = 0;
      this.tabHuffman1.Text = "Huffman Tables 1";
      // btnClearHuffman4
      this.btnClearHuffman4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman4.Location = new System.Drawing.Point(448, 152);
      this.btnClearHuffman4.Name = "btnClearHuffman4";
      this.btnClearHuffman4.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman4.TabIndex = 63;
      this.btnClearHuffman4.Text = "Clear";
      this.btnClearHuffman4.Click += new System.EventHandler(this.btnClearHuffman4_Click);
      // btnAddRandomHuffman4
      this.btnAddRandomHuffman4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman4.Location = new System.Drawing.Point(496, 152);
      this.btnAddRandomHuffman4.Name = "btnAddRandomHuffman4";
      this.btnAddRandomHuffman4.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman4.TabIndex = 62;
      this.btnAddRandomHuffman4.Text = "Random";
      this.btnAddRandomHuffman4.Click += new System.EventHandler(this.btnAddRandomHuffman4_Click);
      // btnClearHuffman2
      this.btnClearHuffman2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman2.Location = new System.Drawing.Point(448, 32);
      this.btnClearHuffman2.Name = "btnClearHuffman2";
      this.btnClearHuffman2.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman2.TabIndex = 61;
      this.btnClearHuffman2.Text = "Clear";
      this.btnClearHuffman2.Click += new System.EventHandler(this.btnClearHuffman2_Click);
      // btnAddRandomHuffman2
      this.btnAddRandomHuffman2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman2.Location = new System.Drawing.Point(496, 32);
      this.btnAddRandomHuffman2.Name = "btnAddRandomHuffman2";
      this.btnAddRandomHuffman2.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman2.TabIndex = 60;
      this.btnAddRandomHuffman2.Text = "Random";
      this.btnAddRandomHuffman2.Click += new System.EventHandler(this.btnAddRandomHuffman2_Click);
      // btnClearHuffman3
      this.btnClearHuffman3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman3.Location = new System.Drawing.Point(8, 152);
      this.btnClearHuffman3.Name = "btnClearHuffman3";
      this.btnClearHuffman3.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman3.TabIndex = 59;
      this.btnClearHuffman3.Text = "Clear";
      this.btnClearHuffman3.Click += new System.EventHandler(this.btnClearHuffman3_Click);
      // btnAddRandomHuffman3
      this.btnAddRandomHuffman3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman3.Location = new System.Drawing.Point(56, 152);
      this.btnAddRandomHuffman3.Name = "btnAddRandomHuffman3";
      this.btnAddRandomHuffman3.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman3.TabIndex = 58;
      this.btnAddRandomHuffman3.Text = "Random";
      this.btnAddRandomHuffman3.Click += new System.EventHandler(this.btnAddRandomHuffman3_Click);
      // btnClearHuffman1
      this.btnClearHuffman1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman1.Location = new System.Drawing.Point(8, 32);
      this.btnClearHuffman1.Name = "btnClearHuffman1";
      this.btnClearHuffman1.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman1.TabIndex = 57;
      this.btnClearHuffman1.Text = "Clear";
      this.btnClearHuffman1.Click += new System.EventHandler(this.btnClearHuffman1_Click);
      // btnAddRandomHuffman1
      this.btnAddRandomHuffman1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman1.Location = new System.Drawing.Point(56, 32);
      this.btnAddRandomHuffman1.Name = "btnAddRandomHuffman1";
      this.btnAddRandomHuffman1.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman1.TabIndex = 56;
      this.btnAddRandomHuffman1.Text = "Random";
      this.btnAddRandomHuffman1.Click += new System.EventHandler(this.btnAddRandomHuffman1_Click);
      // btnRestoreHuffman4
      this.btnRestoreHuffman4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman4.Location = new System.Drawing.Point(496, 208);
      this.btnRestoreHuffman4.Name = "btnRestoreHuffman4";
      this.btnRestoreHuffman4.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman4.TabIndex = 55;
      this.btnRestoreHuffman4.Text = "Restore";
      this.btnRestoreHuffman4.Click += new System.EventHandler(this.btnRestoreHuffman4_Click);
      // btnRestoreHuffman3
      this.btnRestoreHuffman3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman3.Location = new System.Drawing.Point(56, 208);
      this.btnRestoreHuffman3.Name = "btnRestoreHuffman3";
      this.btnRestoreHuffman3.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman3.TabIndex = 54;
      this.btnRestoreHuffman3.Text = "Restore";
      this.btnRestoreHuffman3.Click += new System.EventHandler(this.btnRestoreHuffman3_Click);
      // btnRestoreHuffman2
      this.btnRestoreHuffman2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman2.Location = new System.Drawing.Point(496, 88);
      this.btnRestoreHuffman2.Name = "btnRestoreHuffman2";
      this.btnRestoreHuffman2.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman2.TabIndex = 53;
      this.btnRestoreHuffman2.Text = "Restore";
      this.btnRestoreHuffman2.Click += new System.EventHandler(this.btnRestoreHuffman2_Click);
      // btnRestoreHuffman1
      this.btnRestoreHuffman1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman1.Location = new System.Drawing.Point(56, 88);
      this.btnRestoreHuffman1.Name = "btnRestoreHuffman1";
      this.btnRestoreHuffman1.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman1.TabIndex = 52;
      this.btnRestoreHuffman1.Text = "Restore";
      this.btnRestoreHuffman1.Click += new System.EventHandler(this.btnRestoreHuffman1_Click);
      // txtHuffmanOriginal4
      this.txtHuffmanOriginal4.AutoSize = false;
      this.txtHuffmanOriginal4.Enabled = false;
      this.txtHuffmanOriginal4.Location = new System.Drawing.Point(552, 184);
      this.txtHuffmanOriginal4.Multiline = true;
      this.txtHuffmanOriginal4.Name = "txtHuffmanOriginal4";
      this.txtHuffmanOriginal4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal4.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal4.TabIndex = 26;
      this.txtHuffmanOriginal4.TabStop = false;
      this.txtHuffmanOriginal4.Text = "";
      // lblHuffmanOriginalMarker4
      this.lblHuffmanOriginalMarker4.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker4.Enabled = false;
      this.lblHuffmanOriginalMarker4.Location = new System.Drawing.Point(512, 184);
      this.lblHuffmanOriginalMarker4.Name = "lblHuffmanOriginalMarker4";
      this.lblHuffmanOriginalMarker4.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker4.TabIndex = 25;
      this.lblHuffmanOriginalMarker4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal4
      this.lblHuffmanOriginal4.Location = new System.Drawing.Point(456, 184);
      this.lblHuffmanOriginal4.Name = "lblHuffmanOriginal4";
      this.lblHuffmanOriginal4.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal4.TabIndex = 24;
      this.lblHuffmanOriginal4.Text = "Original 4:";
      // txtHuffman4
      this.txtHuffman4.AutoSize = false;
      this.txtHuffman4.Location = new System.Drawing.Point(552, 128);
      this.txtHuffman4.Multiline = true;
      this.txtHuffman4.Name = "txtHuffman4";
      this.txtHuffman4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman4.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman4.TabIndex = 4;
      this.txtHuffman4.Text = "";
      this.txtHuffman4.GotFocus += new System.EventHandler(this.txtHuffman4_GotFocus);
      // lblHuffmanMarker4
      this.lblHuffmanMarker4.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker4.Enabled = false;
      this.lblHuffmanMarker4.Location = new System.Drawing.Point(512, 128);
      this.lblHuffmanMarker4.Name = "lblHuffmanMarker4";
      this.lblHuffmanMarker4.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker4.TabIndex = 22;
      this.lblHuffmanMarker4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman4
      this.lblHuffman4.Location = new System.Drawing.Point(456, 128);
      this.lblHuffman4.Name = "lblHuffman4";
      this.lblHuffman4.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman4.TabIndex = 21;
      this.lblHuffman4.Text = "Huffman 4:";
      // txtHuffmanOriginal2
      this.txtHuffmanOriginal2.AutoSize = false;
      this.txtHuffmanOriginal2.Enabled = false;
      this.txtHuffmanOriginal2.Location = new System.Drawing.Point(552, 64);
      this.txtHuffmanOriginal2.Multiline = true;
      this.txtHuffmanOriginal2.Name = "txtHuffmanOriginal2";
      this.txtHuffmanOriginal2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal2.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal2.TabIndex = 20;
      this.txtHuffmanOriginal2.TabStop = false;
      this.txtHuffmanOriginal2.Text = "";
      // lblHuffmanOriginalMarker2
      this.lblHuffmanOriginalMarker2.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker2.Enabled = false;
      this.lblHuffmanOriginalMarker2.Location = new System.Drawing.Point(512, 64);
      this.lblHuffmanOriginalMarker2.Name = "lblHuffmanOriginalMarker2";
      this.lblHuffmanOriginalMarker2.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker2.TabIndex = 19;
      this.lblHuffmanOriginalMarker2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal2
      this.lblHuffmanOriginal2.Location = new System.Drawing.Point(456, 64);
      this.lblHuffmanOriginal2.Name = "lblHuffmanOriginal2";
      this.lblHuffmanOriginal2.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal2.TabIndex = 18;
      this.lblHuffmanOriginal2.Text = "Original 2:";
      // txtHuffman2
      this.txtHuffman2.AutoSize = false;
      this.txtHuffman2.Location = new System.Drawing.Point(552, 8);
      this.txtHuffman2.Multiline = true;
      this.txtHuffman2.Name = "txtHuffman2";
      this.txtHuffman2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman2.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman2.TabIndex = 1;
      this.txtHuffman2.Text = "";
      this.txtHuffman2.GotFocus += new System.EventHandler(this.txtHuffman2_GotFocus);
      // lblHuffmanMarker2
      this.lblHuffmanMarker2.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker2.Enabled = false;
      this.lblHuffmanMarker2.Location = new System.Drawing.Point(512, 8);
      this.lblHuffmanMarker2.Name = "lblHuffmanMarker2";
      this.lblHuffmanMarker2.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker2.TabIndex = 16;
      this.lblHuffmanMarker2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman2
      this.lblHuffman2.Location = new System.Drawing.Point(456, 8);
      this.lblHuffman2.Name = "lblHuffman2";
      this.lblHuffman2.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman2.TabIndex = 15;
      this.lblHuffman2.Text = "Huffman 2:";
      // txtHuffmanOriginal3
      this.txtHuffmanOriginal3.AutoSize = false;
      this.txtHuffmanOriginal3.Enabled = false;
      this.txtHuffmanOriginal3.Location = new System.Drawing.Point(112, 184);
      this.txtHuffmanOriginal3.Multiline = true;
      this.txtHuffmanOriginal3.Name = "txtHuffmanOriginal3";
      this.txtHuffmanOriginal3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal3.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal3.TabIndex = 14;
      this.txtHuffmanOriginal3.TabStop = false;
      this.txtHuffmanOriginal3.Text = "";
      // lblHuffmanOriginalMarker3
      this.lblHuffmanOriginalMarker3.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker3.Enabled = false;
      this.lblHuffmanOriginalMarker3.Location = new System.Drawing.Point(72, 184);
      this.lblHuffmanOriginalMarker3.Name = "lblHuffmanOriginalMarker3";
      this.lblHuffmanOriginalMarker3.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker3.TabIndex = 13;
      this.lblHuffmanOriginalMarker3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal3
      this.lblHuffmanOriginal3.Location = new System.Drawing.Point(16, 184);
      this.lblHuffmanOriginal3.Name = "lblHuffmanOriginal3";
      this.lblHuffmanOriginal3.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal3.TabIndex = 12;
      this.lblHuffmanOriginal3.Text = "Original 3:";
      // txtHuffman3
      this.txtHuffman3.AutoSize = false;
      this.txtHuffman3.Location = new System.Drawing.Point(112, 128);
      this.txtHuffman3.Multiline = true;
      this.txtHuffman3.Name = "txtHuffman3";
      this.txtHuffman3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman3.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman3.TabIndex = 3;
      this.txtHuffman3.Text = "";
      this.txtHuffman3.GotFocus += new System.EventHandler(this.txtHuffman3_GotFocus);
      // lblHuffmanMarker3
      this.lblHuffmanMarker3.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker3.Enabled = false;
      this.lblHuffmanMarker3.Location = new System.Drawing.Point(72, 128);
      this.lblHuffmanMarker3.Name = "lblHuffmanMarker3";
      this.lblHuffmanMarker3.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker3.TabIndex = 10;
      this.lblHuffmanMarker3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman3
      this.lblHuffman3.Location = new System.Drawing.Point(16, 128);
      this.lblHuffman3.Name = "lblHuffman3";
      this.lblHuffman3.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman3.TabIndex = 9;
      this.lblHuffman3.Text = "Huffman 3:";
      // txtHuffmanOriginal1
      this.txtHuffmanOriginal1.AutoSize = false;
      this.txtHuffmanOriginal1.Enabled = false;
      this.txtHuffmanOriginal1.Location = new System.Drawing.Point(112, 64);
      this.txtHuffmanOriginal1.Multiline = true;
      this.txtHuffmanOriginal1.Name = "txtHuffmanOriginal1";
      this.txtHuffmanOriginal1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal1.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal1.TabIndex = 8;
      this.txtHuffmanOriginal1.TabStop = false;
      this.txtHuffmanOriginal1.Text = "";
      // lblHuffmanOriginalMarker1
      this.lblHuffmanOriginalMarker1.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker1.Enabled = false;
      this.lblHuffmanOriginalMarker1.Location = new System.Drawing.Point(72, 64);
      this.lblHuffmanOriginalMarker1.Name = "lblHuffmanOriginalMarker1";
      this.lblHuffmanOriginalMarker1.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker1.TabIndex = 7;
      this.lblHuffmanOriginalMarker1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal1
      this.lblHuffmanOriginal1.Location = new System.Drawing.Point(16, 64);
      this.lblHuffmanOriginal1.Name = "lblHuffmanOriginal1";
      this.lblHuffmanOriginal1.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal1.TabIndex = 6;
      this.lblHuffmanOriginal1.Text = "Original 1:";
      // txtHuffman1
      this.txtHuffman1.AutoSize = false;
      this.txtHuffman1.Location = new System.Drawing.Point(112, 8);
      this.txtHuffman1.Multiline = true;
      this.txtHuffman1.Name = "txtHuffman1";
      this.txtHuffman1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman1.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman1.TabIndex = 0;
      this.txtHuffman1.Text = "";
      this.txtHuffman1.GotFocus += new System.EventHandler(this.txtHuffman1_GotFocus);
      // lblHuffmanMarker1
      this.lblHuffmanMarker1.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker1.Enabled = false;
      this.lblHuffmanMarker1.Location = new System.Drawing.Point(72, 8);
      this.lblHuffmanMarker1.Name = "lblHuffmanMarker1";
      this.lblHuffmanMarker1.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker1.TabIndex = 1;
      this.lblHuffmanMarker1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman1
      this.lblHuffman1.Location = new System.Drawing.Point(16, 8);
      this.lblHuffman1.Name = "lblHuffman1";
      this.lblHuffman1.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman1.TabIndex = 0;
      this.lblHuffman1.Text = "Huffman 1:";
      // tabHuffman2
      this.tabHuffman2.Controls.Add(this.btnClearHuffman8);
      this.tabHuffman2.Controls.Add(this.btnAddRandomHuffman8);
      this.tabHuffman2.Controls.Add(this.btnClearHuffman7);
      this.tabHuffman2.Controls.Add(this.btnAddRandomHuffman7);
      this.tabHuffman2.Controls.Add(this.btnClearHuffman6);
      this.tabHuffman2.Controls.Add(this.btnAddRandomHuffman6);
      this.tabHuffman2.Controls.Add(this.btnClearHuffman5);
      this.tabHuffman2.Controls.Add(this.btnAddRandomHuffman5);
      this.tabHuffman2.Controls.Add(this.btnRestoreHuffman8);
      this.tabHuffman2.Controls.Add(this.btnRestoreHuffman7);
      this.tabHuffman2.Controls.Add(this.btnRestoreHuffman6);
      this.tabHuffman2.Controls.Add(this.btnRestoreHuffman5);
      this.tabHuffman2.Controls.Add(this.txtHuffmanOriginal8);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginalMarker8);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginal8);
      this.tabHuffman2.Controls.Add(this.txtHuffman8);
      this.tabHuffman2.Controls.Add(this.lblHuffmanMarker8);
      this.tabHuffman2.Controls.Add(this.lblHuffman8);
      this.tabHuffman2.Controls.Add(this.txtHuffmanOriginal6);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginalMarker6);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginal6);
      this.tabHuffman2.Controls.Add(this.txtHuffman6);
      this.tabHuffman2.Controls.Add(this.lblHuffmanMarker6);
      this.tabHuffman2.Controls.Add(this.lblHuffman6);
      this.tabHuffman2.Controls.Add(this.txtHuffmanOriginal7);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginalMarker7);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginal7);
      this.tabHuffman2.Controls.Add(this.txtHuffman7);
      this.tabHuffman2.Controls.Add(this.lblHuffmanMarker7);
      this.tabHuffman2.Controls.Add(this.lblHuffman7);
      this.tabHuffman2.Controls.Add(this.txtHuffmanOriginal5);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginalMarker5);
      this.tabHuffman2.Controls.Add(this.lblHuffmanOriginal5);
      this.tabHuffman2.Controls.Add(this.txtHuffman5);
      this.tabHuffman2.Controls.Add(this.lblHuffmanMarker5);
      this.tabHuffman2.Controls.Add(this.lblHuffman5);
      this.tabHuffman2.Location = new System.Drawing.Point(4, 22);
      this.tabHuffman2.Name = "tabHuffman2";
      this.tabHuffman2.Size = new System.Drawing.Size(888, 246);
      this.tabHuffman2.TabIndex = 7;
      this.tabHuffman2.Text = "Huffman Tables 2";
      // btnClearHuffman8
      this.btnClearHuffman8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman8.Location = new System.Drawing.Point(448, 152);
      this.btnClearHuffman8.Name = "btnClearHuffman8";
      this.btnClearHuffman8.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman8.TabIndex = 65;
      this.btnClearHuffman8.Text = "Clear";
      this.btnClearHuffman8.Click += new System.EventHandler(this.btnClearHuffman8_Click);
      // btnAddRandomHuffman8
      this.btnAddRandomHuffman8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman8.Location = new System.Drawing.Point(496, 152);
      this.btnAddRandomHuffman8.Name = "btnAddRandomHuffman8";
      this.btnAddRandomHuffman8.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman8.TabIndex = 64;
      this.btnAddRandomHuffman8.Text = "Random";
      this.btnAddRandomHuffman8.Click += new System.EventHandler(this.btnAddRandomHuffman8_Click);
      // btnClearHuffman7
      this.btnClearHuffman7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman7.Location = new System.Drawing.Point(8, 152);
      this.btnClearHuffman7.Name = "btnClearHuffman7";
      this.btnClearHuffman7.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman7.TabIndex = 63;
      this.btnClearHuffman7.Text = "Clear";
      this.btnClearHuffman7.Click += new System.EventHandler(this.btnClearHuffman7_Click);
      // btnAddRandomHuffman7
      this.btnAddRandomHuffman7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman7.Location = new System.Drawing.Point(56, 152);
      this.btnAddRandomHuffman7.Name = "btnAddRandomHuffman7";
      this.btnAddRandomHuffman7.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman7.TabIndex = 62;
      this.btnAddRandomHuffman7.Text = "Random";
      this.btnAddRandomHuffman7.Click += new System.EventHandler(this.btnAddRandomHuffman7_Click);
      // btnClearHuffman6
      this.btnClearHuffman6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman6.Location = new System.Drawing.Point(448, 32);
      this.btnClearHuffman6.Name = "btnClearHuffman6";
      this.btnClearHuffman6.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman6.TabIndex = 61;
      this.btnClearHuffman6.Text = "Clear";
      this.btnClearHuffman6.Click += new System.EventHandler(this.btnClearHuffman6_Click);
      // btnAddRandomHuffman6
      this.btnAddRandomHuffman6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman6.Location = new System.Drawing.Point(496, 32);
      this.btnAddRandomHuffman6.Name = "btnAddRandomHuffman6";
      this.btnAddRandomHuffman6.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman6.TabIndex = 60;
      this.btnAddRandomHuffman6.Text = "Random";
      this.btnAddRandomHuffman6.Click += new System.EventHandler(this.btnAddRandomHuffman6_Click);
      // btnClearHuffman5
      this.btnClearHuffman5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearHuffman5.Location = new System.Drawing.Point(8, 32);
      this.btnClearHuffman5.Name = "btnClearHuffman5";
      this.btnClearHuffman5.Size = new System.Drawing.Size(40, 16);
      this.btnClearHuffman5.TabIndex = 59;
      this.btnClearHuffman5.Text = "Clear";
      this.btnClearHuffman5.Click += new System.EventHandler(this.btnClearHuffman5_Click);
      // btnAddRandomHuffman5
      this.btnAddRandomHuffman5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomHuffman5.Location = new System.Drawing.Point(56, 32);
      this.btnAddRandomHuffman5.Name = "btnAddRandomHuffman5";
      this.btnAddRandomHuffman5.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomHuffman5.TabIndex = 58;
      this.btnAddRandomHuffman5.Text = "Random";
      this.btnAddRandomHuffman5.Click += new System.EventHandler(this.btnAddRandomHuffman5_Click);
      // btnRestoreHuffman8
      this.btnRestoreHuffman8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman8.Location = new System.Drawing.Point(496, 208);
      this.btnRestoreHuffman8.Name = "btnRestoreHuffman8";
      this.btnRestoreHuffman8.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman8.TabIndex = 55;
      this.btnRestoreHuffman8.Text = "Restore";
      this.btnRestoreHuffman8.Click += new System.EventHandler(this.btnRestoreHuffman8_Click);
      // btnRestoreHuffman7
      this.btnRestoreHuffman7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman7.Location = new System.Drawing.Point(56, 208);
      this.btnRestoreHuffman7.Name = "btnRestoreHuffman7";
      this.btnRestoreHuffman7.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman7.TabIndex = 54;
      this.btnRestoreHuffman7.Text = "Restore";
      this.btnRestoreHuffman7.Click += new System.EventHandler(this.btnRestoreHuffman7_Click);
      // btnRestoreHuffman6
      this.btnRestoreHuffman6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman6.Location = new System.Drawing.Point(496, 88);
      this.btnRestoreHuffman6.Name = "btnRestoreHuffman6";
      this.btnRestoreHuffman6.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman6.TabIndex = 53;
      this.btnRestoreHuffman6.Text = "Restore";
      this.btnRestoreHuffman6.Click += new System.EventHandler(this.btnRestoreHuffman6_Click);
      // btnRestoreHuffman5
      this.btnRestoreHuffman5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreHuffman5.Location = new System.Drawing.Point(56, 88);
      this.btnRestoreHuffman5.Name = "btnRestoreHuffman5";
      this.btnRestoreHuffman5.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreHuffman5.TabIndex = 52;
      this.btnRestoreHuffman5.Text = "Restore";
      this.btnRestoreHuffman5.Click += new System.EventHandler(this.btnRestoreHuffman5_Click);
      // txtHuffmanOriginal8
      this.txtHuffmanOriginal8.AutoSize = false;
      this.txtHuffmanOriginal8.Enabled = false;
      this.txtHuffmanOriginal8.Location = new System.Drawing.Point(552, 187);
      this.txtHuffmanOriginal8.Multiline = true;
      this.txtHuffmanOriginal8.Name = "txtHuffmanOriginal8";
      this.txtHuffmanOriginal8.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal8.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal8.TabIndex = 50;
      this.txtHuffmanOriginal8.TabStop = false;
      this.txtHuffmanOriginal8.Text = "";
      // lblHuffmanOriginalMarker8
      this.lblHuffmanOriginalMarker8.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker8.Enabled = false;
      this.lblHuffmanOriginalMarker8.Location = new System.Drawing.Point(512, 184);
      this.lblHuffmanOriginalMarker8.Name = "lblHuffmanOriginalMarker8";
      this.lblHuffmanOriginalMarker8.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker8.TabIndex = 49;
      this.lblHuffmanOriginalMarker8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal8
      this.lblHuffmanOriginal8.Location = new System.Drawing.Point(456, 184);
      this.lblHuffmanOriginal8.Name = "lblHuffmanOriginal8";
      this.lblHuffmanOriginal8.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal8.TabIndex = 48;
      this.lblHuffmanOriginal8.Text = "Original 8:";
      // txtHuffman8
      this.txtHuffman8.AutoSize = false;
      this.txtHuffman8.Location = new System.Drawing.Point(552, 131);
      this.txtHuffman8.Multiline = true;
      this.txtHuffman8.Name = "txtHuffman8";
      this.txtHuffman8.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman8.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman8.TabIndex = 32;
      this.txtHuffman8.Text = "";
      this.txtHuffman8.GotFocus += new System.EventHandler(this.txtHuffman8_GotFocus);
      // lblHuffmanMarker8
      this.lblHuffmanMarker8.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker8.Enabled = false;
      this.lblHuffmanMarker8.Location = new System.Drawing.Point(512, 128);
      this.lblHuffmanMarker8.Name = "lblHuffmanMarker8";
      this.lblHuffmanMarker8.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker8.TabIndex = 47;
      this.lblHuffmanMarker8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman8
      this.lblHuffman8.Location = new System.Drawing.Point(456, 128);
      this.lblHuffman8.Name = "lblHuffman8";
      this.lblHuffman8.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman8.TabIndex = 46;
      this.lblHuffman8.Text = "Huffman 8:";
      // txtHuffmanOriginal6
      this.txtHuffmanOriginal6.AutoSize = false;
      this.txtHuffmanOriginal6.Enabled = false;
      this.txtHuffmanOriginal6.Location = new System.Drawing.Point(552, 67);
      this.txtHuffmanOriginal6.Multiline = true;
      this.txtHuffmanOriginal6.Name = "txtHuffmanOriginal6";
      this.txtHuffmanOriginal6.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal6.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal6.TabIndex = 45;
      this.txtHuffmanOriginal6.TabStop = false;
      this.txtHuffmanOriginal6.Text = "";
      // lblHuffmanOriginalMarker6
      this.lblHuffmanOriginalMarker6.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker6.Enabled = false;
      this.lblHuffmanOriginalMarker6.Location = new System.Drawing.Point(512, 64);
      this.lblHuffmanOriginalMarker6.Name = "lblHuffmanOriginalMarker6";
      this.lblHuffmanOriginalMarker6.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker6.TabIndex = 44;
      this.lblHuffmanOriginalMarker6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal6
      this.lblHuffmanOriginal6.Location = new System.Drawing.Point(456, 64);
      this.lblHuffmanOriginal6.Name = "lblHuffmanOriginal6";
      this.lblHuffmanOriginal6.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal6.TabIndex = 43;
      this.lblHuffmanOriginal6.Text = "Original 6:";
      // txtHuffman6
      this.txtHuffman6.AutoSize = false;
      this.txtHuffman6.Location = new System.Drawing.Point(552, 11);
      this.txtHuffman6.Multiline = true;
      this.txtHuffman6.Name = "txtHuffman6";
      this.txtHuffman6.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman6.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman6.TabIndex = 29;
      this.txtHuffman6.Text = "";
      this.txtHuffman6.GotFocus += new System.EventHandler(this.txtHuffman6_GotFocus);
      // lblHuffmanMarker6
      this.lblHuffmanMarker6.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker6.Enabled = false;
      this.lblHuffmanMarker6.Location = new System.Drawing.Point(512, 8);
      this.lblHuffmanMarker6.Name = "lblHuffmanMarker6";
      this.lblHuffmanMarker6.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker6.TabIndex = 42;
      this.lblHuffmanMarker6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman6
      this.lblHuffman6.Location = new System.Drawing.Point(456, 8);
      this.lblHuffman6.Name = "lblHuffman6";
      this.lblHuffman6.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman6.TabIndex = 41;
      this.lblHuffman6.Text = "Huffman 6:";
      // txtHuffmanOriginal7
      this.txtHuffmanOriginal7.AutoSize = false;
      this.txtHuffmanOriginal7.Enabled = false;
      this.txtHuffmanOriginal7.Location = new System.Drawing.Point(112, 187);
      this.txtHuffmanOriginal7.Multiline = true;
      this.txtHuffmanOriginal7.Name = "txtHuffmanOriginal7";
      this.txtHuffmanOriginal7.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal7.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal7.TabIndex = 40;
      this.txtHuffmanOriginal7.TabStop = false;
      this.txtHuffmanOriginal7.Text = "";
      // lblHuffmanOriginalMarker7
      this.lblHuffmanOriginalMarker7.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker7.Enabled = false;
      this.lblHuffmanOriginalMarker7.Location = new System.Drawing.Point(72, 184);
      this.lblHuffmanOriginalMarker7.Name = "lblHuffmanOriginalMarker7";
      this.lblHuffmanOriginalMarker7.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker7.TabIndex = 39;
      this.lblHuffmanOriginalMarker7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal7
      this.lblHuffmanOriginal7.Location = new System.Drawing.Point(16, 184);
      this.lblHuffmanOriginal7.Name = "lblHuffmanOriginal7";
      this.lblHuffmanOriginal7.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal7.TabIndex = 38;
      this.lblHuffmanOriginal7.Text = "Original 7:";
      // txtHuffman7
      this.txtHuffman7.AutoSize = false;
      this.txtHuffman7.Location = new System.Drawing.Point(112, 131);
      this.txtHuffman7.Multiline = true;
      this.txtHuffman7.Name = "txtHuffman7";
      this.txtHuffman7.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman7.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman7.TabIndex = 31;
      this.txtHuffman7.Text = "";
      this.txtHuffman7.GotFocus += new System.EventHandler(this.txtHuffman7_GotFocus);
      // lblHuffmanMarker7
      this.lblHuffmanMarker7.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker7.Enabled = false;
      this.lblHuffmanMarker7.Location = new System.Drawing.Point(72, 128);
      this.lblHuffmanMarker7.Name = "lblHuffmanMarker7";
      this.lblHuffmanMarker7.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker7.TabIndex = 37;
      this.lblHuffmanMarker7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman7
      this.lblHuffman7.Location = new System.Drawing.Point(16, 128);
      this.lblHuffman7.Name = "lblHuffman7";
      this.lblHuffman7.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman7.TabIndex = 36;
      this.lblHuffman7.Text = "Huffman 7:";
      // txtHuffmanOriginal5
      this.txtHuffmanOriginal5.AutoSize = false;
      this.txtHuffmanOriginal5.Enabled = false;
      this.txtHuffmanOriginal5.Location = new System.Drawing.Point(112, 67);
      this.txtHuffmanOriginal5.Multiline = true;
      this.txtHuffmanOriginal5.Name = "txtHuffmanOriginal5";
      this.txtHuffmanOriginal5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffmanOriginal5.Size = new System.Drawing.Size(328, 48);
      this.txtHuffmanOriginal5.TabIndex = 35;
      this.txtHuffmanOriginal5.TabStop = false;
      this.txtHuffmanOriginal5.Text = "";
      // lblHuffmanOriginalMarker5
      this.lblHuffmanOriginalMarker5.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanOriginalMarker5.Enabled = false;
      this.lblHuffmanOriginalMarker5.Location = new System.Drawing.Point(72, 64);
      this.lblHuffmanOriginalMarker5.Name = "lblHuffmanOriginalMarker5";
      this.lblHuffmanOriginalMarker5.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanOriginalMarker5.TabIndex = 34;
      this.lblHuffmanOriginalMarker5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffmanOriginal5
      this.lblHuffmanOriginal5.Location = new System.Drawing.Point(16, 64);
      this.lblHuffmanOriginal5.Name = "lblHuffmanOriginal5";
      this.lblHuffmanOriginal5.Size = new System.Drawing.Size(64, 16);
      this.lblHuffmanOriginal5.TabIndex = 33;
      this.lblHuffmanOriginal5.Text = "Original 5:";
      // txtHuffman5
      this.txtHuffman5.AutoSize = false;
      this.txtHuffman5.Location = new System.Drawing.Point(112, 11);
      this.txtHuffman5.Multiline = true;
      this.txtHuffman5.Name = "txtHuffman5";
      this.txtHuffman5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHuffman5.Size = new System.Drawing.Size(328, 48);
      this.txtHuffman5.TabIndex = 27;
      this.txtHuffman5.Text = "";
      this.txtHuffman5.GotFocus += new System.EventHandler(this.txtHuffman5_GotFocus);
      // lblHuffmanMarker5
      this.lblHuffmanMarker5.BackColor = System.Drawing.SystemColors.Window;
      this.lblHuffmanMarker5.Enabled = false;
      this.lblHuffmanMarker5.Location = new System.Drawing.Point(72, 8);
      this.lblHuffmanMarker5.Name = "lblHuffmanMarker5";
      this.lblHuffmanMarker5.Size = new System.Drawing.Size(32, 16);
      this.lblHuffmanMarker5.TabIndex = 30;
      this.lblHuffmanMarker5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHuffman5
      this.lblHuffman5.Location = new System.Drawing.Point(16, 8);
      this.lblHuffman5.Name = "lblHuffman5";
      this.lblHuffman5.Size = new System.Drawing.Size(64, 16);
      this.lblHuffman5.TabIndex = 28;
      this.lblHuffman5.Text = "Huffman 5:";
      // tabQuantizer
      this.tabQuantizer.Controls.Add(this.txtQuantizerTableNum4);
      this.tabQuantizer.Controls.Add(this.lblQuantizerTableNum4);
      this.tabQuantizer.Controls.Add(this.txtQuantizerTableNum3);
      this.tabQuantizer.Controls.Add(this.lblQuantizerTableNum3);
      this.tabQuantizer.Controls.Add(this.txtQuantizerTableNum2);
      this.tabQuantizer.Controls.Add(this.lblQuantizerTableNum2);
      this.tabQuantizer.Controls.Add(this.txtQuantizerTableNum1);
      this.tabQuantizer.Controls.Add(this.lblQuantizerTableNum1);
      this.tabQuantizer.Controls.Add(this.btnClearQuantizer4);
      this.tabQuantizer.Controls.Add(this.btnAddRandomQuantizer4);
      this.tabQuantizer.Controls.Add(this.btnClearQuantizer3);
      this.tabQuantizer.Controls.Add(this.btnAddRandomQuantizer3);
      this.tabQuantizer.Controls.Add(this.btnClearQuantizer2);
      this.tabQuantizer.Controls.Add(this.btnAddRandomQuantizer2);
      this.tabQuantizer.Controls.Add(this.btnClearQuantizer1);
      this.tabQuantizer.Controls.Add(this.btnAddRandomQuantizer1);
      this.tabQuantizer.Controls.Add(this.btnRestoreQuantizer4);
      this.tabQuantizer.Controls.Add(this.btnRestoreQuantizer3);
      this.tabQuantizer.Controls.Add(this.btnRestoreQuantizer2);
      this.tabQuantizer.Controls.Add(this.btnRestoreQuantizer1);
      this.tabQuantizer.Controls.Add(this.txtQuantizerOriginal4);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginalMarker4);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginal4);
      this.tabQuantizer.Controls.Add(this.txtQuantizer4);
      this.tabQuantizer.Controls.Add(this.lblQuantizerMarker4);
      this.tabQuantizer.Controls.Add(this.lblQuantizer4);
      this.tabQuantizer.Controls.Add(this.txtQuantizerOriginal2);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginalMarker2);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginal2);
      this.tabQuantizer.Controls.Add(this.txtQuantizer2);
      this.tabQuantizer.Controls.Add(this.lblQuantizerMarker2);
      this.tabQuantizer.Controls.Add(this.lblQuantizer2);
      this.tabQuantizer.Controls.Add(this.txtQuantizerOriginal3);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginalMarker3);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginal3);
      this.tabQuantizer.Controls.Add(this.txtQuantizer3);
      this.tabQuantizer.Controls.Add(this.lblQuantizerMarker3);
      this.tabQuantizer.Controls.Add(this.lblQuantizer3);
      this.tabQuantizer.Controls.Add(this.txtQuantizerOriginal1);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginalMarker1);
      this.tabQuantizer.Controls.Add(this.lblQuantizerOriginal1);
      this.tabQuantizer.Controls.Add(this.txtQuantizer1);
      this.tabQuantizer.Controls.Add(this.lblQuantizerMarker1);
      this.tabQuantizer.Controls.Add(this.lblQuantizer1);
      this.tabQuantizer.Location = new System.Drawing.Point(4, 22);
      this.tabQuantizer.Name = "tabQuantizer";
      this.tabQuantizer.Size = new System.Drawing.Size(888, 246);
      this.tabQuantizer.TabIndex = 1;
      this.tabQuantizer.Text = "Quantizer Table";
      // txtQuantizerTableNum4
      this.txtQuantizerTableNum4.BackColor = System.Drawing.SystemColors.Window;
      this.txtQuantizerTableNum4.Enabled = false;
      this.txtQuantizerTableNum4.Location = new System.Drawing.Point(512, 152);
      this.txtQuantizerTableNum4.Name = "txtQuantizerTableNum4";
      this.txtQuantizerTableNum4.Size = new System.Drawing.Size(32, 16);
      this.txtQuantizerTableNum4.TabIndex = 73;
      this.txtQuantizerTableNum4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerTableNum4
      this.lblQuantizerTableNum4.Location = new System.Drawing.Point(448, 152);
      this.lblQuantizerTableNum4.Name = "lblQuantizerTableNum4";
      this.lblQuantizerTableNum4.Size = new System.Drawing.Size(56, 16);
      this.lblQuantizerTableNum4.TabIndex = 72;
      this.lblQuantizerTableNum4.Text = "Table #:";
      // txtQuantizerTableNum3
      this.txtQuantizerTableNum3.BackColor = System.Drawing.SystemColors.Window;
      this.txtQuantizerTableNum3.Enabled = false;
      this.txtQuantizerTableNum3.Location = new System.Drawing.Point(72, 152);
      this.txtQuantizerTableNum3.Name = "txtQuantizerTableNum3";
      this.txtQuantizerTableNum3.Size = new System.Drawing.Size(32, 16);
      this.txtQuantizerTableNum3.TabIndex = 71;
      this.txtQuantizerTableNum3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerTableNum3
      this.lblQuantizerTableNum3.Location = new System.Drawing.Point(8, 152);
      this.lblQuantizerTableNum3.Name = "lblQuantizerTableNum3";
      this.lblQuantizerTableNum3.Size = new System.Drawing.Size(56, 16);
      this.lblQuantizerTableNum3.TabIndex = 70;
      this.lblQuantizerTableNum3.Text = "Table #:";
      // txtQuantizerTableNum2
      this.txtQuantizerTableNum2.BackColor = System.Drawing.SystemColors.Window;
      this.txtQuantizerTableNum2.Enabled = false;
      this.txtQuantizerTableNum2.Location = new System.Drawing.Point(512, 32);
      this.txtQuantizerTableNum2.Name = "txtQuantizerTableNum2";
      this.txtQuantizerTableNum2.Size = new System.Drawing.Size(32, 16);
      this.txtQuantizerTableNum2.TabIndex = 69;
      this.txtQuantizerTableNum2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerTableNum2
      this.lblQuantizerTableNum2.Location = new System.Drawing.Point(448, 32);
      this.lblQuantizerTableNum2.Name = "lblQuantizerTableNum2";
      this.lblQuantizerTableNum2.Size = new System.Drawing.Size(56, 16);
      this.lblQuantizerTableNum2.TabIndex = 68;
      this.lblQuantizerTableNum2.Text = "Table #:";
      // txtQuantizerTableNum1
      this.txtQuantizerTableNum1.BackColor = System.Drawing.SystemColors.Window;
      this.txtQuantizerTableNum1.Enabled = false;
      this.txtQuantizerTableNum1.Location = new System.Drawing.Point(72, 32);
      this.txtQuantizerTableNum1.Name = "txtQuantizerTableNum1";
      this.txtQuantizerTableNum1.Size = new System.Drawing.Size(32, 16);
      this.txtQuantizerTableNum1.TabIndex = 67;
      this.txtQuantizerTableNum1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerTableNum1
      this.lblQuantizerTableNum1.Location = new System.Drawing.Point(8, 32);
      this.lblQuantizerTableNum1.Name = "lblQuantizerTableNum1";
      this.lblQuantizerTableNum1.Size = new System.Drawing.Size(56, 16);
      this.lblQuantizerTableNum1.TabIndex = 66;
      this.lblQuantizerTableNum1.Text = "Table #:";
      // btnClearQuantizer4
      this.btnClearQuantizer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearQuantizer4.Location = new System.Drawing.Point(448, 176);
      this.btnClearQuantizer4.Name = "btnClearQuantizer4";
      this.btnClearQuantizer4.Size = new System.Drawing.Size(40, 16);
      this.btnClearQuantizer4.TabIndex = 65;
      this.btnClearQuantizer4.Text = "Clear";
      this.btnClearQuantizer4.Click += new System.EventHandler(this.btnClearQuantizer4_Click);
      // btnAddRandomQuantizer4
      this.btnAddRandomQuantizer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomQuantizer4.Location = new System.Drawing.Point(496, 176);
      this.btnAddRandomQuantizer4.Name = "btnAddRandomQuantizer4";
      this.btnAddRandomQuantizer4.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomQuantizer4.TabIndex = 64;
      this.btnAddRandomQuantizer4.Text = "Random";
      this.btnAddRandomQuantizer4.Click += new System.EventHandler(this.btnAddRandomQuantizer4_Click);
      // btnClearQuantizer3
      this.btnClearQuantizer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearQuantizer3.Location = new System.Drawing.Point(8, 176);
      this.btnClearQuantizer3.Name = "btnClearQuantizer3";
      this.btnClearQuantizer3.Size = new System.Drawing.Size(40, 16);
      this.btnClearQuantizer3.TabIndex = 63;
      this.btnClearQuantizer3.Text = "Clear";
      this.btnClearQuantizer3.Click += new System.EventHandler(this.btnClearQuantizer3_Click);
      // btnAddRandomQuantizer3
      this.btnAddRandomQuantizer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomQuantizer3.Location = new System.Drawing.Point(56, 176);
      this.btnAddRandomQuantizer3.Name = "btnAddRandomQuantizer3";
      this.btnAddRandomQuantizer3.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomQuantizer3.TabIndex = 62;
      this.btnAddRandomQuantizer3.Text = "Random";
      this.btnAddRandomQuantizer3.Click += new System.EventHandler(this.btnAddRandomQuantizer3_Click);
      // btnClearQuantizer2
      this.btnClearQuantizer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearQuantizer2.Location = new System.Drawing.Point(448, 56);
      this.btnClearQuantizer2.Name = "btnClearQuantizer2";
      this.btnClearQuantizer2.Size = new System.Drawing.Size(40, 16);
      this.btnClearQuantizer2.TabIndex = 61;
      this.btnClearQuantizer2.Text = "Clear";
      this.btnClearQuantizer2.Click += new System.EventHandler(this.btnClearQuantizer2_Click);
      // btnAddRandomQuantizer2
      this.btnAddRandomQuantizer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomQuantizer2.Location = new System.Drawing.Point(496, 56);
      this.btnAddRandomQuantizer2.Name = "btnAddRandomQuantizer2";
      this.btnAddRandomQuantizer2.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomQuantizer2.TabIndex = 60;
      this.btnAddRandomQuantizer2.Text = "Random";
      this.btnAddRandomQuantizer2.Click += new System.EventHandler(this.btnAddRandomQuantizer2_Click);
      // btnClearQuantizer1
      this.btnClearQuantizer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClearQuantizer1.Location = new System.Drawing.Point(8, 56);
      this.btnClearQuantizer1.Name = "btnClearQuantizer1";
      this.btnClearQuantizer1.Size = new System.Drawing.Size(40, 16);
      this.btnClearQuantizer1.TabIndex = 59;
      this.btnClearQuantizer1.Text = "Clear";
      this.btnClearQuantizer1.Click += new System.EventHandler(this.btnClearQuantizer1_Click);
      // btnAddRandomQuantizer1
      this.btnAddRandomQuantizer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAddRandomQuantizer1.Location = new System.Drawing.Point(56, 56);
      this.btnAddRandomQuantizer1.Name = "btnAddRandomQuantizer1";
      this.btnAddRandomQuantizer1.Size = new System.Drawing.Size(48, 16);
      this.btnAddRandomQuantizer1.TabIndex = 58;
      this.btnAddRandomQuantizer1.Text = "Random";
      this.btnAddRandomQuantizer1.Click += new System.EventHandler(this.btnAddRandomQuantizer1_Click);
      // btnRestoreQuantizer4
      this.btnRestoreQuantizer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreQuantizer4.Location = new System.Drawing.Point(496, 224);
      this.btnRestoreQuantizer4.Name = "btnRestoreQuantizer4";
      this.btnRestoreQuantizer4.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreQuantizer4.TabIndex = 54;
      this.btnRestoreQuantizer4.Text = "Restore";
      this.btnRestoreQuantizer4.Click += new System.EventHandler(this.btnRestoreQuantizer4_Click);
      // btnRestoreQuantizer3
      this.btnRestoreQuantizer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreQuantizer3.Location = new System.Drawing.Point(56, 224);
      this.btnRestoreQuantizer3.Name = "btnRestoreQuantizer3";
      this.btnRestoreQuantizer3.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreQuantizer3.TabIndex = 53;
      this.btnRestoreQuantizer3.Text = "Restore";
      this.btnRestoreQuantizer3.Click += new System.EventHandler(this.btnRestoreQuantizer3_Click);
      // btnRestoreQuantizer2
      this.btnRestoreQuantizer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreQuantizer2.Location = new System.Drawing.Point(496, 104);
      this.btnRestoreQuantizer2.Name = "btnRestoreQuantizer2";
      this.btnRestoreQuantizer2.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreQuantizer2.TabIndex = 52;
      this.btnRestoreQuantizer2.Text = "Restore";
      this.btnRestoreQuantizer2.Click += new System.EventHandler(this.btnRestoreQuantizer2_Click);
      // btnRestoreQuantizer1
      this.btnRestoreQuantizer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnRestoreQuantizer1.Location = new System.Drawing.Point(56, 104);
      this.btnRestoreQuantizer1.Name = "btnRestoreQuantizer1";
      this.btnRestoreQuantizer1.Size = new System.Drawing.Size(48, 16);
      this.btnRestoreQuantizer1.TabIndex = 51;
      this.btnRestoreQuantizer1.Text = "Restore";
      this.btnRestoreQuantizer1.Click += new System.EventHandler(this.btnRestoreQuantizer1_Click);
      // txtQuantizerOriginal4
      this.txtQuantizerOriginal4.AutoSize = false;
      this.txtQuantizerOriginal4.Enabled = false;
      this.txtQuantizerOriginal4.Location = new System.Drawing.Point(552, 187);
      this.txtQuantizerOriginal4.Multiline = true;
      this.txtQuantizerOriginal4.Name = "txtQuantizerOriginal4";
      this.txtQuantizerOriginal4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizerOriginal4.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizerOriginal4.TabIndex = 50;
      this.txtQuantizerOriginal4.TabStop = false;
      this.txtQuantizerOriginal4.Text = "";
      // lblQuantizerOriginalMarker4
      this.lblQuantizerOriginalMarker4.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerOriginalMarker4.Enabled = false;
      this.lblQuantizerOriginalMarker4.Location = new System.Drawing.Point(512, 200);
      this.lblQuantizerOriginalMarker4.Name = "lblQuantizerOriginalMarker4";
      this.lblQuantizerOriginalMarker4.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerOriginalMarker4.TabIndex = 49;
      this.lblQuantizerOriginalMarker4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerOriginal4
      this.lblQuantizerOriginal4.Location = new System.Drawing.Point(448, 200);
      this.lblQuantizerOriginal4.Name = "lblQuantizerOriginal4";
      this.lblQuantizerOriginal4.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizerOriginal4.TabIndex = 48;
      this.lblQuantizerOriginal4.Text = "Original 4:";
      // txtQuantizer4
      this.txtQuantizer4.AutoSize = false;
      this.txtQuantizer4.Location = new System.Drawing.Point(552, 131);
      this.txtQuantizer4.Multiline = true;
      this.txtQuantizer4.Name = "txtQuantizer4";
      this.txtQuantizer4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizer4.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizer4.TabIndex = 3;
      this.txtQuantizer4.Text = "";
      this.txtQuantizer4.GotFocus += new System.EventHandler(this.txtQuantizer4_Click);
      this.txtQuantizer4.Click += new System.EventHandler(this.txtQuantizer4_Click);
      // lblQuantizerMarker4
      this.lblQuantizerMarker4.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerMarker4.Enabled = false;
      this.lblQuantizerMarker4.Location = new System.Drawing.Point(512, 128);
      this.lblQuantizerMarker4.Name = "lblQuantizerMarker4";
      this.lblQuantizerMarker4.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerMarker4.TabIndex = 46;
      this.lblQuantizerMarker4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizer4
      this.lblQuantizer4.Location = new System.Drawing.Point(448, 128);
      this.lblQuantizer4.Name = "lblQuantizer4";
      this.lblQuantizer4.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizer4.TabIndex = 45;
      this.lblQuantizer4.Text = "Quantizer 4:";
      // txtQuantizerOriginal2
      this.txtQuantizerOriginal2.AutoSize = false;
      this.txtQuantizerOriginal2.Enabled = false;
      this.txtQuantizerOriginal2.Location = new System.Drawing.Point(552, 67);
      this.txtQuantizerOriginal2.Multiline = true;
      this.txtQuantizerOriginal2.Name = "txtQuantizerOriginal2";
      this.txtQuantizerOriginal2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizerOriginal2.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizerOriginal2.TabIndex = 44;
      this.txtQuantizerOriginal2.TabStop = false;
      this.txtQuantizerOriginal2.Text = "";
      // lblQuantizerOriginalMarker2
      this.lblQuantizerOriginalMarker2.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerOriginalMarker2.Enabled = false;
      this.lblQuantizerOriginalMarker2.Location = new System.Drawing.Point(512, 80);
      this.lblQuantizerOriginalMarker2.Name = "lblQuantizerOriginalMarker2";
      this.lblQuantizerOriginalMarker2.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerOriginalMarker2.TabIndex = 43;
      this.lblQuantizerOriginalMarker2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerOriginal2
      this.lblQuantizerOriginal2.Location = new System.Drawing.Point(448, 80);
      this.lblQuantizerOriginal2.Name = "lblQuantizerOriginal2";
      this.lblQuantizerOriginal2.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizerOriginal2.TabIndex = 42;
      this.lblQuantizerOriginal2.Text = "Original 2:";
      // txtQuantizer2
      this.txtQuantizer2.AutoSize = false;
      this.txtQuantizer2.Location = new System.Drawing.Point(552, 11);
      this.txtQuantizer2.Multiline = true;
      this.txtQuantizer2.Name = "txtQuantizer2";
      this.txtQuantizer2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizer2.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizer2.TabIndex = 1;
      this.txtQuantizer2.Text = "";
      this.txtQuantizer2.GotFocus += new System.EventHandler(this.txtQuantizer2_Click);
      this.txtQuantizer2.Click += new System.EventHandler(this.txtQuantizer2_Click);
      // lblQuantizerMarker2
      this.lblQuantizerMarker2.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerMarker2.Enabled = false;
      this.lblQuantizerMarker2.Location = new System.Drawing.Point(512, 8);
      this.lblQuantizerMarker2.Name = "lblQuantizerMarker2";
      this.lblQuantizerMarker2.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerMarker2.TabIndex = 40;
      this.lblQuantizerMarker2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizer2
      this.lblQuantizer2.Location = new System.Drawing.Point(448, 8);
      this.lblQuantizer2.Name = "lblQuantizer2";
      this.lblQuantizer2.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizer2.TabIndex = 39;
      this.lblQuantizer2.Text = "Quantizer 2:";
      // txtQuantizerOriginal3
      this.txtQuantizerOriginal3.AutoSize = false;
      this.txtQuantizerOriginal3.Enabled = false;
      this.txtQuantizerOriginal3.Location = new System.Drawing.Point(112, 187);
      this.txtQuantizerOriginal3.Multiline = true;
      this.txtQuantizerOriginal3.Name = "txtQuantizerOriginal3";
      this.txtQuantizerOriginal3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizerOriginal3.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizerOriginal3.TabIndex = 38;
      this.txtQuantizerOriginal3.TabStop = false;
      this.txtQuantizerOriginal3.Text = "";
      // lblQuantizerOriginalMarker3
      this.lblQuantizerOriginalMarker3.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerOriginalMarker3.Enabled = false;
      this.lblQuantizerOriginalMarker3.Location = new System.Drawing.Point(72, 200);
      this.lblQuantizerOriginalMarker3.Name = "lblQuantizerOriginalMarker3";
      this.lblQuantizerOriginalMarker3.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerOriginalMarker3.TabIndex = 37;
      this.lblQuantizerOriginalMarker3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerOriginal3
      this.lblQuantizerOriginal3.Location = new System.Drawing.Point(8, 200);
      this.lblQuantizerOriginal3.Name = "lblQuantizerOriginal3";
      this.lblQuantizerOriginal3.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizerOriginal3.TabIndex = 36;
      this.lblQuantizerOriginal3.Text = "Original 3:";
      // txtQuantizer3
      this.txtQuantizer3.AutoSize = false;
      this.txtQuantizer3.Location = new System.Drawing.Point(112, 131);
      this.txtQuantizer3.Multiline = true;
      this.txtQuantizer3.Name = "txtQuantizer3";
      this.txtQuantizer3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizer3.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizer3.TabIndex = 2;
      this.txtQuantizer3.Text = "";
      this.txtQuantizer3.GotFocus += new System.EventHandler(this.txtQuantizer3_Click);
      this.txtQuantizer3.Click += new System.EventHandler(this.txtQuantizer3_Click);
      // lblQuantizerMarker3
      this.lblQuantizerMarker3.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerMarker3.Enabled = false;
      this.lblQuantizerMarker3.Location = new System.Drawing.Point(72, 128);
      this.lblQuantizerMarker3.Name = "lblQuantizerMarker3";
      this.lblQuantizerMarker3.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerMarker3.TabIndex = 34;
      this.lblQuantizerMarker3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizer3
      this.lblQuantizer3.Location = new System.Drawing.Point(8, 128);
      this.lblQuantizer3.Name = "lblQuantizer3";
      this.lblQuantizer3.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizer3.TabIndex = 33;
      this.lblQuantizer3.Text = "Quantizer 3:";
      // txtQuantizerOriginal1
      this.txtQuantizerOriginal1.AutoSize = false;
      this.txtQuantizerOriginal1.Enabled = false;
      this.txtQuantizerOriginal1.Location = new System.Drawing.Point(112, 67);
      this.txtQuantizerOriginal1.Multiline = true;
      this.txtQuantizerOriginal1.Name = "txtQuantizerOriginal1";
      this.txtQuantizerOriginal1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizerOriginal1.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizerOriginal1.TabIndex = 32;
      this.txtQuantizerOriginal1.TabStop = false;
      this.txtQuantizerOriginal1.Text = "";
      // lblQuantizerOriginalMarker1
      this.lblQuantizerOriginalMarker1.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerOriginalMarker1.Enabled = false;
      this.lblQuantizerOriginalMarker1.Location = new System.Drawing.Point(72, 80);
      this.lblQuantizerOriginalMarker1.Name = "lblQuantizerOriginalMarker1";
      this.lblQuantizerOriginalMarker1.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerOriginalMarker1.TabIndex = 31;
      this.lblQuantizerOriginalMarker1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizerOriginal1
      this.lblQuantizerOriginal1.Location = new System.Drawing.Point(8, 80);
      this.lblQuantizerOriginal1.Name = "lblQuantizerOriginal1";
      this.lblQuantizerOriginal1.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizerOriginal1.TabIndex = 30;
      this.lblQuantizerOriginal1.Text = "Original 1:";
      // txtQuantizer1
      this.txtQuantizer1.AutoSize = false;
      this.txtQuantizer1.Location = new System.Drawing.Point(112, 11);
      this.txtQuantizer1.Multiline = true;
      this.txtQuantizer1.Name = "txtQuantizer1";
      this.txtQuantizer1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtQuantizer1.Size = new System.Drawing.Size(328, 48);
      this.txtQuantizer1.TabIndex = 0;
      this.txtQuantizer1.Text = "";
      this.txtQuantizer1.GotFocus += new System.EventHandler(this.txtQuantizer1_Click);
      this.txtQuantizer1.Click += new System.EventHandler(this.txtQuantizer1_Click);
      // lblQuantizerMarker1
      this.lblQuantizerMarker1.BackColor = System.Drawing.SystemColors.Window;
      this.lblQuantizerMarker1.Enabled = false;
      this.lblQuantizerMarker1.Location = new System.Drawing.Point(72, 8);
      this.lblQuantizerMarker1.Name = "lblQuantizerMarker1";
      this.lblQuantizerMarker1.Size = new System.Drawing.Size(32, 16);
      this.lblQuantizerMarker1.TabIndex = 28;
      this.lblQuantizerMarker1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblQuantizer1
      this.lblQuantizer1.Location = new System.Drawing.Point(8, 8);
      this.lblQuantizer1.Name = "lblQuantizer1";
      this.lblQuantizer1.Size = new System.Drawing.Size(72, 16);
      this.lblQuantizer1.TabIndex = 27;
      this.lblQuantizer1.Text = "Quantizer 1:";
      // tabEncodedData
      this.tabEncodedData.Controls.Add(this.lblOriginalHeader);
      this.tabEncodedData.Controls.Add(this.txtOriginalHeader);
      this.tabEncodedData.Controls.Add(this.lblScanHeader);
      this.tabEncodedData.Controls.Add(this.txtScanHeader);
      this.tabEncodedData.Controls.Add(this.txtOriginalEncodedData);
      this.tabEncodedData.Controls.Add(this.lblOriginalEncodedData);
      this.tabEncodedData.Controls.Add(this.txtEncodedData);
      this.tabEncodedData.Controls.Add(this.lblEncodedData);
      this.tabEncodedData.Location = new System.Drawing.Point(4, 22);
      this.tabEncodedData.Name = "tabEncodedData";
      this.tabEncodedData.Size = new System.Drawing.Size(888, 246);
      this.tabEncodedData.TabIndex = 2;
      this.tabEncodedData.Text = "Encoded Data";
      // lblOriginalHeader
      this.lblOriginalHeader.Location = new System.Drawing.Point(312, 112);
      this.lblOriginalHeader.Name = "lblOriginalHeader";
      this.lblOriginalHeader.Size = new System.Drawing.Size(88, 16);
      this.lblOriginalHeader.TabIndex = 14;
      this.lblOriginalHeader.Text = "Original Header:";
      // txtOriginalHeader
      this.txtOriginalHeader.Enabled = false;
      this.txtOriginalHeader.Location = new System.Drawing.Point(408, 112);
      this.txtOriginalHeader.Name = "txtOriginalHeader";
      this.txtOriginalHeader.Size = new System.Drawing.Size(464, 20);
      this.txtOriginalHeader.TabIndex = 13;
      this.txtOriginalHeader.TabStop = false;
      this.txtOriginalHeader.Text = "";
      this.toolTips.SetToolTip(this.txtOriginalHeader, "This is the original Scan Header for the encoded data.");
      // lblScanHeader
      this.lblScanHeader.Location = new System.Drawing.Point(320, 8);
      this.lblScanHeader.Name = "lblScanHeader";
      this.lblScanHeader.Size = new System.Drawing.Size(80, 16);
      this.lblScanHeader.TabIndex = 12;
      this.lblScanHeader.Text = "Scan Header:";
      // txtScanHeader
      this.txtScanHeader.Location = new System.Drawing.Point(408, 8);
      this.txtScanHeader.Name = "txtScanHeader";
      this.txtScanHeader.Size = new System.Drawing.Size(464, 20);
      this.txtScanHeader.TabIndex = 1;
      this.txtScanHeader.Text = "";
      this.toolTips.SetToolTip(this.txtScanHeader, "This is the Scan Header desrcibing this particular encoded stream.");
      // txtOriginalEncodedData
      this.txtOriginalEncodedData.Enabled = false;
      this.txtOriginalEncodedData.Location = new System.Drawing.Point(8, 136);
      this.txtOriginalEncodedData.MaxLength = 10240;
      this.txtOriginalEncodedData.Multiline = true;
      this.txtOriginalEncodedData.Name = "txtOriginalEncodedData";
      this.txtOriginalEncodedData.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtOriginalEncodedData.Size = new System.Drawing.Size(864, 64);
      this.txtOriginalEncodedData.TabIndex = 10;
      this.txtOriginalEncodedData.TabStop = false;
      this.txtOriginalEncodedData.Text = "";
      this.toolTips.SetToolTip(this.txtOriginalEncodedData, "This is the original entropy encoded data stream.");
      // lblOriginalEncodedData
      this.lblOriginalEncodedData.Location = new System.Drawing.Point(8, 120);
      this.lblOriginalEncodedData.Name = "lblOriginalEncodedData";
      this.lblOriginalEncodedData.Size = new System.Drawing.Size(128, 16);
      this.lblOriginalEncodedData.TabIndex = 9;
      this.lblOriginalEncodedData.Text = "Original Encoded Data:";
      // txtEncodedData
      this.txtEncodedData.Location = new System.Drawing.Point(8, 32);
      this.txtEncodedData.MaxLength = 10240;
      this.txtEncodedData.Multiline = true;
      this.txtEncodedData.Name = "txtEncodedData";
      this.txtEncodedData.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtEncodedData.Size = new System.Drawing.Size(864, 64);
      this.txtEncodedData.TabIndex = 0;
      this.txtEncodedData.Text = "";
      this.toolTips.SetToolTip(this.txtEncodedData, "This is the entropy encoded data stream.");
      // lblEncodedData
      this.lblEncodedData.Location = new System.Drawing.Point(8, 16);
      this.lblEncodedData.Name = "lblEncodedData";
      this.lblEncodedData.Size = new System.Drawing.Size(248, 16);
      this.lblEncodedData.TabIndex = 6;
      this.lblEncodedData.Text = "Encoded Data:";
      // tabApplicationData
      this.tabApplicationData.Controls.Add(this.txtApplicationData10);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker10);
      this.tabApplicationData.Controls.Add(this.lblApplicationData10);
      this.tabApplicationData.Controls.Add(this.txtApplicationData9);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker9);
      this.tabApplicationData.Controls.Add(this.lblApplicationData9);
      this.tabApplicationData.Controls.Add(this.txtApplicationData8);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker8);
      this.tabApplicationData.Controls.Add(this.lblApplicationData8);
      this.tabApplicationData.Controls.Add(this.txtApplicationData7);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker7);
      this.tabApplicationData.Controls.Add(this.lblApplicationData7);
      this.tabApplicationData.Controls.Add(this.txtApplicationData6);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker6);
      this.tabApplicationData.Controls.Add(this.lblApplicationData6);
      this.tabApplicationData.Controls.Add(this.txtApplicationData5);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker5);
      this.tabApplicationData.Controls.Add(this.lblApplicationData5);
      this.tabApplicationData.Controls.Add(this.txtApplicationData4);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker4);
      this.tabApplicationData.Controls.Add(this.lblApplicationData4);
      this.tabApplicationData.Controls.Add(this.txtApplicationData3);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker3);
      this.tabApplicationData.Controls.Add(this.lblApplicationData3);
      this.tabApplicationData.Controls.Add(this.txtApplicationData2);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker2);
      this.tabApplicationData.Controls.Add(this.lblApplicationData2);
      this.tabApplicationData.Controls.Add(this.txtApplicationData1);
      this.tabApplicationData.Controls.Add(this.lblApplicationMarker1);
      this.tabApplicationData.Controls.Add(this.lblApplicationData1);
      this.tabApplicationData.Location = new System.Drawing.Point(4, 22);
      this.tabApplicationData.Name = "tabApplicationData";
      this.tabApplicationData.Size = new System.Drawing.Size(888, 246);
      this.tabApplicationData.TabIndex = 6;
      this.tabApplicationData.Text = "Application Data";
      // txtApplicationData10
      this.txtApplicationData10.AutoSize = false;
      this.txtApplicationData10.Location = new System.Drawing.Point(552, 200);
      this.txtApplicationData10.Multiline = true;
      this.txtApplicationData10.Name = "txtApplicationData10";
      this.txtApplicationData10.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData10.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData10.TabIndex = 9;
      this.txtApplicationData10.Text = "";
      // lblApplicationMarker10
      this.lblApplicationMarker10.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker10.Enabled = false;
      this.lblApplicationMarker10.Location = new System.Drawing.Point(512, 208);
      this.lblApplicationMarker10.Name = "lblApplicationMarker10";
      this.lblApplicationMarker10.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker10.TabIndex = 64;
      this.lblApplicationMarker10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData10
      this.lblApplicationData10.Location = new System.Drawing.Point(440, 208);
      this.lblApplicationData10.Name = "lblApplicationData10";
      this.lblApplicationData10.Size = new System.Drawing.Size(72, 16);
      this.lblApplicationData10.TabIndex = 63;
      this.lblApplicationData10.Text = "App Data 10:";
      // txtApplicationData9
      this.txtApplicationData9.AutoSize = false;
      this.txtApplicationData9.Location = new System.Drawing.Point(104, 200);
      this.txtApplicationData9.Multiline = true;
      this.txtApplicationData9.Name = "txtApplicationData9";
      this.txtApplicationData9.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData9.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData9.TabIndex = 8;
      this.txtApplicationData9.Text = "";
      // lblApplicationMarker9
      this.lblApplicationMarker9.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker9.Enabled = false;
      this.lblApplicationMarker9.Location = new System.Drawing.Point(64, 208);
      this.lblApplicationMarker9.Name = "lblApplicationMarker9";
      this.lblApplicationMarker9.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker9.TabIndex = 61;
      this.lblApplicationMarker9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData9
      this.lblApplicationData9.Location = new System.Drawing.Point(0, 208);
      this.lblApplicationData9.Name = "lblApplicationData9";
      this.lblApplicationData9.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData9.TabIndex = 60;
      this.lblApplicationData9.Text = "App Data 9:";
      // txtApplicationData8
      this.txtApplicationData8.AutoSize = false;
      this.txtApplicationData8.Location = new System.Drawing.Point(552, 152);
      this.txtApplicationData8.Multiline = true;
      this.txtApplicationData8.Name = "txtApplicationData8";
      this.txtApplicationData8.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData8.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData8.TabIndex = 7;
      this.txtApplicationData8.Text = "";
      // lblApplicationMarker8
      this.lblApplicationMarker8.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker8.Enabled = false;
      this.lblApplicationMarker8.Location = new System.Drawing.Point(512, 160);
      this.lblApplicationMarker8.Name = "lblApplicationMarker8";
      this.lblApplicationMarker8.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker8.TabIndex = 58;
      this.lblApplicationMarker8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData8
      this.lblApplicationData8.Location = new System.Drawing.Point(448, 160);
      this.lblApplicationData8.Name = "lblApplicationData8";
      this.lblApplicationData8.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData8.TabIndex = 57;
      this.lblApplicationData8.Text = "App Data 8:";
      // txtApplicationData7
      this.txtApplicationData7.AutoSize = false;
      this.txtApplicationData7.Location = new System.Drawing.Point(104, 152);
      this.txtApplicationData7.Multiline = true;
      this.txtApplicationData7.Name = "txtApplicationData7";
      this.txtApplicationData7.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData7.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData7.TabIndex = 6;
      this.txtApplicationData7.Text = "";
      // lblApplicationMarker7
      this.lblApplicationMarker7.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker7.Enabled = false;
      this.lblApplicationMarker7.Location = new System.Drawing.Point(64, 160);
      this.lblApplicationMarker7.Name = "lblApplicationMarker7";
      this.lblApplicationMarker7.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker7.TabIndex = 55;
      this.lblApplicationMarker7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData7
      this.lblApplicationData7.Location = new System.Drawing.Point(0, 160);
      this.lblApplicationData7.Name = "lblApplicationData7";
      this.lblApplicationData7.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData7.TabIndex = 54;
      this.lblApplicationData7.Text = "App Data 7:";
      // txtApplicationData6
      this.txtApplicationData6.AutoSize = false;
      this.txtApplicationData6.Location = new System.Drawing.Point(552, 105);
      this.txtApplicationData6.Multiline = true;
      this.txtApplicationData6.Name = "txtApplicationData6";
      this.txtApplicationData6.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData6.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData6.TabIndex = 5;
      this.txtApplicationData6.Text = "";
      // lblApplicationMarker6
      this.lblApplicationMarker6.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker6.Enabled = false;
      this.lblApplicationMarker6.Location = new System.Drawing.Point(512, 112);
      this.lblApplicationMarker6.Name = "lblApplicationMarker6";
      this.lblApplicationMarker6.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker6.TabIndex = 52;
      this.lblApplicationMarker6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData6
      this.lblApplicationData6.Location = new System.Drawing.Point(448, 112);
      this.lblApplicationData6.Name = "lblApplicationData6";
      this.lblApplicationData6.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData6.TabIndex = 51;
      this.lblApplicationData6.Text = "App Data 6:";
      // txtApplicationData5
      this.txtApplicationData5.AutoSize = false;
      this.txtApplicationData5.Location = new System.Drawing.Point(104, 105);
      this.txtApplicationData5.Multiline = true;
      this.txtApplicationData5.Name = "txtApplicationData5";
      this.txtApplicationData5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData5.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData5.TabIndex = 4;
      this.txtApplicationData5.Text = "";
      // lblApplicationMarker5
      this.lblApplicationMarker5.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker5.Enabled = false;
      this.lblApplicationMarker5.Location = new System.Drawing.Point(64, 112);
      this.lblApplicationMarker5.Name = "lblApplicationMarker5";
      this.lblApplicationMarker5.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker5.TabIndex = 49;
      this.lblApplicationMarker5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData5
      this.lblApplicationData5.Location = new System.Drawing.Point(0, 112);
      this.lblApplicationData5.Name = "lblApplicationData5";
      this.lblApplicationData5.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData5.TabIndex = 48;
      this.lblApplicationData5.Text = "App Data 5:";
      // txtApplicationData4
      this.txtApplicationData4.AutoSize = false;
      this.txtApplicationData4.Location = new System.Drawing.Point(552, 56);
      this.txtApplicationData4.Multiline = true;
      this.txtApplicationData4.Name = "txtApplicationData4";
      this.txtApplicationData4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData4.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData4.TabIndex = 3;
      this.txtApplicationData4.Text = "";
      // lblApplicationMarker4
      this.lblApplicationMarker4.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker4.Enabled = false;
      this.lblApplicationMarker4.Location = new System.Drawing.Point(512, 64);
      this.lblApplicationMarker4.Name = "lblApplicationMarker4";
      this.lblApplicationMarker4.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker4.TabIndex = 46;
      this.lblApplicationMarker4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData4
      this.lblApplicationData4.Location = new System.Drawing.Point(448, 64);
      this.lblApplicationData4.Name = "lblApplicationData4";
      this.lblApplicationData4.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData4.TabIndex = 45;
      this.lblApplicationData4.Text = "App Data 4:";
      // txtApplicationData3
      this.txtApplicationData3.AutoSize = false;
      this.txtApplicationData3.Location = new System.Drawing.Point(104, 56);
      this.txtApplicationData3.Multiline = true;
      this.txtApplicationData3.Name = "txtApplicationData3";
      this.txtApplicationData3.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData3.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData3.TabIndex = 2;
      this.txtApplicationData3.Text = "";
      // lblApplicationMarker3
      this.lblApplicationMarker3.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker3.Enabled = false;
      this.lblApplicationMarker3.Location = new System.Drawing.Point(64, 64);
      this.lblApplicationMarker3.Name = "lblApplicationMarker3";
      this.lblApplicationMarker3.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker3.TabIndex = 43;
      this.lblApplicationMarker3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData3
      this.lblApplicationData3.Location = new System.Drawing.Point(0, 64);
      this.lblApplicationData3.Name = "lblApplicationData3";
      this.lblApplicationData3.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData3.TabIndex = 42;
      this.lblApplicationData3.Text = "App Data 3:";
      // txtApplicationData2
      this.txtApplicationData2.AutoSize = false;
      this.txtApplicationData2.Location = new System.Drawing.Point(552, 11);
      this.txtApplicationData2.Multiline = true;
      this.txtApplicationData2.Name = "txtApplicationData2";
      this.txtApplicationData2.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData2.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData2.TabIndex = 1;
      this.txtApplicationData2.Text = "";
      // lblApplicationMarker2
      this.lblApplicationMarker2.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker2.Enabled = false;
      this.lblApplicationMarker2.Location = new System.Drawing.Point(512, 16);
      this.lblApplicationMarker2.Name = "lblApplicationMarker2";
      this.lblApplicationMarker2.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker2.TabIndex = 40;
      this.lblApplicationMarker2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData2
      this.lblApplicationData2.Location = new System.Drawing.Point(448, 16);
      this.lblApplicationData2.Name = "lblApplicationData2";
      this.lblApplicationData2.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData2.TabIndex = 39;
      this.lblApplicationData2.Text = "App Data 2:";
      // txtApplicationData1
      this.txtApplicationData1.AutoSize = false;
      this.txtApplicationData1.Location = new System.Drawing.Point(104, 11);
      this.txtApplicationData1.Multiline = true;
      this.txtApplicationData1.Name = "txtApplicationData1";
      this.txtApplicationData1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtApplicationData1.Size = new System.Drawing.Size(328, 37);
      this.txtApplicationData1.TabIndex = 0;
      this.txtApplicationData1.Text = "";
      // lblApplicationMarker1
      this.lblApplicationMarker1.BackColor = System.Drawing.SystemColors.Window;
      this.lblApplicationMarker1.Enabled = false;
      this.lblApplicationMarker1.Location = new System.Drawing.Point(64, 16);
      this.lblApplicationMarker1.Name = "lblApplicationMarker1";
      this.lblApplicationMarker1.Size = new System.Drawing.Size(32, 16);
      this.lblApplicationMarker1.TabIndex = 28;
      this.lblApplicationMarker1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblApplicationData1
      this.lblApplicationData1.Location = new System.Drawing.Point(0, 16);
      this.lblApplicationData1.Name = "lblApplicationData1";
      this.lblApplicationData1.Size = new System.Drawing.Size(64, 16);
      this.lblApplicationData1.TabIndex = 27;
      this.lblApplicationData1.Text = "App Data 1:";
      // tabMisc
      this.tabMisc.Controls.Add(this.lblExpandMarker);
      this.tabMisc.Controls.Add(this.txtExpand);
      this.tabMisc.Controls.Add(this.lblExpand);
      this.tabMisc.Controls.Add(this.txtHierarchial);
      this.tabMisc.Controls.Add(this.lblHierarchialMarker);
      this.tabMisc.Controls.Add(this.lblHierarchial);
      this.tabMisc.Controls.Add(this.txtRestartMod8);
      this.tabMisc.Controls.Add(this.lblRestartMod8);
      this.tabMisc.Controls.Add(this.txtError);
      this.tabMisc.Controls.Add(this.lblError);
      this.tabMisc.Controls.Add(this.lblNumberLinesMarker);
      this.tabMisc.Controls.Add(this.lblRestartMarker);
      this.tabMisc.Controls.Add(this.txtNumberLines);
      this.tabMisc.Controls.Add(this.lblNumberLines);
      this.tabMisc.Controls.Add(this.txtRestart);
      this.tabMisc.Controls.Add(this.lblRestart);
      this.tabMisc.Location = new System.Drawing.Point(4, 22);
      this.tabMisc.Name = "tabMisc";
      this.tabMisc.Size = new System.Drawing.Size(888, 246);
      this.tabMisc.TabIndex = 4;
      this.tabMisc.Text = "Misc";
      // lblExpandMarker
      this.lblExpandMarker.BackColor = System.Drawing.SystemColors.Window;
      this.lblExpandMarker.Enabled = false;
      this.lblExpandMarker.Location = new System.Drawing.Point(112, 80);
      this.lblExpandMarker.Name = "lblExpandMarker";
      this.lblExpandMarker.Size = new System.Drawing.Size(32, 16);
      this.lblExpandMarker.TabIndex = 34;
      this.lblExpandMarker.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // txtExpand
      this.txtExpand.Location = new System.Drawing.Point(152, 80);
      this.txtExpand.Name = "txtExpand";
      this.txtExpand.Size = new System.Drawing.Size(208, 20);
      this.txtExpand.TabIndex = 32;
      this.txtExpand.Text = "";
      // lblExpand
      this.lblExpand.Location = new System.Drawing.Point(16, 80);
      this.lblExpand.Name = "lblExpand";
      this.lblExpand.Size = new System.Drawing.Size(96, 16);
      this.lblExpand.TabIndex = 33;
      this.lblExpand.Text = "Expand Image";
      // txtHierarchial
      this.txtHierarchial.AutoSize = false;
      this.txtHierarchial.Location = new System.Drawing.Point(416, 64);
      this.txtHierarchial.Multiline = true;
      this.txtHierarchial.Name = "txtHierarchial";
      this.txtHierarchial.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtHierarchial.Size = new System.Drawing.Size(464, 56);
      this.txtHierarchial.TabIndex = 29;
      this.txtHierarchial.Text = "";
      // lblHierarchialMarker
      this.lblHierarchialMarker.BackColor = System.Drawing.SystemColors.Window;
      this.lblHierarchialMarker.Enabled = false;
      this.lblHierarchialMarker.Location = new System.Drawing.Point(552, 40);
      this.lblHierarchialMarker.Name = "lblHierarchialMarker";
      this.lblHierarchialMarker.Size = new System.Drawing.Size(32, 16);
      this.lblHierarchialMarker.TabIndex = 31;
      this.lblHierarchialMarker.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblHierarchial
      this.lblHierarchial.Location = new System.Drawing.Point(416, 40);
      this.lblHierarchial.Name = "lblHierarchial";
      this.lblHierarchial.Size = new System.Drawing.Size(128, 16);
      this.lblHierarchial.TabIndex = 30;
      this.lblHierarchial.Text = "Hierarchial Progression:";
      // txtRestartMod8
      this.txtRestartMod8.Location = new System.Drawing.Point(624, 16);
      this.txtRestartMod8.Name = "txtRestartMod8";
      this.txtRestartMod8.Size = new System.Drawing.Size(72, 20);
      this.txtRestartMod8.TabIndex = 8;
      this.txtRestartMod8.Text = "";
      // lblRestartMod8
      this.lblRestartMod8.Location = new System.Drawing.Point(416, 16);
      this.lblRestartMod8.Name = "lblRestartMod8";
      this.lblRestartMod8.Size = new System.Drawing.Size(208, 16);
      this.lblRestartMod8.TabIndex = 7;
      this.lblRestartMod8.Text = "Restart Modulo 8 occured at byte index:";
      // txtError
      this.txtError.Location = new System.Drawing.Point(8, 128);
      this.txtError.Multiline = true;
      this.txtError.Name = "txtError";
      this.txtError.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
      this.txtError.Size = new System.Drawing.Size(872, 112);
      this.txtError.TabIndex = 2;
      this.txtError.Text = "";
      // lblError
      this.lblError.Location = new System.Drawing.Point(16, 104);
      this.lblError.Name = "lblError";
      this.lblError.Size = new System.Drawing.Size(96, 16);
      this.lblError.TabIndex = 6;
      this.lblError.Text = "Program Errors:";
      // lblNumberLinesMarker
      this.lblNumberLinesMarker.BackColor = System.Drawing.SystemColors.Window;
      this.lblNumberLinesMarker.Enabled = false;
      this.lblNumberLinesMarker.Location = new System.Drawing.Point(112, 48);
      this.lblNumberLinesMarker.Name = "lblNumberLinesMarker";
      this.lblNumberLinesMarker.Size = new System.Drawing.Size(32, 16);
      this.lblNumberLinesMarker.TabIndex = 5;
      this.lblNumberLinesMarker.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // lblRestartMarker
      this.lblRestartMarker.BackColor = System.Drawing.SystemColors.Window;
      this.lblRestartMarker.Enabled = false;
      this.lblRestartMarker.Location = new System.Drawing.Point(112, 16);
      this.lblRestartMarker.Name = "lblRestartMarker";
      this.lblRestartMarker.Size = new System.Drawing.Size(32, 16);
      this.lblRestartMarker.TabIndex = 4;
      this.lblRestartMarker.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // txtNumberLines
      this.txtNumberLines.Location = new System.Drawing.Point(152, 48);
      this.txtNumberLines.Name = "txtNumberLines";
      this.txtNumberLines.Size = new System.Drawing.Size(208, 20);
      this.txtNumberLines.TabIndex = 1;
      this.txtNumberLines.Text = "";
      // lblNumberLines
      this.lblNumberLines.Location = new System.Drawing.Point(16, 48);
      this.lblNumberLines.Name = "lblNumberLines";
      this.lblNumberLines.Size = new System.Drawing.Size(96, 16);
      this.lblNumberLines.TabIndex = 2;
      this.lblNumberLines.Text = "Number of Lines:";
      // txtRestart
      this.txtRestart.Location = new System.Drawing.Point(152, 16);
      this.txtRestart.Name = "txtRestart";
      this.txtRestart.Size = new System.Drawing.Size(208, 20);
      this.txtRestart.TabIndex = 0;
      this.txtRestart.Text = "";
      // lblRestart
      this.lblRestart.Location = new System.Drawing.Point(16, 16);
      this.lblRestart.Name = "lblRestart";
      this.lblRestart.Size = new System.Drawing.Size(96, 16);
      this.lblRestart.TabIndex = 0;
      this.lblRestart.Text = "Restart Interval:";
      // picManipulatedSmall
      this.picManipulatedSmall.BackColor = System.Drawing.SystemColors.Window;
      this.picManipulatedSmall.Location = new System.Drawing.Point(456, 8);
      this.picManipulatedSmall.Name = "picManipulatedSmall";
      this.picManipulatedSmall.Size = new System.Drawing.Size(432, 344);
      this.picManipulatedSmall.TabIndex = 1;
      this.picManipulatedSmall.TabStop = false;
      this.toolTips.SetToolTip(this.picManipulatedSmall, "Manipulated Picture");
      // picOriginalSmall
      this.picOriginalSmall.BackColor = System.Drawing.SystemColors.Window;
      this.picOriginalSmall.Location = new System.Drawing.Point(8, 8);
      this.picOriginalSmall.Name = "picOriginalSmall";
      this.picOriginalSmall.Size = new System.Drawing.Size(432, 344);
      this.picOriginalSmall.TabIndex = 0;
      this.picOriginalSmall.TabStop = false;
      this.toolTips.SetToolTip(this.picOriginalSmall, "Orignal Picture");
      // tabOriginal
      this.tabOriginal.Controls.Add(this.picOriginal);
      this.tabOriginal.Location = new System.Drawing.Point(4, 22);
      this.tabOriginal.Name = "tabOriginal";
      this.tabOriginal.Size = new System.Drawing.Size(896, 627);
      this.tabOriginal.TabIndex = 1;
      this.tabOriginal.Text = "Original Picture";
      // picOriginal
      this.picOriginal.BackColor = System.Drawing.SystemColors.Window;
      this.picOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picOriginal.Location = new System.Drawing.Point(0, 0);
      this.picOriginal.Name = "picOriginal";
      this.picOriginal.Size = new System.Drawing.Size(896, 627);
      this.picOriginal.TabIndex = 0;
      this.picOriginal.TabStop = false;
      // tabManipulated
      this.tabManipulated.Controls.Add(this.picManipulated);
      this.tabManipulated.Location = new System.Drawing.Point(4, 22);
      this.tabManipulated.Name = "tabManipulated";
      this.tabManipulated.Size = new System.Drawing.Size(896, 627);
      this.tabManipulated.TabIndex = 2;
      this.tabManipulated.Text = "Manipulated Picture";
      // picManipulated
      this.picManipulated.BackColor = System.Drawing.SystemColors.Window;
      this.picManipulated.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picManipulated.Location = new System.Drawing.Point(0, 0);
      this.picManipulated.Name = "picManipulated";
      this.picManipulated.Size = new System.Drawing.Size(896, 627);
      this.picManipulated.TabIndex = 1;
      this.picManipulated.TabStop = false;
      // openFileDialog
      this.openFileDialog.Filter = "All files (*.*)|*.*|JPEG files (*.jpeg)|*.jpeg|JPEG files (*.jpg)|*.jpg";
      this.openFileDialog.FilterIndex = 3;
      this.openFileDialog.Title = "Open JPEG File";
      // saveFileDialog1
      this.saveFileDialog1.Filter = "All files (*.*)|*.*|Project files (*.SEP)|*.SEP";
      this.saveFileDialog1.FilterIndex = 2;
      this.saveFileDialog1.Title = "Save SEP File";
      // openFileDialog1
      this.openFileDialog1.Filter = "All files (*.*)|*.*|Project files (*.SEP)|*.SEP";
      this.openFileDialog1.FilterIndex = 2;
      this.openFileDialog1.Title = "Open SEP File";
      // timerSplash
      this.timerSplash.Enabled = true;
      this.timerSplash.Tick += new System.EventHandler(this.timerSplash_Tick);
      // frmMain
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(904, 653);
      this.Controls.Add(this.tabMain);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Menu = this.menuFrmMain;
      this.Name = "frmMain";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "PELRIVIK JPEG Manipulator";
      this.Load += new System.EventHandler(this.frmMain_Load);
      this.tabMain.ResumeLayout(false);
      this.tabConsol.ResumeLayout(false);
      this.tabSubConsole.ResumeLayout(false);
      this.tabProject.ResumeLayout(false);
      this.tabFile.ResumeLayout(false);
      this.tabHeaders.ResumeLayout(false);
      this.tabHuffman1.ResumeLayout(false);
      this.tabHuffman2.ResumeLayout(false);
      this.tabQuantizer.ResumeLayout(false);
      this.tabEncodedData.ResumeLayout(false);
      this.tabApplicationData.ResumeLayout(false);
      this.tabMisc.ResumeLayout(false);
      this.tabOriginal.ResumeLayout(false);
      this.tabManipulated.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}

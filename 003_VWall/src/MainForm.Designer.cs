namespace VWall
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.barManagerMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barTool = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItemNew = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemOpen = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSaveAs = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemWallAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemWallDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemWallRename = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemWallLeft = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemWallRight = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barMenu = new DevExpress.XtraBars.Bar();
            this.barSubItemFile = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFileNew = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileOpen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemWallNew = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWallDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWallRename = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemProject = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemProjectEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemProjectPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemHelp = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemHelpAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpSupport = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControlMain = new DevExpress.XtraTab.XtraTabControl();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerMain
            // 
            this.barManagerMain.AllowCustomization = false;
            this.barManagerMain.AllowQuickCustomization = false;
            this.barManagerMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barTool,
            this.barMenu});
            this.barManagerMain.DockControls.Add(this.barDockControlTop);
            this.barManagerMain.DockControls.Add(this.barDockControlBottom);
            this.barManagerMain.DockControls.Add(this.barDockControlLeft);
            this.barManagerMain.DockControls.Add(this.barDockControlRight);
            this.barManagerMain.Form = this;
            this.barManagerMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemFile,
            this.barSubItemHelp,
            this.barLargeButtonItemNew,
            this.barButtonItemFileNew,
            this.barButtonItemFileOpen,
            this.barButtonItemFileSave,
            this.barButtonItemFileSaveAs,
            this.barButtonItemFileExit,
            this.barButtonItemHelpAbout,
            this.barLargeButtonItemOpen,
            this.barLargeButtonItemSave,
            this.barLargeButtonItemSaveAs,
            this.barLargeButtonItemReport,
            this.barLargeButtonItemWallAdd,
            this.barLargeButtonItemWallDelete,
            this.barLargeButtonItemWallRename,
            this.barSubItem1,
            this.barButtonItemWallNew,
            this.barButtonItemWallDel,
            this.barButtonItemWallRename,
            this.barLargeButtonItemWallLeft,
            this.barLargeButtonItemWallRight,
            this.barSubItemProject,
            this.barButtonItemProjectEdit,
            this.barButtonItemProjectPrint,
            this.barButtonItemHelpHelp,
            this.barButtonItemHelpSupport});
            this.barManagerMain.MainMenu = this.barMenu;
            this.barManagerMain.MaxItemId = 27;
            // 
            // barTool
            // 
            this.barTool.BarName = "Befehle";
            this.barTool.DockCol = 0;
            this.barTool.DockRow = 1;
            this.barTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSaveAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWallAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWallDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWallRename),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWallLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWallRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemReport)});
            this.barTool.OptionsBar.AllowQuickCustomization = false;
            this.barTool.OptionsBar.DisableClose = true;
            this.barTool.OptionsBar.DisableCustomization = true;
            this.barTool.OptionsBar.DrawBorder = false;
            this.barTool.OptionsBar.DrawDragBorder = false;
            this.barTool.OptionsBar.UseWholeRow = true;
            this.barTool.Text = "Befehle";
            // 
            // barLargeButtonItemNew
            // 
            this.barLargeButtonItemNew.Caption = "Neu";
            this.barLargeButtonItemNew.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemNew.Glyph")));
            this.barLargeButtonItemNew.Id = 2;
            this.barLargeButtonItemNew.Name = "barLargeButtonItemNew";
            this.barLargeButtonItemNew.ShowCaptionOnBar = false;
            this.barLargeButtonItemNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileNew_ItemClick);
            // 
            // barLargeButtonItemOpen
            // 
            this.barLargeButtonItemOpen.Caption = "Öffnen";
            this.barLargeButtonItemOpen.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemOpen.Glyph")));
            this.barLargeButtonItemOpen.Id = 9;
            this.barLargeButtonItemOpen.Name = "barLargeButtonItemOpen";
            this.barLargeButtonItemOpen.ShowCaptionOnBar = false;
            this.barLargeButtonItemOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileOpen_ItemClick);
            // 
            // barLargeButtonItemSave
            // 
            this.barLargeButtonItemSave.Caption = "Speichern";
            this.barLargeButtonItemSave.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemSave.Glyph")));
            this.barLargeButtonItemSave.Id = 10;
            this.barLargeButtonItemSave.Name = "barLargeButtonItemSave";
            this.barLargeButtonItemSave.ShowCaptionOnBar = false;
            this.barLargeButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSave_ItemClick);
            // 
            // barLargeButtonItemSaveAs
            // 
            this.barLargeButtonItemSaveAs.Caption = "Speichern unter";
            this.barLargeButtonItemSaveAs.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemSaveAs.Glyph")));
            this.barLargeButtonItemSaveAs.Id = 11;
            this.barLargeButtonItemSaveAs.Name = "barLargeButtonItemSaveAs";
            this.barLargeButtonItemSaveAs.ShowCaptionOnBar = false;
            this.barLargeButtonItemSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSaveAs_ItemClick);
            // 
            // barLargeButtonItemWallAdd
            // 
            this.barLargeButtonItemWallAdd.Caption = "Neue Wand";
            this.barLargeButtonItemWallAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemWallAdd.Glyph")));
            this.barLargeButtonItemWallAdd.Id = 13;
            this.barLargeButtonItemWallAdd.Name = "barLargeButtonItemWallAdd";
            this.barLargeButtonItemWallAdd.ShowCaptionOnBar = false;
            this.barLargeButtonItemWallAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallAdd_ItemClick);
            // 
            // barLargeButtonItemWallDelete
            // 
            this.barLargeButtonItemWallDelete.Caption = "Wand löschen";
            this.barLargeButtonItemWallDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemWallDelete.Glyph")));
            this.barLargeButtonItemWallDelete.Id = 14;
            this.barLargeButtonItemWallDelete.Name = "barLargeButtonItemWallDelete";
            this.barLargeButtonItemWallDelete.ShowCaptionOnBar = false;
            this.barLargeButtonItemWallDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallDelete_ItemClick);
            // 
            // barLargeButtonItemWallRename
            // 
            this.barLargeButtonItemWallRename.Caption = "Wand umbenennen";
            this.barLargeButtonItemWallRename.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemWallRename.Glyph")));
            this.barLargeButtonItemWallRename.Id = 15;
            this.barLargeButtonItemWallRename.Name = "barLargeButtonItemWallRename";
            this.barLargeButtonItemWallRename.ShowCaptionOnBar = false;
            this.barLargeButtonItemWallRename.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallRename_ItemClick);
            // 
            // barLargeButtonItemWallLeft
            // 
            this.barLargeButtonItemWallLeft.Caption = "Wand nach links verschieben";
            this.barLargeButtonItemWallLeft.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemWallLeft.Glyph")));
            this.barLargeButtonItemWallLeft.Id = 20;
            this.barLargeButtonItemWallLeft.Name = "barLargeButtonItemWallLeft";
            this.barLargeButtonItemWallLeft.ShowCaptionOnBar = false;
            this.barLargeButtonItemWallLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallLeft_ItemClick);
            // 
            // barLargeButtonItemWallRight
            // 
            this.barLargeButtonItemWallRight.Caption = "Wand nach rechts verschieben";
            this.barLargeButtonItemWallRight.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemWallRight.Glyph")));
            this.barLargeButtonItemWallRight.Id = 21;
            this.barLargeButtonItemWallRight.Name = "barLargeButtonItemWallRight";
            this.barLargeButtonItemWallRight.ShowCaptionOnBar = false;
            this.barLargeButtonItemWallRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallRight_ItemClick);
            // 
            // barLargeButtonItemReport
            // 
            this.barLargeButtonItemReport.Caption = "Bericht";
            this.barLargeButtonItemReport.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItemReport.Glyph")));
            this.barLargeButtonItemReport.Id = 12;
            this.barLargeButtonItemReport.Name = "barLargeButtonItemReport";
            this.barLargeButtonItemReport.ShowCaptionOnBar = false;
            this.barLargeButtonItemReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemReport_ItemClick);
            // 
            // barMenu
            // 
            this.barMenu.BarName = "Hauptmenü";
            this.barMenu.DockCol = 0;
            this.barMenu.DockRow = 0;
            this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemHelp)});
            this.barMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMenu.OptionsBar.DisableClose = true;
            this.barMenu.OptionsBar.DisableCustomization = true;
            this.barMenu.OptionsBar.DrawDragBorder = false;
            this.barMenu.OptionsBar.MultiLine = true;
            this.barMenu.OptionsBar.UseWholeRow = true;
            this.barMenu.Text = "Hauptmenü";
            // 
            // barSubItemFile
            // 
            this.barSubItemFile.Caption = "Datei";
            this.barSubItemFile.Id = 0;
            this.barSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSaveAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileExit, true)});
            this.barSubItemFile.Name = "barSubItemFile";
            // 
            // barButtonItemFileNew
            // 
            this.barButtonItemFileNew.Caption = "Neu";
            this.barButtonItemFileNew.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileNew.Glyph")));
            this.barButtonItemFileNew.Id = 3;
            this.barButtonItemFileNew.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileNew.LargeGlyph")));
            this.barButtonItemFileNew.Name = "barButtonItemFileNew";
            this.barButtonItemFileNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileNew_ItemClick);
            // 
            // barButtonItemFileOpen
            // 
            this.barButtonItemFileOpen.Caption = "Öffnen";
            this.barButtonItemFileOpen.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileOpen.Glyph")));
            this.barButtonItemFileOpen.Id = 4;
            this.barButtonItemFileOpen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileOpen.LargeGlyph")));
            this.barButtonItemFileOpen.Name = "barButtonItemFileOpen";
            this.barButtonItemFileOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileOpen_ItemClick);
            // 
            // barButtonItemFileSave
            // 
            this.barButtonItemFileSave.Caption = "Speichern";
            this.barButtonItemFileSave.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSave.Glyph")));
            this.barButtonItemFileSave.Id = 5;
            this.barButtonItemFileSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSave.LargeGlyph")));
            this.barButtonItemFileSave.Name = "barButtonItemFileSave";
            this.barButtonItemFileSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSave_ItemClick);
            // 
            // barButtonItemFileSaveAs
            // 
            this.barButtonItemFileSaveAs.Caption = "Speichern unter";
            this.barButtonItemFileSaveAs.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSaveAs.Glyph")));
            this.barButtonItemFileSaveAs.Id = 6;
            this.barButtonItemFileSaveAs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSaveAs.LargeGlyph")));
            this.barButtonItemFileSaveAs.Name = "barButtonItemFileSaveAs";
            this.barButtonItemFileSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSaveAs_ItemClick);
            // 
            // barButtonItemFileExit
            // 
            this.barButtonItemFileExit.Caption = "Beenden";
            this.barButtonItemFileExit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileExit.Glyph")));
            this.barButtonItemFileExit.Id = 7;
            this.barButtonItemFileExit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileExit.LargeGlyph")));
            this.barButtonItemFileExit.Name = "barButtonItemFileExit";
            this.barButtonItemFileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileExit_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Wand";
            this.barSubItem1.Id = 16;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWallNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWallDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWallRename)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItemWallNew
            // 
            this.barButtonItemWallNew.Caption = "Neu";
            this.barButtonItemWallNew.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallNew.Glyph")));
            this.barButtonItemWallNew.Id = 17;
            this.barButtonItemWallNew.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallNew.LargeGlyph")));
            this.barButtonItemWallNew.Name = "barButtonItemWallNew";
            this.barButtonItemWallNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallAdd_ItemClick);
            // 
            // barButtonItemWallDel
            // 
            this.barButtonItemWallDel.Caption = "Löschen";
            this.barButtonItemWallDel.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallDel.Glyph")));
            this.barButtonItemWallDel.Id = 18;
            this.barButtonItemWallDel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallDel.LargeGlyph")));
            this.barButtonItemWallDel.Name = "barButtonItemWallDel";
            this.barButtonItemWallDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallDelete_ItemClick);
            // 
            // barButtonItemWallRename
            // 
            this.barButtonItemWallRename.Caption = "Umbenennen";
            this.barButtonItemWallRename.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallRename.Glyph")));
            this.barButtonItemWallRename.Id = 19;
            this.barButtonItemWallRename.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWallRename.LargeGlyph")));
            this.barButtonItemWallRename.Name = "barButtonItemWallRename";
            this.barButtonItemWallRename.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWallRename_ItemClick);
            // 
            // barSubItemProject
            // 
            this.barSubItemProject.Caption = "Projekt";
            this.barSubItemProject.Id = 22;
            this.barSubItemProject.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemProjectEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemProjectPrint)});
            this.barSubItemProject.Name = "barSubItemProject";
            // 
            // barButtonItemProjectEdit
            // 
            this.barButtonItemProjectEdit.Caption = "Projektdaten";
            this.barButtonItemProjectEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemProjectEdit.Glyph")));
            this.barButtonItemProjectEdit.Id = 23;
            this.barButtonItemProjectEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemProjectEdit.LargeGlyph")));
            this.barButtonItemProjectEdit.Name = "barButtonItemProjectEdit";
            this.barButtonItemProjectEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemProjectEdit_ItemClick);
            // 
            // barButtonItemProjectPrint
            // 
            this.barButtonItemProjectPrint.Caption = "Bericht erstellen";
            this.barButtonItemProjectPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemProjectPrint.Glyph")));
            this.barButtonItemProjectPrint.Id = 24;
            this.barButtonItemProjectPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemProjectPrint.LargeGlyph")));
            this.barButtonItemProjectPrint.Name = "barButtonItemProjectPrint";
            this.barButtonItemProjectPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemProjectPrint_ItemClick);
            // 
            // barSubItemHelp
            // 
            this.barSubItemHelp.Caption = "Hilfe";
            this.barSubItemHelp.Id = 1;
            this.barSubItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpAbout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpSupport)});
            this.barSubItemHelp.Name = "barSubItemHelp";
            // 
            // barButtonItemHelpAbout
            // 
            this.barButtonItemHelpAbout.Caption = "Über";
            this.barButtonItemHelpAbout.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpAbout.Glyph")));
            this.barButtonItemHelpAbout.Id = 8;
            this.barButtonItemHelpAbout.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpAbout.LargeGlyph")));
            this.barButtonItemHelpAbout.Name = "barButtonItemHelpAbout";
            this.barButtonItemHelpAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpAbout_ItemClick);
            // 
            // barButtonItemHelpHelp
            // 
            this.barButtonItemHelpHelp.Caption = "Hilfe";
            this.barButtonItemHelpHelp.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpHelp.Glyph")));
            this.barButtonItemHelpHelp.Id = 25;
            this.barButtonItemHelpHelp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpHelp.LargeGlyph")));
            this.barButtonItemHelpHelp.Name = "barButtonItemHelpHelp";
            this.barButtonItemHelpHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpHelp_ItemClick);
            // 
            // barButtonItemHelpSupport
            // 
            this.barButtonItemHelpSupport.Caption = "Support";
            this.barButtonItemHelpSupport.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpSupport.Glyph")));
            this.barButtonItemHelpSupport.Id = 26;
            this.barButtonItemHelpSupport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpSupport.LargeGlyph")));
            this.barButtonItemHelpSupport.Name = "barButtonItemHelpSupport";
            this.barButtonItemHelpSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpSupport_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(884, 68);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 662);
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 68);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 594);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 68);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 594);
            // 
            // xtraTabControlMain
            // 
            this.xtraTabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlMain.Location = new System.Drawing.Point(0, 68);
            this.xtraTabControlMain.Name = "xtraTabControlMain";
            this.xtraTabControlMain.Size = new System.Drawing.Size(884, 594);
            this.xtraTabControlMain.TabIndex = 4;
            this.xtraTabControlMain.DoubleClick += new System.EventHandler(this.xtraTabControlMain_DoubleClick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2013 Light Gray";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.xtraTabControlMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.MinimumSize = new System.Drawing.Size(900, 700);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Einzelwandnachweis";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerMain;
        private DevExpress.XtraBars.Bar barTool;
        private DevExpress.XtraBars.Bar barMenu;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItemFile;
        private DevExpress.XtraBars.BarSubItem barSubItemHelp;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileOpen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSave;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSaveAs;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileExit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpAbout;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlMain;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemOpen;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSave;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSaveAs;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemReport;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWallAdd;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWallDelete;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWallRename;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWallNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWallDel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWallRename;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWallLeft;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWallRight;
        private DevExpress.XtraBars.BarSubItem barSubItemProject;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProjectEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProjectPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpSupport;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
    }
}

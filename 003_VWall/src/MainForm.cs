/*
 * Runs the main window, which edits one project held in the shared Global state: its wall list,
 * file name and unsaved-changes flag. The menu and toolbar handlers create, load and save the
 * project, and add, delete, rename or reorder walls. Each wall gets one tab page holding a
 * WallEditControl bound to that wall's WallData, and tab index N always stands for wallList[N].
 * UpdateView switches every project command on or off, depending on whether Global.project is
 * null, and sets the window title. Every handler swallows exceptions in an empty catch.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraNavBar;
using System.Xml.Serialization;
using Common;
using VWall.Properties;

namespace VWall
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Path passed on the command line; it is kept here and only loaded once the form has been
        /// shown.
        /// </summary>
        private string startFile = "";

        /// <summary>
        /// The constructor registers the form in Global.mf and shows the no-project state; it loads
        /// no file itself.
        /// </summary>
        public MainForm(string filename)
        {
            InitializeComponent();

            try
            {
                // mainform is a singleton
                Global.mf = this;

                // store startfile name (project)
                startFile = filename;

                // Called here so the window starts with its commands matching Global.project
                // before any file is opened.
                UpdateView();
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// update the view
        /// </summary>
        public void UpdateView()
        {
            try
            {
                // With no project, only New, Open, Exit and the Help items stay usable, so the
                // wall handlers never run against a null Global.project.
                if (Global.project == null)
                {
                    // With no project, the title is just the version text, with no file part.
                    Text = Global.version;

                    xtraTabControlMain.Enabled = false;
                    barButtonItemFileSave.Enabled = false;
                    barButtonItemFileSaveAs.Enabled = false;
                    barLargeButtonItemSave.Enabled = false;
                    barLargeButtonItemSaveAs.Enabled = false;
                    barLargeButtonItemReport.Enabled = false;
                    barLargeButtonItemWallAdd.Enabled = false;
                    barLargeButtonItemWallDelete.Enabled = false;
                    barLargeButtonItemWallRename.Enabled = false;
                    barLargeButtonItemWallLeft.Enabled = false;
                    barLargeButtonItemWallRight.Enabled = false;
                    barButtonItemWallDel.Enabled = false;
                    barButtonItemWallNew.Enabled = false;
                    barButtonItemWallRename.Enabled = false;
                    barButtonItemProjectEdit.Enabled = false;
                    barButtonItemProjectPrint.Enabled = false;
                }
                else
                {
                    // Every item switched off in the branch above is switched back on here, so
                    // both branches must list the same items.
                    xtraTabControlMain.Enabled = true;
                    barButtonItemFileSave.Enabled = true;
                    barButtonItemFileSaveAs.Enabled = true;
                    barLargeButtonItemSave.Enabled = true;
                    barLargeButtonItemSaveAs.Enabled = true;
                    barLargeButtonItemReport.Enabled = true;
                    barLargeButtonItemWallAdd.Enabled = true;
                    barLargeButtonItemWallDelete.Enabled = true;
                    barLargeButtonItemWallRename.Enabled = true;
                    barLargeButtonItemWallLeft.Enabled = true;
                    barLargeButtonItemWallRight.Enabled = true;
                    barButtonItemWallDel.Enabled = true;
                    barButtonItemWallNew.Enabled = true;
                    barButtonItemWallRename.Enabled = true;
                    barButtonItemProjectEdit.Enabled = true;
                    barButtonItemProjectPrint.Enabled = true;

                    // The title marks unsaved changes with a star and uses the localized unnamed
                    // text until a file name exists.
                    string star = "";
                    string fname = VWallText.File_unnamed;

                    if (Global.needSave)
                        star = "*";

                    if (Global.filename != "")
                        fname = Global.filename;

                    // Example: version "V", needSave true and filename "C:\a.vwl" give the title
                    // "V (*C:\a.vwl)"; with needSave false and no file name it is "V (" plus the
                    // unnamed text plus ")".
                    Text = String.Format("{0} ({1}{2})", Global.version, star, fname);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces the current project with a new one holding a single wall, after asking about
        /// unsaved changes.
        /// </summary>
        private void barButtonItemFileNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (Global.needSave)
                {
                    // Save changes
                    DialogResult result = Global.CancelQuestion(VWallText.Question_save, VWallText.Header_save);

                    // Cancel, or a save the user aborts or that fails, returns before anything
                    // changes, so the old project is kept.
                    if (result == DialogResult.Cancel)
                    {
                        return;
                    }
                    else if (result == DialogResult.Yes)
                    {
                        // save file
                        if (!SaveFile(false))
                            return;
                    }
                }

                // create new project
                Global.project = new Project();

                // create new wall
                WallData item = new WallData();
                // Each new wall is initialised before it is named and added; the first wall of a
                // new project is always "Wand 1".
                item.Init();
                item.wallName = "Wand 1";
                Global.project.wallList.Add(item);

                // currently no filename
                Global.filename = "";

                // needs to be saved
                Global.setNeedSave();

                // Report settings belong to the old project and are cleared whenever a project is
                // replaced.
                Global.reportSettings.Clear();

                // Rebuilds all wall tabs from the new wall list; the menu state is not refreshed
                // by this call.
                UpdateProject();
            }
            catch (Exception)
            {
            }
        }

        // save file with dialogs, return true if save was successful
        private bool SaveFile(bool saveAs)
        {
            try
            {
                // Plain Save writes straight to the known file; Save As, or a project that has no
                // file name yet, goes through the dialog.
                if ((Global.filename != "") && (saveAs == false))
                {
                    if (Project.Save(Global.filename, Global.project))
                    {
                        Global.needSave = false;
                    }
                    else
                    {
                        Global.Error(VWallText.Error_save_failed, VWallText.Header_error);
                        return false;
                    }
                }
                else
                {
                    // The dialog filter comes from the localized file filter text.
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = VWallText.File_FilterString;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        if (Project.Save(saveFileDialog1.FileName, Global.project))
                        {
                            // The file name is taken over only after a successful write, so a
                            // failed Save As keeps the previous name.
                            Global.filename = saveFileDialog1.FileName;
                            Global.needSave = false;
                        }
                        else
                        {
                            Global.Error(VWallText.Error_save_failed, VWallText.Header_error);
                            return false;
                        }
                    }
                    else
                    {
                        // Closing the dialog without choosing a file returns false, which makes
                        // New, Open and closing the window stop.
                        return false;
                    }
                }

                // update view
                UpdateView();

                return true;
            }
            catch (Exception)
            {
                // An exception counts as a failed save, so callers abort just as they would after
                // a save error.
                return false;
            }
        }


        // load file with dialogs
        private void LoadFile()
        {
            // An empty name makes the other overload show the open dialog.
            LoadFile("");
        }

        // load with filename
        private void LoadFile(string filename)
        {
            try
            {
                // Same save prompt as New: Cancel, or a save that does not complete, leaves the
                // current project open.
                if (Global.needSave)
                {
                    // Save changes
                    DialogResult result = Global.CancelQuestion(VWallText.Question_save, VWallText.Header_save);

                    if (result == DialogResult.Cancel)
                    {
                        return;
                    }
                    else if (result == DialogResult.Yes)
                    {
                        // save file
                        if (!SaveFile(false))
                            return;
                    }
                }

                // Cleared before the file is chosen, so the report settings are also gone when the
                // user then cancels the open dialog.
                Global.reportSettings.Clear();

                // The empty string chooses the dialog path; any other value is loaded directly, as
                // at startup.
                if (filename == "")
                {
                    OpenFileDialog openFileDialog1 = new OpenFileDialog();
                    openFileDialog1.Filter = VWallText.File_FilterString;

                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // Project.Load fills Global.project through the ref parameter; only on
                        // success are the file name and the clean state stored and the tabs
                        // rebuilt.
                        if (Project.Load(openFileDialog1.FileName, ref Global.project))
                        {
                            Global.filename = openFileDialog1.FileName;
                            Global.needSave = false;

                            UpdateProject();
                        }
                        else
                        {
                            // After a failed load no project is left, and UpdateView below
                            // disables the project commands.
                            Global.project = null;
                            Global.Error(VWallText.Error_load_failed, VWallText.Header_error);
                        }

                        // Runs on success and on failure, so the title and commands always match
                        // the outcome.
                        UpdateView();
                    }
                }
                else
                {
                    if (Project.Load(filename, ref Global.project))
                    {
                        Global.filename = filename;
                        Global.needSave = false;

                        UpdateProject();
                    }
                    else
                    {
                        Global.project = null;
                        Global.Error(VWallText.Error_load_failed, VWallText.Header_error);
                    }

                    UpdateView();
                }
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemFileOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                LoadFile();
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemFileSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SaveFile(false);
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemFileSaveAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SaveFile(true);
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemFileExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void UpdateProject()
        {
            try
            {
                // Held true while the tabs are rebuilt and set false afterwards, so other code can
                // tell that a rebuild is under way.
                Global.loading = true;

                // All pages go first, then one page per wall in list order, which keeps tab index
                // and list index aligned.
                xtraTabControlMain.TabPages.Clear();

                foreach (var item in Global.project.wallList)
                {
                    // add page
                    XtraTabPage newPage = xtraTabControlMain.TabPages.Add();
                    newPage.Text = item.wallName;

                    // create object
                    WallEditControl wallControl = new WallEditControl(item);

                    // assign to area
                    newPage.Controls.Add(wallControl);
                    wallControl.Dock = DockStyle.Fill;
                }

                Global.loading = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Appends a wall to the end of the list and a matching tab at the end of the tab row.
        /// </summary>
        private void barLargeButtonItemWallAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                WallData item = new WallData();
                item.Init();
                // The name is built from the count after the wall is added, e.g. three walls give
                // "Wand 4". After a delete this can repeat an existing name: delete "Wand 1" of
                // two walls and the new one is "Wand 2".
                item.wallName = "Wand " + (Global.project.wallList.Count + 1).ToString();
                Global.project.wallList.Add(item);
                Global.setNeedSave();

                // add page
                XtraTabPage newPage = xtraTabControlMain.TabPages.Add();
                newPage.Text = item.wallName;

                // create object
                WallEditControl wallControl = new WallEditControl(item);

                // assign to area
                newPage.Controls.Add(wallControl);
                wallControl.Dock = DockStyle.Fill;
            }
            catch (Exception)
            {
            }
        }

        private void barLargeButtonItemWallDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The selected tab index doubles as the list index; -1 means no tab is selected
                // and nothing happens.
                int index = xtraTabControlMain.SelectedTabPageIndex;

                if (index > -1)
                {
                    WallData selected = Global.project.wallList[index];

                    // remove ?
                    if (Global.Question("Soll die Wand '" + selected.wallName + "' gelöscht werden?", "Wand löschen?") == DialogResult.Yes)
                    {
                        // Tab and list entry are removed at the same index so the two stay
                        // aligned.
                        xtraTabControlMain.TabPages.RemoveAt(index);
                        Global.project.wallList.RemoveAt(index);
                        Global.setNeedSave();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void barLargeButtonItemWallRename_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The rename dialog is given a label, a caption and the current name as its
                // starting text.
                int index = xtraTabControlMain.SelectedTabPageIndex;

                if (index > -1)
                {
                    WallData selected = Global.project.wallList[index];

                    // rename form
                    StringEditForm sef = new StringEditForm("Wandname", "Wert editieren", selected.wallName);

                    // Only OK changes anything; the wall name and its tab caption are set to the
                    // same text.
                    if (sef.ShowDialog() == DialogResult.OK)
                    {
                        selected.wallName = sef.textEditText.Text;
                        xtraTabControlMain.TabPages[index].Text = selected.wallName;
                        Global.setNeedSave();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (Global.needSave)
                {
                    // Save changes
                    DialogResult result = Global.CancelQuestion(VWallText.Question_save, VWallText.Header_save);

                    // Cancel, or a save that does not complete, keeps the window open by setting
                    // e.Cancel.
                    if (result == DialogResult.Cancel)
                    {
                        // The options file below is still written in this case, because that call
                        // comes after the prompt in all cases.
                        e.Cancel = true;
                    }
                    else if (result == DialogResult.Yes)
                    {
                        // save file
                        if (!SaveFile(false))
                            e.Cancel = true;
                    }
                }

                // save settings
                UserOptions.SaveSettingsFile(Global.options, Global.settingsPath);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loading the start file here, not in the constructor, means load error messages appear
        /// over a visible main window.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // load file
                if (startFile != "")
                    LoadFile(startFile);
            }
            catch (Exception)
            {
            }

        }

        private void barButtonItemHelpAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                AboutForm dlg = new AboutForm();
                dlg.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        private void barLargeButtonItemWallLeft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int index = xtraTabControlMain.SelectedTabPageIndex;

                // The first tab cannot move left. Example: index 2 removes wall and tab at 2,
                // inserts both at 1, then selects 1.
                if (index > 0)
                {
                    // move in list
                    WallData item = Global.project.wallList[index];
                    Global.project.wallList.RemoveAt(index);
                    // The old tab page is dropped, and an empty page is inserted at the new
                    // position for the same wall.
                    xtraTabControlMain.TabPages.RemoveAt(index);

                    Global.project.wallList.Insert(index - 1, item);
                    // The inserted page is empty, so a fresh WallEditControl is built for the same
                    // WallData and filled into it.
                    xtraTabControlMain.TabPages.Insert(index - 1);

                    // add page
                    XtraTabPage newPage = xtraTabControlMain.TabPages[index - 1];
                    newPage.Text = item.wallName;

                    // create object 
                    WallEditControl wallControl = new WallEditControl(item);

                    // assign to area
                    newPage.Controls.Add(wallControl);
                    wallControl.Dock = DockStyle.Fill;

                    // update selection
                    xtraTabControlMain.SelectedTabPageIndex = index - 1;

                    // update needSave
                    Global.setNeedSave();
                }

            }
            catch (Exception)
            {
            }
        }

        private void barLargeButtonItemWallRight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int index = xtraTabControlMain.SelectedTabPageIndex;

                // The last wall cannot move right; this mirrors the left move with index + 1.
                if (index < (Global.project.wallList.Count - 1))
                {
                    // move in list
                    WallData item = Global.project.wallList[index];
                    Global.project.wallList.RemoveAt(index);
                    xtraTabControlMain.TabPages.RemoveAt(index);

                    Global.project.wallList.Insert(index + 1, item);
                    xtraTabControlMain.TabPages.Insert(index + 1);

                    // add page
                    XtraTabPage newPage = xtraTabControlMain.TabPages[index + 1];
                    newPage.Text = item.wallName;

                    // create object
                    WallEditControl wallControl = new WallEditControl(item);

                    // assign to area
                    newPage.Controls.Add(wallControl);
                    wallControl.Dock = DockStyle.Fill;

                    // update selection
                    xtraTabControlMain.SelectedTabPageIndex = index + 1;

                    // update needSave
                    Global.setNeedSave();
                }

            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemProjectEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The project dialog works on its own copy; only OK together with a changed flag
                // replaces Global.project.
                ProjectEditForm dlg = new ProjectEditForm();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (dlg.changed)
                    {
                        Global.project = new Project(dlg.project);
                        // The wall tabs are rebuilt on the copied walls, so later wall edits reach
                        // the project that is saved.
                        int selected = xtraTabControlMain.SelectedTabPageIndex;
                        UpdateProject();
                        // The rebuild clears the tab pages, so the index saved before it is
                        // selected again to keep the user on the same wall.
                        xtraTabControlMain.SelectedTabPageIndex = selected;
                        Global.setNeedSave();
                    }
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// The report dialog is modal; the toolbar button and the Project menu item both call this
        /// method.
        /// </summary>
        private void CreateReport()
        {
            try
            {
                CreateReportForm dlg = new CreateReportForm();
                dlg.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        private void barLargeButtonItemReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateReport();
        }

        private void barButtonItemProjectPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateReport();
        }

        private void xtraTabControlMain_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-clicking the tab row renames the selected wall; the null arguments are
                // fine because the rename handler does not read them.
                barLargeButtonItemWallRename_ItemClick(null, null);
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemHelpHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens the help PDF in the program's start folder with the shell's default
                // viewer.
                Process.Start(Application.StartupPath + "\\VWALL.pdf");
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemHelpSupport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Shows the support contact text in the shared info form; the text carries a link
                // markup tag for the address.
                Global.InfoForm("Bitte richten Sie Sich mit Fragen zu dem Programm an folgende E-Mail Adresse: " +
                    "<href=mailto:support@vendor.example>support@vendor.example</href>.\r\n" +
                    "Der Support wird sich entweder telefonisch oder per E-Mail innerhalb von zwei Werktagen bei Ihnen zurückmelden.", "Support");
            }
            catch (Exception)
            {
            }
        }
    }
}

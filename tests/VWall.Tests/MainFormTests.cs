/*
 * Drives the main window through its private click handlers and file methods, called by
 * reflection. The tests check that the static Global state, the window title and the wall tabs
 * stay consistent. The constructor resets Global and creates a fresh temporary folder, and Dispose
 * clears needSave and deletes that folder, so each test starts without a project. Timers that poll
 * the open forms answer the modal prompts, because the handlers block until a prompt closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using VWall;
using VWall.Properties;
using Xunit;

// The program keeps its state in static fields (Global), so the tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VWall.Tests
{
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps this folder apart from those of other tests and runs.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "vwall-test-" + Guid.NewGuid().ToString("N"));

        public MainFormTests()
        {
            Directory.CreateDirectory(dir);
            Global.project = null;
            Global.filename = "";
            Global.needSave = false;
        }

        public void Dispose()
        {
            Global.needSave = false;
            Directory.Delete(dir, true);
        }

        static object Call(MainForm form, string method, params object[] args)
        {
            // Takes the first non-public instance method with that name and argument count, so
            // overloads with the same count are not told apart. The null arguments passed to click
            // handlers stand for the sender and the event args.
            return typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(form, args);
        }

        static XtraTabControl Tabs(MainForm form)
        {
            return (XtraTabControl)typeof(MainForm).GetField("xtraTabControlMain", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static string[] TabTexts(MainForm form)
        {
            var tabs = Tabs(form);
            return Enumerable.Range(0, tabs.TabPages.Count).Select(i => tabs.TabPages[i].Text).ToArray();
        }

        [Fact]
        public void Main_CreatesSettingsAndOpensTheProjectGivenOnTheCommandLine()
        {
            // Saved first, so that Main has a real project file to open from its command line.
            string file = Path.Combine(dir, "start.vwall");
            var project = new Project { projectName = "Start" };
            var wall = new WallData();
            wall.Init();
            project.wallList.Add(wall);
            Assert.True(Project.Save(file, project));

            string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            // Redirecting the config home makes the program create its settings file inside the
            // temporary folder, which the asserts then check.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            string seenTitle = null;
            EventHandler close = null;
            // Application.Idle fires repeatedly. The handler waits until the window is visible and
            // the project is loaded, then records the title and closes the window, which ends the
            // message loop and lets Main return.
            close = (s, e) =>
            {
                if (Global.mf == null || !Global.mf.Visible || Global.project == null) return;
                Application.Idle -= close;
                seenTitle = Global.mf.Text;
                Global.mf.Close();
            };
            Application.Idle += close;
            try
            {
                // Runs the program's entry point with the file as its only argument. The call
                // blocks until the window closes.
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { file } });
            }
            finally
            {
                // Removed again in case Main ended before the handler ran, so the handler cannot
                // close a later test's window.
                Application.Idle -= close;
                // Restores the config home so that later tests see the old value.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            }

            Assert.True(File.Exists(Global.settingsPath));
            Assert.StartsWith(dir, Global.settingsPath);
            Assert.Equal("Start", Global.project.projectName);
            Assert.Equal("VWall 2.0.3 (" + file + ")", seenTitle);
        }

        [Fact]
        public void FileNew_ShowsOneUnsavedWall()
        {
            using (var form = new MainForm(""))
            {
                Assert.Equal("VWall 2.0.3", form.Text);
                Call(form, "barButtonItemFileNew_ItemClick", null, null);

                Assert.Equal(new[] { "Wand 1" }, TabTexts(form));
                Assert.Single(Global.project.wallList);
                // The asterisk before the name marks the project as unsaved.
                Assert.Equal("VWall 2.0.3 (*" + VWallText.File_unnamed + ")", form.Text);
            }
        }

        [Fact]
        public void SaveAndOpen_KeepsWallsLoadsAndProjectData()
        {
            string file = Path.Combine(dir, "p.vwall");
            using (var form = new MainForm(""))
            {
                Call(form, "barButtonItemFileNew_ItemClick", null, null);
                Global.project.projectName = "Neubau";
                Global.project.clientAddress = "Hauptstr. 1";
                Global.project.wallList[0].loadList.Add(new Load { desc = "Decke", ned = 12.5 });
                Global.project.wallList[0].wallHeight = 2.5;
                Global.filename = file;

                // Saving to the preset file name clears needSave, and the title then shows the
                // path without the asterisk.
                Assert.True((bool)Call(form, "SaveFile", false));
                Assert.False(Global.needSave);
                Assert.Equal("VWall 2.0.3 (" + file + ")", form.Text);

                // Clearing the project first proves that the values read afterwards come from the
                // file.
                Global.project = null;
                Call(form, "LoadFile", file);

                Assert.Equal("Neubau", Global.project.projectName);
                Assert.Equal("Hauptstr. 1", Global.project.clientAddress);
                WallData wall = Global.project.wallList.Single();
                Assert.Equal(2.5, wall.wallHeight);
                Assert.Equal(12.5, wall.loadList.Single().ned);
                Assert.Equal(new[] { "Wand 1" }, TabTexts(form));
                Assert.False(Global.needSave);
            }
        }

        [Fact]
        public void Open_GivesWallsWithDuplicateHashCodesNewOnes()
        {
            string file = Path.Combine(dir, "dup.vwall");
            var project = new Project();
            foreach (string name in new[] { "A", "B", "C" })
                project.wallList.Add(new WallData { wallName = name, hashCode = name == "C" ? "c" : "same" });
            Assert.True(Project.Save(file, project));

            using (var form = new MainForm(""))
            {
                Call(form, "LoadFile", file);
                var hashes = Global.project.wallList.Select(w => w.hashCode).ToList();
                Assert.Equal(3, hashes.Distinct().Count());
                Assert.DoesNotContain("same", hashes);
                Assert.Equal(new[] { "A", "B", "C" }, TabTexts(form));
            }
        }

        [Fact]
        public void AddMoveAndDeleteWalls_KeepTabsAndWallListInStep()
        {
            using (var form = new MainForm(""))
            {
                Call(form, "barButtonItemFileNew_ItemClick", null, null);
                Call(form, "barLargeButtonItemWallAdd_ItemClick", null, null);
                Call(form, "barLargeButtonItemWallAdd_ItemClick", null, null);
                Assert.Equal(new[] { "Wand 1", "Wand 2", "Wand 3" }, TabTexts(form));

                var tabs = Tabs(form);
                // With walls 1, 2, 3 and wall 2 selected, Left gives 2, 1, 3 and the selection
                // follows to index 0. Two Right moves then carry wall 2 to index 1 and then 2,
                // giving 1, 3, 2.
                tabs.SelectedTabPageIndex = 1;
                Call(form, "barLargeButtonItemWallLeft_ItemClick", null, null);
                Assert.Equal(new[] { "Wand 2", "Wand 1", "Wand 3" }, TabTexts(form));
                Assert.Equal(0, tabs.SelectedTabPageIndex);

                Call(form, "barLargeButtonItemWallRight_ItemClick", null, null);
                Call(form, "barLargeButtonItemWallRight_ItemClick", null, null);
                Assert.Equal(new[] { "Wand 1", "Wand 3", "Wand 2" }, TabTexts(form));
                Assert.Equal(2, tabs.SelectedTabPageIndex);

                tabs.SelectedTabPageIndex = 0;
                // Confirms the delete prompt. Deleting index 0 removes wall 1 and leaves 3, 2.
                AnswerNextDialog(DialogResult.Yes);
                Call(form, "barLargeButtonItemWallDelete_ItemClick", null, null);
                Assert.Equal(new[] { "Wand 3", "Wand 2" }, TabTexts(form));
                Assert.Equal(TabTexts(form), Global.project.wallList.Select(w => w.wallName).ToArray());
                var wdField = typeof(WallEditControl).GetField("wd", BindingFlags.Instance | BindingFlags.NonPublic);
                // Each tab's edit control must hold the very wall object at the same list index,
                // not a copy of it.
                for (int i = 0; i < tabs.TabPages.Count; i++)
                    Assert.Same(Global.project.wallList[i], wdField.GetValue(tabs.TabPages[i].Controls.OfType<WallEditControl>().Single()));
            }
        }

        [Fact]
        public void CancelledSaveDialog_KeepsTheUnsavedProject()
        {
            using (var form = new MainForm(""))
            {
                Call(form, "barButtonItemFileNew_ItemClick", null, null);
                Global.project.projectName = "Entwurf";
                // Yes goes to the first prompt and Cancel to the second. The new-file action must
                // then leave the current project and its unsaved flag in place.
                AnswerNextDialog(DialogResult.Yes, DialogResult.Cancel);
                Call(form, "barButtonItemFileNew_ItemClick", null, null);

                Assert.Equal("Entwurf", Global.project.projectName);
                Assert.True(Global.needSave);
            }
        }

        [Fact]
        public void ProjectEdit_KeepsTheWallTabsOnTheProjectsWalls()
        {
            using (var form = new MainForm(""))
            {
                Call(form, "barButtonItemFileNew_ItemClick", null, null);
                Global.project.wallList[0].qewd = 1.5;
                double copiedQewd = 0;
                // The handler call below opens the dialog modally and blocks. This timer ticks
                // inside the dialog's message loop, which makes it the only way to reach the
                // dialog.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    ProjectEditForm dlg = Application.OpenForms.OfType<ProjectEditForm>().FirstOrDefault();
                    if (dlg == null) return;
                    timer.Stop();
                    // Reading qewd from the dialog's project shows that the wall values arrive in
                    // the dialog.
                    copiedQewd = dlg.project.wallList[0].qewd;
                    ((Control)typeof(ProjectEditForm).GetField("textEditProjectName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg)).Text = "Neubau";
                    dlg.DialogResult = DialogResult.OK;
                };
                timer.Start();
                Call(form, "barButtonItemProjectEdit_ItemClick", null, null);

                Assert.Equal(1.5, copiedQewd);
                Assert.Equal("Neubau", Global.project.projectName);
                var wdField = typeof(WallEditControl).GetField("wd", BindingFlags.Instance | BindingFlags.NonPublic);
                // After OK, the tab's edit control must hold the same object as the first wall of
                // Global.project.
                Assert.Same(Global.project.wallList[0], wdField.GetValue(Tabs(form).TabPages[0].Controls.OfType<WallEditControl>().Single()));
            }
        }

        // Closes the next modal boxes with the given answers, one each, as the user would.
        static void AnswerNextDialog(params DialogResult[] answers)
        {
            // One answer is taken from the queue for each modal box, and the timer stops once the
            // queue is empty.
            var queue = new System.Collections.Generic.Queue<DialogResult>(answers);
            Form answered = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // answered holds the box that was answered last, so a box still closing on the
                // next tick is not answered twice.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != answered);
                if (box == null) return;
                answered = box;
                box.DialogResult = queue.Dequeue();
                if (queue.Count == 0) timer.Stop();
            };
            timer.Start();
        }
    }
}

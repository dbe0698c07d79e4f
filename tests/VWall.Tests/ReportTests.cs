/*
 * Builds reports end to end through the report dialog and checks what they contain. Each test
 * resets the shared static Global project and report selection with NewProject, creates a
 * CreateReportForm, and then selects every section it offers. Erstellen calls the private
 * create-button handler and closes every modal window that opens, which lets the build run without
 * a user. The tests then read the private report object, or the Global collections, to check page
 * order, page numbers, project data and each wall's result line. The last test fills a table
 * directly through ReportGeneration.FillNonExTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using reportGeneration;
using VWall;
using VWall.Properties;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// Reaches the form's private fields and handlers (rep, reportThread, simpleButtonCreate_Click)
    /// by reflection.
    /// </summary>
    const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Both walls share every material, geometry and section 4.2 setting, so only ned differs. With
    /// ned 50 wall A passes the 4.2 check, and with 5000 wall B fails it. Init runs after the
    /// fields are set.
    /// </summary>
    static WallData Wall(string name, double ned)
    {
        WallData w = new WallData { wallName = name, wallWidthIndex = 6, bearingHeight = 240, wallHeight = 2.5, effectiveSpan = 5, ned = ned,
            mat_fk = 5, mat_E = 3000, mat_fm = 10, mat_fSt = 12, bulkDensity = 14, wallLengthCheck = true, wallLengthCheck2 = true,
            check42_1 = true, check42_2 = true, check42_3 = true, check42_4 = true, check42_5 = true, check42_6 = true };
        w.Init();
        return w;
    }

    static WallData[] NewProject()
    {
        WallData[] walls = { Wall("Wand A", 50), Wall("Wand B", 5000) };
        // The address is stored with Global.toBase64, but the test expects the plain text
        // "Hauptstr. 1" on the project page. startPage 3 makes page numbering begin at "Seite 3".
        Global.project = new Project { projectName = "Testprojekt", contractor = "Baufirma Muster", contractorAddress = Global.toBase64("Hauptstr. 1"), startPage = 3 };
        Global.project.wallList.AddRange(walls);
        // Global is static and shared by all tests, so the selection left by an earlier test is
        // cleared.
        Global.reportSettings.Clear();
        return walls;
    }

    /// <summary>
    /// Computes the expected result line from its own Evidence run: (EG + ned) with two decimals,
    /// then the sign, then NRd_42. An example is "a kN/m ≤ b kN/m". It also asserts the expected
    /// pass or fail status.
    /// </summary>
    static string ResultLine(WallData w, EvidenceStatus expected, string sign)
    {
        Evidence ev = new Evidence(w);
        ev.DoCalc();
        Assert.Equal(expected, ev.status42);
        return string.Format("{0:f2} kN/m {2} {1:f2} kN/m", ev.EG + w.ned, ev.NRd_42, sign);
    }

    [Fact]
    public void Erstellen_BuildsProjectPageAndWallPagesWithResultLines()
    {
        WallData[] walls = NewProject();
        CreateReportForm form = new CreateReportForm();
        // The form's constructor fills availableReportSettings, so copying all of them selects
        // every section.
        Global.reportSettings.AddRange(Global.availableReportSettings);
        Assert.Equal(new[] { "Vorschau" }, Erstellen(form));

        XtraReport rep = (XtraReport)typeof(CreateReportForm).GetField("rep", Hidden).GetValue(form);
        // Keeps only the string items each page enumerates, so that lines can be compared as text.
        List<List<string>> pages = rep.Pages.Select(p => p.OfType<string>().ToList()).ToList();
        // Project page, then each wall: input page and (after the wall's own page break) result page.
        Assert.Equal(new[] { "Seite 3", "Seite 4", "Seite 5", "Seite 6", "Seite 7" }, pages.Select(p => p.Last()));
        Assert.Contains(pages[0], line => line.Contains("Testprojekt"));
        Assert.Contains(pages[0], line => line.Contains("Baufirma Muster"));
        Assert.Contains(pages[0], line => line.Contains("Hauptstr. 1"));
        // The project page is expected to show today's date in the short date format of the
        // current culture.
        Assert.Contains(pages[0], line => line.Contains(DateTime.Now.ToShortDateString()));
        Assert.Equal("Wand A", pages[1][0]);
        Assert.Equal("Wand B", pages[3][0]);
        // Wall A's result page (index 2) must show "≤", and wall B's (index 4) must show ">".
        Assert.Contains(ResultLine(walls[0], EvidenceStatus.successful, "≤"), pages[2]);
        Assert.Contains(ResultLine(walls[1], EvidenceStatus.failed, ">"), pages[4]);
    }

    // Clicks Erstellen and closes every modal window (preview or message) as soon as it waits for
    // the user; returns their titles.
    static List<string> Erstellen(CreateReportForm form)
    {
        List<string> shown = new List<string>();
        // Application.Idle fires when a modal loop has no messages left, which is when a window
        // waits for the user. The handler records and closes that window there.
        EventHandler close = (s, e) =>
        {
            // ToList takes a snapshot first, because closing a form removes it from
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList()) { shown.Add(f.Text); f.Close(); }
        };
        Application.Idle += close;
        try { typeof(CreateReportForm).GetMethod("simpleButtonCreate_Click", Hidden).Invoke(form, new object[] { null, EventArgs.Empty }); }
        finally { Application.Idle -= close; }
        return shown;
    }

    [Fact]
    public void SecondClickWhileTheReportIsBuilt_IsIgnored()
    {
        NewProject();
        CreateReportForm form = new CreateReportForm();
        Global.reportSettings.AddRange(Global.availableReportSettings);
        // The build waits until the second click has been made.
        ManualResetEventSlim clicked = new ManualResetEventSlim();
        GenerateSubreport project = Global.genSubDict["Project"];
        // Wraps the project subreport generator so the build blocks until the timer's second click
        // has been made, or for at most 5 s.
        Global.genSubDict["Project"] = (br, rgs) => { clicked.Wait(5000); project(br, rgs); };
        // A WinForms timer ticks on the UI thread, so the second click goes through the message
        // loop while the build is running.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
        timer.Tick += (s, e) =>
        {
            // Clicks only once, and only after reportThread is set, that is, after the first build
            // has started.
            if (clicked.IsSet || typeof(CreateReportForm).GetField("reportThread", Hidden).GetValue(form) == null) return;
            clicked.Set();
            typeof(CreateReportForm).GetMethod("simpleButtonCreate_Click", Hidden).Invoke(form, new object[] { null, EventArgs.Empty });
        };
        timer.Start();
        List<string> shown = Erstellen(form);
        timer.Dispose();

        Assert.True(clicked.IsSet);
        // A single preview shows that the second click started no second build. No WaitForm may be
        // left open either.
        Assert.Equal(new[] { "Vorschau" }, shown);
        Assert.Empty(Application.OpenForms.OfType<common.WaitForm>());
    }

    [Fact]
    public void WallThatCannotBeFilled_GivesAnErrorAndNoPreview()
    {
        WallData[] walls = NewProject();
        // Wall width index 99 makes wall B impossible to fill into the report.
        walls[1].wallWidthIndex = 99;
        CreateReportForm form = new CreateReportForm();
        Global.reportSettings.AddRange(Global.availableReportSettings);

        // The only window shown is the error message. No preview opens.
        Assert.Equal(new[] { VWallText.Header_error }, Erstellen(form));
        Assert.Empty(Application.OpenForms.OfType<common.WaitForm>());
    }

    [Fact]
    public void ReopenedDialog_ListsEachSectionOnceAndDropsDeletedWall()
    {
        WallData[] walls = NewProject();
        // The first dialog registers the project and both wall sections. The second one is built
        // after wall B has been deleted.
        new CreateReportForm();
        Global.reportSettings.AddRange(Global.availableReportSettings);
        Global.project.wallList.RemoveAt(1);
        new CreateReportForm();
        string[] ids = { "Project", "Wall_" + walls[0].hashCode };
        // All three collections must hold the project and wall A exactly once, in that order, with
        // wall B gone.
        Assert.Equal(ids, Global.availableReportSettings.Select(r => r.id));
        Assert.Equal(ids, Global.reportSettings.Select(r => r.id));
        Assert.Equal(ids, Global.genSubDict.Keys);
    }

    [Fact]
    public void FillNonExTable_BuildsHeaderRowAndOneRowPerDataRow()
    {
        // Each column gives a title, an alignment code ("l" or "r"), a format ("f2") and a width
        // (1500 or 300).
        List<ReportColumnParams> columns = new List<ReportColumnParams> { new ReportColumnParams("Geometriedaten", "", "l", "", 1500, false), new ReportColumnParams("Wert", "", "r", "f2", 300) };
        List<List<object>> data = new List<List<object>> { new List<object> { "Wandhöhe", 2.5 }, new List<object> { "Wanddicke", 240 } };
        XRPanel panel = new XRPanel();
        // Places the table at y = 20 in the panel's controls. The fonts are used for the header
        // row, the data rows and a gray variant.
        XRTable table = ReportGeneration.FillNonExTable(columns, data, 20, panel.Controls, ReportGeneration.boldNormalArial, ReportGeneration.normalSmallArial, ReportGeneration.normalSmallArialGray, false);

        Assert.Same(table, panel.Controls.Single());
        Assert.Equal(20F, table.LocationF.Y);
        // Row 0 is a header made from the column titles. Each data list becomes one row after it.
        Assert.Equal(new[] { "Geometriedaten", "Wert" }, table.Rows[0].Cells.Select(c => c.Text));
        // Values are formatted with the column's format string, so 2.5 becomes 2.5.ToString("f2")
        // in the current culture.
        Assert.Equal(new[] { "Wandhöhe", 2.5.ToString("f2") }, table.Rows[1].Cells.Select(c => c.Text));
        Assert.Equal(new[] { "Wanddicke", 240.ToString("f2") }, table.Rows[2].Cells.Select(c => c.Text));
        Assert.Equal(3, table.Rows.Count);
        Assert.Same(ReportGeneration.boldNormalArial, table.Rows[0].Cells[0].Font);
        Assert.Same(ReportGeneration.normalSmallArial, table.Rows[2].Cells[1].Font);
        Assert.Equal(new[] { 1500F, 300F }, table.Rows[1].Cells.Select(c => c.WidthF));
        // The column code "l" becomes MiddleLeft and "r" becomes MiddleRight.
        Assert.Equal(new List<TextAlignment> { TextAlignment.MiddleLeft, TextAlignment.MiddleRight }, table.Rows[1].Cells.Select(c => c.TextAlignment));
    }
}

/*
 * Tests the wall editing tab by acting on its private editor controls through reflection, as a
 * user would. Each test then checks the bound WallData field, the Global.needSave flag and the
 * result text box. The expected result text comes from Shown, which builds a second control from
 * new WallData(wd). This ties the displayed text to the stored data alone. The loads tests open
 * the modal NedInputForm through the tab's button and drive it from a WinForms timer that runs
 * inside the dialog's modal loop. The "WinForms" collection keeps these tests from running in
 * parallel with the other classes in that collection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VWall;
using Xunit;
using static VWall.Masonry_DefinitionsDIN_EN;

[Collection("WinForms")]
public class WallEditControlTests
{
    /// <summary>
    /// Field and method lookups must find both the designer's private controls and public members.
    /// </summary>
    const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

    static object Field(object o, string name) { return o.GetType().GetField(name, Any).GetValue(o); }
    // The property as the most derived control class declares it (SpinEdit hides Value).
    static PropertyInfo Prop(object c, string prop)
    {
        Type t = c.GetType();
        while (t.GetProperty(prop, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
        return t.GetProperty(prop, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    }
    static void Set(object o, string name, string prop, object value)
    {
        object c = Field(o, name);
        PropertyInfo p = Prop(c, prop);
        // Converts the inline test value to the property's type, so a double 3.0 becomes 3m for a
        // decimal SpinEdit.Value.
        p.SetValue(c, Convert.ChangeType(value, p.PropertyType));
    }
    static object Get(object o, string name, string prop) { object c = Field(o, name); return Prop(c, prop).GetValue(c); }
    static void Call(object o, string method) { o.GetType().GetMethod(method, Any).Invoke(o, new object[] { null, EventArgs.Empty }); }
    static string Result(WallEditControl c) { return ((Control)Field(c, "textEditResult")).Text; }
    /// <summary>
    /// Builds a second control from the stored data to get the text a freshly loaded control shows
    /// for it.
    /// </summary>
    static string Shown(WallData wd) { return Result(new WallEditControl(new WallData(wd))); }

    // A complete material, interior wall as end support, span 6 m: phi1 = 0.6 governs N_Rd, so
    // span, top floor and load options all show in the result.
    static WallData Wall()
    {
        // From this base, the material chain fields below are set directly. The control's
        // constructor derives mat_fk, mat_E and bulkDensity from them, as the first test asserts.
        WallData wd = EvidenceTests.Wall(false, 0);
        wd.wallTypeIndex = 1;
        wd.effectiveSpan = 6;
        // Starts unticked, so that ticking checkEditWallLength in the theory changes the value.
        wd.wallLengthCheck = false;
        wd._brickType = MaterialType.Kalksandsteine;
        wd._stoneType = StoneType.VollBlocksteine;
        wd._stoneType2 = StoneType2.KS_KS_R;
        wd._stoneStrength = 12;
        wd._mortarType = MortarType.M10;
        wd._bulkDensClass = 1.8;
        return wd;
    }

    [Fact]
    public void LoadedWallGetsItsMaterialValuesAndResult()
    {
        WallData wd = Wall();
        WallEditControl c = new WallEditControl(wd);

        Assert.True(wd.mat_fk > 0 && wd.mat_E > 0 && wd.bulkDensity > 0);
        Assert.EndsWith(" kN/m", Result(c));
        Assert.Contains("≤", Result(c));
    }

    /// <summary>
    /// Each row gives the control, its property, the new value, the WallData field it must reach,
    /// and whether the result text must change for this wall.
    /// </summary>
    [Theory]
    [InlineData("spinEditWallHeight", "Value", 3.0, "wallHeight", true)]
    [InlineData("spinEditEffectiveSpan", "Value", 5.0, "effectiveSpan", true)]
    [InlineData("spinEditBearingHeight", "Value", 200, "bearingHeight", true)]
    [InlineData("spinEditDistance", "Value", 2.0, "distance", false)]
    [InlineData("spinEditRegularDimension", "Value", 150, "regularDimension", false)]
    [InlineData("spinEditElementHeigth", "Value", 500, "elementHeight", false)]
    [InlineData("spinEditElementLength", "Value", 1000, "elementLength", false)]
    [InlineData("checkEditWallTopFloor", "Checked", true, "wallTopFloor", true)]
    [InlineData("checkEditReduceLoad", "Checked", true, "reduceLoad", true)]
    [InlineData("checkEditEffectiveSpan", "Checked", true, "effectiveSpanRate", true)]
    [InlineData("checkEditWallLength", "Checked", true, "wallLengthCheck", true)]
    [InlineData("checkEditWallLength2", "Checked", false, "wallLengthCheck2", true)]
    [InlineData("checkEditQed", "Checked", true, "qed", false)]
    [InlineData("checkEdit42_3", "Checked", false, "check42_3", true)]
    [InlineData("checkEditA_5", "Checked", false, "checkA_5", false)]
    [InlineData("comboBoxEditHolding", "SelectedIndex", 1, "holdingIndex", true)]
    [InlineData("comboBoxEditWallWidth", "SelectedIndex", 7, "wallWidthIndex", true)]
    [InlineData("comboBoxEditWallType", "SelectedIndex", 2, "wallTypeIndex", true)]
    public void EachInputIsStoredAndTheResultRecomputed(string control, string prop, object value, string field, bool changesResult)
    {
        WallData wd = Wall();
        WallEditControl c = new WallEditControl(wd);
        string before = Result(c);
        // Reset so that the assertion proves the edit itself marked the project unsaved.
        Global.needSave = false;

        Set(c, control, prop, value);

        FieldInfo f = typeof(WallData).GetField(field);
        // The value is converted to the field's type before comparing, so an int 200 matches a
        // double field.
        Assert.Equal(Convert.ChangeType(value, f.FieldType), f.GetValue(wd));
        Assert.True(Global.needSave);
        Assert.Equal(Shown(wd), Result(c));
        // For rows with false, the input is stored but leaves this wall's result text as it was.
        Assert.Equal(changesResult, before != Result(c));
    }

    [Fact]
    public void ChoosingAnnexAUnticks42AndShowsTheAnnexAResult()
    {
        WallData wd = Wall();
        WallEditControl c = new WallEditControl(wd);
        string result42 = Result(c);

        // Ticking annex A must untick section 4.2 and show N_Rd from annex A in the result.
        Set(c, "checkEditEvidence_A", "Checked", true);

        Assert.True(wd.evidence_A);
        Assert.False(wd.evidence_42);
        Assert.NotEqual(result42, Result(c));
        Evidence ev = new Evidence(wd);
        ev.DoCalc();
        Assert.Contains(string.Format("{0:f2} kN/m", ev.NRd_A), Result(c));

        // With neither check selected, the result box shows the no-check message instead of a
        // number.
        Set(c, "checkEditEvidence_A", "Checked", false);
        Assert.Equal("Es wurde kein Nachweis ausgewählt", Result(c));
    }

    // Runs the loads dialog as the wall tab opens it; act works on the open dialog, then closes it.
    static void WithLoadsDialog(WallEditControl c, Action<NedInputForm> act)
    {
        // This is System.Windows.Forms.Timer, so Tick runs on the UI thread inside the dialog's
        // modal loop while Call below blocks.
        Timer timer = new Timer { Interval = 50 };
        int ticks = 0;
        timer.Tick += (s, e) =>
        {
            NedInputForm f = Application.OpenForms.OfType<NedInputForm>().FirstOrDefault();
            // Polls every 50 ms, and after 100 ticks (about 5 s) stops waiting for the dialog.
            if (f == null && ++ticks < 100) return;
            timer.Stop();
            if (f != null) act(f);
            // Closes the dialog only if act left DialogResult at None. A dialog that act already
            // ended is not closed again.
            if (f != null && f.DialogResult == DialogResult.None) f.Close();
        };
        timer.Start();
        Call(c, "simpleButtonLoads_Click");
        timer.Dispose();
    }

    static DataGridView Grid(NedInputForm f) { return (DataGridView)Field(f, "dataGridViewLoads"); }

    static void Type(DataGridView grid, int row, int col, string text)
    {
        // BeginEdit(true) opens the cell editor with its text selected. EndEdit then commits the
        // typed text through the grid, as a keyboard entry would.
        grid.CurrentCell = grid.Rows[row].Cells[col];
        grid.BeginEdit(true);
        grid.EditingControl.Text = text;
        grid.EndEdit();
    }

    [Fact]
    public void LoadsDialogSumsTheLoadsIntoNEd()
    {
        WallData wd = Wall();
        WallEditControl c = new WallEditControl(wd);
        string before = Result(c);

        WithLoadsDialog(c, f =>
        {
            DataGridView grid = Grid(f);
            foreach (double ned in new[] { 12.5, 7.5 })
            {
                Call(f, "simpleButtonAdd_Click");
                // simpleButtonAdd_Click appends a row, so the new load is always typed into the
                // last row.
                Type(grid, grid.Rows.Count - 1, 0, "Decke");
                // ToString uses the current culture, the same one the grid parses with.
                Type(grid, grid.Rows.Count - 1, 1, ned.ToString());
            }
            Call(f, "simpleButtonOk_Click");
        });

        Assert.Equal(new[] { 12.5, 7.5 }, wd.loadList.Select(l => l.ned));
        // The two loads 12.5 + 7.5 sum to NEd 20, which reaches the field and the spinEditNed box
        // as 20m.
        Assert.Equal(20.0, wd.ned);
        Assert.Equal(20m, (decimal)Get(c, "spinEditNed", "Value"));
        Assert.NotEqual(before, Result(c));
        Assert.Equal(Shown(wd), Result(c));
    }

    [Theory]
    [InlineData("")]
    [InlineData("abc")]
    public void BadLoadValueKeepsTheOldValue(string text)
    {
        WallData wd = Wall();
        wd.loadList.Add(new Load { desc = "Decke", ned = 12.5 });
        WallEditControl c = new WallEditControl(wd);

        WithLoadsDialog(c, f =>
        {
            // An empty or non-numeric value must leave the stored load and NEd at 12.5.
            Type(Grid(f), 0, 1, text);
            Call(f, "simpleButtonOk_Click");
        });

        Assert.Equal(12.5, wd.loadList.Single().ned);
        Assert.Equal(12.5, wd.ned);
    }

    [Fact]
    public void LoadsEditedToTheSameSum_MarkTheProjectUnsaved()
    {
        WallData wd = Wall();
        wd.loadList.Add(new Load { desc = "Decke", ned = 12.5 });
        WallEditControl c = new WallEditControl(wd);
        Global.needSave = false;

        WithLoadsDialog(c, f =>
        {
            // Only the description changes and the sum stays 12.5, yet the project must still be
            // marked unsaved.
            Type(Grid(f), 0, 0, "Dach");
            Call(f, "simpleButtonOk_Click");
        });

        Assert.Equal("Dach", wd.loadList.Single().desc);
        Assert.True(Global.needSave);
    }

    [Fact]
    public void CancelledLoadsDialogChangesNothing()
    {
        WallData wd = Wall();
        wd.loadList.Add(new Load { desc = "Decke", ned = 12.5 });
        WallEditControl c = new WallEditControl(wd);
        Global.needSave = false;

        WithLoadsDialog(c, f =>
        {
            Call(f, "simpleButtonAdd_Click");
            // Edits both the new row and the existing row, then cancels. Neither the load list,
            // NEd nor needSave may change.
            Type(Grid(f), 1, 1, "30");
            Type(Grid(f), 0, 1, "30");
            f.DialogResult = DialogResult.Cancel;
        });

        Assert.Equal(12.5, wd.loadList.Single().ned);
        Assert.Equal(12.5, wd.ned);
        Assert.False(Global.needSave);
    }
}

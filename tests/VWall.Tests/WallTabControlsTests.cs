/*
 * Walks a new, empty wall through its editing tab as a user would. The test checks the starting
 * "cannot be checked" message, then selects the material chain, enters the geometry and ticks the
 * section 4.2 conditions. It then checks the stored WallData values, the displayed f_k, and the
 * result text, color and plausibility list against a separate Evidence run.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using VWall;
using Xunit;
using static VWall.Masonry_DefinitionsDIN_EN;

[Collection("WinForms")]
public class WallTabControlsTests
{
    static T Get<T>(WallEditControl c, string name)
    {
        // Reads one of the control's private designer fields.
        return (T)typeof(WallEditControl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
    }

    // The user's job on a new wall tab: pick the material chain, enter the geometry, tick the
    // conditions of section 4.2 and read the check in the result box.
    [Fact]
    public void NewWallIsCheckedThroughItsControls()
    {
        WallData wd = new WallData();
        wd.Init();
        WallEditControl c = new WallEditControl(wd);
        TextEdit result = Get<TextEdit>(c, "textEditResult");
        // A wall without material shows the message that the check cannot be made and refers to
        // the plausibility checks.
        Assert.Equal("Nachweis kann nicht geführt werden (s. Plausibilitätsprüfungen)", result.Text);

        // The items are selected in the order of the material chain: brick type, stone type,
        // second stone type, strength, bulk density class, then mortar.
        Get<ComboBoxEdit>(c, "comboBoxBrickType").SelectedItem = MaterialType.Kalksandsteine;
        Get<ComboBoxEdit>(c, "comboBoxStoneType").SelectedItem = StoneType.Vollsteine;
        Get<ComboBoxEdit>(c, "comboBoxStoneType2").SelectedItem = StoneType2.KS_KS_R;
        Get<ComboBoxEdit>(c, "comboBoxStoneStrength").SelectedItem = 12;
        Get<ComboBoxEdit>(c, "comboBoxEditBulkDensityClass").SelectedItem = 1.8;
        Get<ComboBoxEdit>(c, "comboBoxMortar").SelectedItem = MortarType.M10;
        Get<ComboBoxEdit>(c, "comboBoxEditWallWidth").SelectedIndex = 6;
        Get<SpinEdit>(c, "spinEditWallHeight").Value = 2.5m;
        Get<SpinEdit>(c, "spinEditEffectiveSpan").Value = 5m;
        Get<SpinEdit>(c, "spinEditBearingHeight").Value = 240m;
        Get<CheckEdit>(c, "checkEditWallLength").Checked = true;
        // Ticks checkEdit42_1 through checkEdit42_6, all six section 4.2 conditions.
        for (int i = 1; i <= 6; i++)
            Get<CheckEdit>(c, "checkEdit42_" + i).Checked = true;

        Assert.Equal(new object[] { MaterialType.Kalksandsteine, StoneType.Vollsteine, StoneType2.KS_KS_R, 12, 1.8, MortarType.M10 },
            new object[] { wd._brickType, wd._stoneType, wd._stoneType2, wd._stoneStrength, wd._bulkDensClass, wd._mortarType });
        Assert.True(wd.mat_fk > 0);
        // The control shows mat_fk with two decimals.
        Assert.Equal(string.Format("{0:f2}", wd.mat_fk), Get<TextEdit>(c, "textEditf_k").Text);
        Evidence ev = new Evidence(wd);
        ev.DoCalc();
        Assert.Equal(EvidenceStatus.successful, ev.status42);
        // The result text has the same form as in the report: (EG + ned) ≤ NRd_42. A passing check
        // colors the box LightGreen.
        Assert.Equal(string.Format("{0:f2} kN/m ≤ {1:f2} kN/m", ev.EG + wd.ned, ev.NRd_42), result.Text);
        Assert.Equal(Color.LightGreen, result.BackColor);
        Assert.Contains("Plausibilitätsprüfung erfolgreich", Get<ListBoxControl>(c, "listBoxControlPlausibility").Items.Cast<object>());
    }
}

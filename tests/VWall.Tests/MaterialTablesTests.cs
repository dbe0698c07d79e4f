/*
 * Checks the material tables behind the wall editor. It walks every combination offered by the
 * editor's six material combo boxes and compares table lookups of f_k, bulk density and omega
 * against expected values. It also checks the omega that the wall check uses. The walk drives a
 * real WallEditControl, whose selections write into its WallData, so it also checks that the
 * editor and the data agree.
 */
using System.Collections.Generic;
using System.Reflection;
using DevExpress.XtraEditors;
using Xunit;
using static VWall.Masonry_DefinitionsDIN_EN;

namespace VWall.Tests
{
    public class MaterialTablesTests
    {
        /// <summary>
        /// Reads a private combo box of the control by its field name through reflection.
        /// </summary>
        static ComboBoxEdit Combo(WallEditControl c, string name)
        {
            return (ComboBoxEdit)typeof(WallEditControl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
        }

        // Walks every choice the wall tab offers: each must give f_k, f_m, f_St, E and a bulk
        // density, and for sand-lime brick (the only material with fire values) a non-zero omega.
        [Fact]
        public void EveryOfferedCombinationGivesUsableValues()
        {
            var wd = new WallData();
            var c = new WallEditControl(wd);
            var cb = new[] { "comboBoxBrickType", "comboBoxStoneType", "comboBoxStoneType2", "comboBoxStoneStrength", "comboBoxEditBulkDensityClass", "comboBoxMortar" };
            var combos = new List<ComboBoxEdit>();
            foreach (var n in cb) combos.Add(Combo(c, n));
            // The first box lists five material types.
            Assert.Equal(5, combos[0].Properties.Items.Count);
            var bad = new List<string>();
            int count = 0;
            // Walks the boxes depth-first in order. A selection may refill the boxes after it, so
            // a level's item count is read only after all earlier boxes are set.
            void Walk(int level)
            {
                if (level == combos.Count)
                {
                    count++;
                    // At a leaf, the current selections have been written into wd. Omega is looked
                    // up with the strength class as the last argument.
                    double omega = DIN_EN_1996_1_1_NA_DE_Tables.GetOmegaValue(wd._brickType, wd._stoneType, wd._mortarType, wd._stoneType2, wd._stoneStrength);
                    // Every value must be positive, the mortar and bulk density class in wd must
                    // match what their boxes show, and sand-lime brick needs a non-zero omega. A
                    // failing leaf is recorded with its inputs instead of failing at once, so one
                    // run lists them all.
                    if (wd.mat_fk <= 0 || wd.mat_fm <= 0 || wd.mat_fSt <= 0 || wd.mat_E <= 0 || wd.bulkDensity <= 0
                        || wd._mortarType != (MortarType)combos[5].SelectedItem || wd._bulkDensClass != (double)combos[4].SelectedItem
                        || wd._brickType == MaterialType.Kalksandsteine && omega == 0)
                        bad.Add(string.Join(" ", wd._brickType, wd._stoneType, wd._stoneType2, wd._stoneStrength, wd._bulkDensClass, wd._mortarType, wd.mat_fk, wd.bulkDensity, omega));
                    return;
                }
                // Mortar and bulk density both hang on the strength class, so an empty list there
                // is a gap in the data too.
                Assert.True(combos[level].Properties.Items.Count > 0);
                // The loop condition reads the item count again on each pass.
                for (int i = 0; i < combos[level].Properties.Items.Count; i++)
                {
                    combos[level].SelectedIndex = i;
                    Walk(level + 1);
                }
            }
            Walk(0);
            Assert.Empty(bad);
            // Guards against a walk that reaches only a few leaves, which would make the empty
            // failure list prove little. The leaf count becomes the failure message.
            Assert.True(count > 1000, count.ToString());
        }

        [Theory]
        // HLzA/HLzB, T1, KS L with normal mortar: f_St from 5 on, K 0.68 with M2.5/M5 below 10
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzA, MortarType.M2_5, 7.5, 2.5, 2.74)]
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzA, MortarType.M10, 2.5, 10.0, double.NaN)]
        // M2.5 and M5 cap f_St at 25, M10 and M20 do not
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzB, MortarType.M2_5, 35.0, 2.5, 5.26)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.LochHohlblocksteine, StoneType2.KS_L_KS_L_R, MortarType.M20, 35.0, 20.0, 10.27)]
        // HLzW, T2 to T4, LLz: HLzW and T4 cap at 15, the others at 25
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzW, MortarType.M10, 35.0, 10.0, 4.46)]
        [InlineData(MaterialType.Mauerziegel, StoneType.Mauertafelziegel, StoneType2.T2, MortarType.M10, 35.0, 10.0, 6.01)]
        // Vollziegel, KS (Block)steine: cap 45 with M2.5/M5, 60 otherwise
        [InlineData(MaterialType.Kalksandsteine, StoneType.Vollsteine, StoneType2.KS_KS_R, MortarType.M5, 60.0, 5.0, 11.43)]
        [InlineData(MaterialType.Mauerziegel, StoneType.Vollziegel, StoneType2.Mz, MortarType.M10, 75.0, 10.0, 15.13)]
        // KS Plansteine/-elemente with thin-bed mortar
        [InlineData(MaterialType.Kalksandsteine, StoneType.Planelemente, StoneType2.KS_XL, MortarType.DM, 12.5, 10.0, 6.03)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Planelemente, StoneType2.KS_XL, MortarType.DM, 45.0, 10.0, 15.97)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Planelemente, StoneType2.KS_P_KS_R_P, MortarType.DM, 20.0, 10.0, double.NaN)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Plansteine, StoneType2.KS_L_P_KS_L_R_P, MortarType.DM, 35.0, 10.0, 7.56)]
        // Bricks and KS with lightweight mortar: f_St 2.5 to 35, LM21 caps at 15, LM36 at 10
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzW, MortarType.LM21, 25.0, 5.0, 3.09)]
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzA, MortarType.LM36, 45.0, 5.0, double.NaN)]
        // (Lightweight) concrete: f_m capped at 10 and f_St at 3 f_m; fixed values for Vn & Co.
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollsteine, StoneType2.V, MortarType.M20, 45.0, 20.0, 11.2)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollbloecke, StoneType2.VBl_S, MortarType.M2_5, 12.5, 2.5, double.NaN)]
        [InlineData(MaterialType.Betonsteine, StoneType.Vollsteine, StoneType2.Vn, MortarType.M10, 7.5, 10.0, 4.0)]
        [InlineData(MaterialType.Betonsteine, StoneType.Vollsteine, StoneType2.Vn, MortarType.M2_5, 5.0, 2.5, 2.83)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Hohlbloecke, StoneType2.Hbl, MortarType.LM21, 25.0, 5.0, 3.61)]
        // Aerated concrete only with thin-bed mortar, f_St 2.5 to 10
        [InlineData(MaterialType.Porenbetonsteine, StoneType.Plansteine, StoneType2.PP, MortarType.DM, 2.5, 10.0, 1.81)]
        [InlineData(MaterialType.Porenbetonsteine, StoneType.Plansteine, StoneType2.PP, MortarType.DM, 12.5, 10.0, double.NaN)]
        [InlineData(MaterialType.Porenbetonsteine, StoneType.Plansteine, StoneType2.PP, MortarType.M10, 5.0, 10.0, double.NaN)]
        public void FkFollowsTheNaTables(MaterialType brick, StoneType stone, StoneType2 stone2, MortarType mortar, double fSt, double fm, double fk)
        {
            // NaN marks a combination the tables do not cover. Examples are f_St 2.5 below the
            // HLzA start at 5, f_St 45 above the lightweight-mortar range of 35, aerated concrete
            // at 12.5 above 10, and aerated concrete with normal mortar.
            Assert.Equal(fk, DIN_EN_1996_1_1_NA_DE_Tables.GetFkValue(brick, stone, mortar, stone2, fSt, fm), 2);
        }

        [Theory]
        // Normal mortar lies 1.0 above the other mortars up to class 1.4, equal from 1.6 on
        [InlineData(MortarType.M10, 0.6, 8.0)]
        [InlineData(MortarType.DM, 0.6, 7.0)]
        [InlineData(MortarType.M2_5, 1.4, 16.0)]
        [InlineData(MortarType.LM21, 1.4, 15.0)]
        [InlineData(MortarType.DM, 1.6, 16.0)]
        [InlineData(MortarType.M20, 2.4, 24.0)]
        [InlineData(MortarType.M10, 0.3, 0.0)]
        public void BulkDensityByMortarGroup(MortarType mortar, double densClass, double density)
        {
            // Every row uses sand-lime brick. For example, at class 0.6, M10 gives 8.0 and DM
            // gives 7.0, one higher, while class 0.3 lies below the table and gives 0.
            Assert.Equal(density, DIN_EN_1996_1_1_NA_DE_Tables.GetBulkDens(MaterialType.Kalksandsteine, mortar, densClass));
        }

        [Theory]
        [InlineData(MaterialType.Mauerziegel, StoneType.Hochlochziegel, StoneType2.HLzB, MortarType.M5, 12, 2.2)]
        [InlineData(MaterialType.Mauerziegel, StoneType.Mauertafelziegel, StoneType2.T3, MortarType.M10, 12, 1.8)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Vollsteine, StoneType2.KS_KS_R, MortarType.M2_5, 12, 3.3)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.VollBlocksteine, StoneType2.KS_KS_R, MortarType.M5, 12, 3.0)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Vollsteine, StoneType2.KS_KS_R, MortarType.M20, 12, 2.6)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Plansteine, StoneType2.KS_P_KS_R_P, MortarType.DM, 20, 2.2)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.Planelemente, StoneType2.KS_XL, MortarType.DM, 28, 2.6)]
        [InlineData(MaterialType.Kalksandsteine, StoneType.LochHohlblocksteine, StoneType2.KS_L_KS_L_R, MortarType.LM36, 12, 2.2)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Hohlbloecke, StoneType2.Hbl, MortarType.M5, 4, 2.1)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollbloecke, StoneType2.VBl, MortarType.M5, 4, 2.5)]
        [InlineData(MaterialType.Betonsteine, StoneType.Vormauersteine, StoneType2.Vm, MortarType.M10, 12, 2.8)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollbloecke, StoneType2.VBl_S, MortarType.M10, 4, 2.2)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollsteine, StoneType2.V, MortarType.LM21, 6, 3.0)]
        [InlineData(MaterialType.Leichtbetonsteine, StoneType.Vollsteine, StoneType2.V, MortarType.LM21, 12, 2.2)]
        [InlineData(MaterialType.Porenbetonsteine, StoneType.Planelemente, StoneType2.PPE, MortarType.DM, 4, 2.1)]
        [InlineData(MaterialType.Porenbetonsteine, StoneType.Planelemente, StoneType2.PPE, MortarType.M10, 4, 0.0)]
        public void OmegaByUnitAndMortar(MaterialType brick, StoneType stone, StoneType2 stone2, MortarType mortar, int sfk, double omega)
        {
            // The last argument is the strength class. Aerated concrete elements with M10 give 0,
            // which fits the rule that aerated concrete takes thin-bed mortar only.
            Assert.Equal(omega, DIN_EN_1996_1_1_NA_DE_Tables.GetOmegaValue(brick, stone, mortar, stone2, sfk));
        }

        // The fire check takes omega from the strength class, not the bulk density class.
        [Fact]
        public void EvidenceTakesOmegaFromStrengthClass()
        {
            // Strength class 28 and bulk density class 2.0 are different numbers, so the result
            // shows which one the check looked up.
            var wd = new WallData { _brickType = MaterialType.Kalksandsteine, _stoneType = StoneType.Plansteine, _stoneType2 = StoneType2.KS_P_KS_R_P,
                _mortarType = MortarType.DM, _stoneStrength = 28, _bulkDensClass = 2.0 };
            var ev = new Evidence(wd);
            ev.DoCalc();
            // 2.6 is the value the tables give for sand-lime units with thin-bed mortar at
            // strength class 28.
            Assert.Equal(2.6, ev.omega);
        }
    }
}

/*
 * Handles the input events of the wall editing control. Each edited value is copied into the
 * shared wall data object wd, the project is marked as needing a save through Global.setNeedSave,
 * and the status is refreshed through UpdateStatus. The masonry material is picked through a chain
 * of dependent combo boxes: brick type, stone type, second stone type, stone strength, and then
 * bulk density class and mortar. Each level clears and resets every level below it and fills the
 * next one from Masonry_DefinitionsDIN_EN.matComb. SetPropertyVals then turns the selection into
 * characteristic values. Most handlers swallow exceptions, so a failing step silently ends that
 * handler.
 */
using System;
using System.Data;
using System.Text;
using DevExpress.XtraEditors;
using common;

namespace VWall
{
    public partial class WallEditControl : DevExpress.XtraEditors.XtraUserControl
    {
        private void spinEditNed_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                wd.ned = Convert.ToDouble(spinEditNed.Value);
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Opens the picture info dialog modally. ShowDialog blocks until the dialog closes, and
        /// the explicit Dispose is needed because a form shown with ShowDialog is not disposed when
        /// it closes. pictureEditNA2Info_Click opens the same dialog.
        /// </summary>
        private void simpleButtonDistanceInfo_Click(object sender, EventArgs e)
        {
            try
            {
                PictureNA2InfoForm f = new PictureNA2InfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows the N_Ed help text in an InfoBox titled "Info". The other info buttons below use
        /// the same steps: create, show modally, then dispose.
        /// </summary>
        private void simpleButtonNedInfo_Click(object sender, EventArgs e)
        {
            try
            {
                InfoBox f = new InfoBox("Info", Properties.VWallText.Info_Ned);
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same modal InfoBox pattern, here with the Qewd help text.
        /// </summary>
        private void simpleButtonQewdInfo_Click(object sender, EventArgs e)
        {
            try
            {
                InfoBox f = new InfoBox("Info", Properties.VWallText.Qewd_Info);
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same modal InfoBox pattern, here with the factor help text.
        /// </summary>
        private void simpleButtonFactorInfo_Click(object sender, EventArgs e)
        {
            try
            {
                InfoBox f = new InfoBox("Info", Properties.VWallText.Info_Factor);
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        

        /// <summary>
        /// Opens the same dimension info dialog as pictureEdit42_info_Click,
        /// pictureEditA_info_Click and pictureEditlol_Click.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                RegularDimensionInfoForm f = new RegularDimensionInfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Top of the material cascade. A valid selection empties and resets every lower combo,
        /// stores the brick type, and fills only the stone type combo. The levels below stay empty
        /// until their parent level is chosen.
        /// </summary>
        private void comboBoxBrickType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                

                if (comboBoxBrickType.SelectedIndex != -1)
                {
                    // matComb is indexed by the combo position, not by the selected value, so the
                    // items of comboBoxBrickType must line up one for one with the entries of
                    // matComb.
                    var allowedMaterial = Masonry_DefinitionsDIN_EN.matComb[comboBoxBrickType.SelectedIndex];

                    // Each reset below follows the same three steps: clear the items, drop the
                    // selection, then call the child's handler directly so that it writes its none
                    // or zero value into wd. Calling it directly runs that reset whether or not
                    // the index change raised the event.
                    comboBoxStoneType.Properties.Items.Clear();
                    comboBoxStoneType.SelectedIndex = -1;
                    // The child handlers also call SetPropertyVals and UpdateStatus, so these
                    // resets recompute with the previous brick type still in wd. The
                    // SetPropertyVals call at the end of this handler is the one that uses the new
                    // type.
                    comboBoxStoneType_SelectedIndexChanged(null, null); //reset

                    comboBoxStoneType2.Properties.Items.Clear();
                    comboBoxStoneType2.SelectedIndex = -1;
                    comboBoxStoneType2_SelectedIndexChanged(null, null);//reset

                    comboBoxMortar.Properties.Items.Clear();
                    comboBoxMortar.SelectedIndex = -1;
                    comboBoxMortar_SelectedIndexChanged(null, null);//reset

                    comboBoxStoneStrength.Properties.Items.Clear();
                    comboBoxStoneStrength.SelectedIndex = -1;
                    comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset

                    comboBoxEditBulkDensityClass.Properties.Items.Clear();
                    comboBoxEditBulkDensityClass.SelectedIndex = -1;
                    comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null);//reset


                    // Stored only after the resets. SelectedItem is cast straight to MaterialType,
                    // so the combo items must be MaterialType values.
                    wd._brickType = (Masonry_DefinitionsDIN_EN.MaterialType)comboBoxBrickType.SelectedItem;

                    // Only the next level is filled here. Stone type 2, strength, bulk density and
                    // mortar are filled later by the handler of the level above each one.
                    foreach (var v in allowedMaterial.stoneComb)
                    {
                        comboBoxStoneType.Properties.Items.Add(v.stone);
                    }
                }
                else
                {
                    // With no brick type chosen, every lower level is cleared and its wd field is
                    // also set explicitly to none, -1 or 0, on top of what the child handlers
                    // reset.
                    wd._brickType = Masonry_DefinitionsDIN_EN.MaterialType.none;
                        
                        comboBoxStoneType.Properties.Items.Clear();
                        comboBoxStoneType.SelectedIndex = -1;
                        comboBoxStoneType_SelectedIndexChanged(null, null); 

                        wd._stoneType = Masonry_DefinitionsDIN_EN.StoneType.none;

                        comboBoxStoneType2.Properties.Items.Clear();
                        comboBoxStoneType2.SelectedIndex = -1;
                        comboBoxStoneType2_SelectedIndexChanged(null, null);
                        wd._stoneType2 = Masonry_DefinitionsDIN_EN.StoneType2.none;
                        comboBoxMortar.Properties.Items.Clear();
                        comboBoxMortar.SelectedIndex = -1;
                        comboBoxMortar_SelectedIndexChanged(null, null);
                        wd._mortarType = Masonry_DefinitionsDIN_EN.MortarType.none;

                        comboBoxStoneStrength.Properties.Items.Clear();
                        comboBoxStoneStrength.SelectedIndex = -1;
                        comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset
                        // -1 stands for no stone strength; SetPropertyVals maps it, like any
                        // unlisted strength, to stoneind -1.
                        wd._stoneStrength = -1;

                        comboBoxEditBulkDensityClass.Properties.Items.Clear();
                        comboBoxEditBulkDensityClass.SelectedIndex = -1;
                        comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null);//reset
                        // 0 means no bulk density class, the same value
                        // comboBoxEditBulkDensityClass_SelectedIndexChanged stores when nothing is
                        // selected.
                        wd._bulkDensClass = 0;
                        
                }

                // Runs on both branches, so every brick change, including clearing it, marks the
                // project unsaved and recomputes the derived values.
                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();

            }
            catch (Exception) { }
        }

        /// <summary>
        /// Derives the material values from the selection held in wd. Mortar type, stone strength
        /// and brick type become table indexes, and f_St, f_m and an E modulus factor are read from
        /// DIN_EN_1996_1_1_NA_DE_Tables. f_k comes from GetFkValue, and the fixed blocks below may
        /// override it. E is the factor times the final f_k, and any NaN is zeroed so it shows as
        /// "N/A". Every material handler calls this, including during the cascade resets.
        /// </summary>
        private void SetPropertyVals()
        {
            try {

                double stone_val = 0;
                double mortar_val = 0;
                double ELModFactor = 0;
                double f_k = 0;

                // Mortar index in the order M2_5, M5, M10, M20, LM21, LM36, DM, so M10 gives 2. A
                // mortar of none, or any other type, stays -1 and is passed to the table lookups
                // as it is.
                int mortarind = -1;
                if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M2_5)
                {
                    mortarind = 0;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M5)
                {
                    mortarind = 1;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M10)
                {
                    mortarind = 2;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M20)
                {
                    mortarind = 3;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.LM21)
                {
                    mortarind = 4;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.LM36)
                {
                    mortarind = 5;
                }
                else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.DM)
                {
                    mortarind = 6;
                }

                // Stone strength index in the order 2, 4, 6, 8, 10, 12, 16, 20, 28, 36, 48, 60, so
                // 12 gives 5 and 16 gives 6. Any other value, including the -1 used for no
                // strength, keeps -1.
                int stoneind = -1;
                if (wd._stoneStrength == 2)
                {
                    stoneind = 0;
                }
                else if (wd._stoneStrength == 4)
                {
                    stoneind = 1;
                }
                else if (wd._stoneStrength == 6)
                {
                    stoneind = 2;
                }
                else if (wd._stoneStrength == 8)
                {
                    stoneind = 3;
                }
                else if (wd._stoneStrength == 10)
                {
                    stoneind = 4;
                }
                else if (wd._stoneStrength == 12)
                {
                    stoneind = 5;
                }
                else if (wd._stoneStrength == 16)
                {
                    stoneind = 6;
                }
                else if (wd._stoneStrength == 20)
                {
                    stoneind = 7;
                }
                else if (wd._stoneStrength == 28)
                {
                    stoneind = 8;
                }
                else if (wd._stoneStrength == 36)
                {
                    stoneind = 9;
                }
                else if (wd._stoneStrength == 48)
                {
                    stoneind = 10;
                }
                else if (wd._stoneStrength == 60)
                {
                    stoneind = 11;
                }

                // Brick type index from 0 to 4, used only for the E modulus factor. A type matches
                // at most one of these checks, so the separate ifs still give a single index; none
                // stays -1.
                int brickind = -1;
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel)
                {
                    brickind = 0;
                }
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine)
                {
                    brickind = 1;
                }
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Leichtbetonsteine)
                {
                    brickind = 2;
                }
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Betonsteine)
                {
                    brickind = 3;
                }
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Porenbetonsteine)
                {
                    brickind = 4;
                }

                // The strength index selects f_St and the mortar index selects f_m. The brick
                // index selects a factor that becomes E only after it is multiplied by f_k further
                // down.
                stone_val = DIN_EN_1996_1_1_NA_DE_Tables.GetFstValue(stoneind);
                mortar_val = DIN_EN_1996_1_1_NA_DE_Tables.GetFmValue(mortarind);
                DIN_EN_1996_1_1_NA_DE_Tables.GetFvk0Value(mortarind);
                ELModFactor = DIN_EN_1996_1_1_NA_DE_Tables.GetEModFactor(brickind);

                // The blocks below can replace f_k for specific combinations.
                f_k = DIN_EN_1996_1_1_NA_DE_Tables.GetFkValue(wd._brickType, wd._stoneType, wd._mortarType, wd._stoneType2, stone_val, mortar_val);

                // Override for Porenbetonsteine laid in DM as Planelemente or Plansteine. Only
                // strength 4 with bulk class 0.50 becomes 2.6, and strength 6 with bulk class 0.60
                // becomes 3.7. Every other pair keeps GetFkValue's result. The bulk class is
                // compared with == against these doubles, so only exactly stored values match.
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Porenbetonsteine && wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.DM)
                {
                    if (wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente || wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Plansteine)
                    {
                        if (wd._stoneStrength == 4 && wd._bulkDensClass == 0.50)
                        {
                            f_k = 2.6;
                        }
                        if (wd._stoneStrength == 6 && wd._bulkDensClass == 0.60)
                        {
                            f_k = 3.7;
                        }
                    }
                }
                // Override for Planhochlochziegel of kind PHLzB_PHLzE in DM. Strengths 6, 8, 10,
                // 12, 16 and 20 get fixed values; for example, strength 10 gives 4.2. Any other
                // strength keeps the table value.
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel && wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planhochlochziegel && wd._stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.PHLzB_PHLzE && wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.DM)
                {
                    if (wd._stoneStrength == 6)
                    {
                        f_k = 3.1;
                    }
                    else if (wd._stoneStrength == 8)
                    {
                        f_k = 3.7;
                    }
                    else if (wd._stoneStrength == 10)
                    {
                        f_k = 4.2;
                    }
                    else if (wd._stoneStrength == 12)
                    {
                        f_k = 4.7;
                    }
                    else if (wd._stoneStrength == 16)
                    {
                        f_k = 5.5;
                    }
                    else if (wd._stoneStrength == 20)
                    {
                        f_k = 6.3;
                    }
                }
                

                // Override for Hochlochziegel HLzE, chosen by mortar: strength 12 gives 5.0 with
                // M5 and 5.6 with M10. Other mortars, and strengths other than 8, 10, 12, 16 and
                // 20, keep the table value. The three override blocks test different brick and
                // stone types, so at most one of them changes f_k.
                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel && wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Hochlochziegel && wd._stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzE)
                {
                    if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M5)
                    {
                        if (wd._stoneStrength == 8)
                        {
                            f_k = 3.9;
                        }
                        else if (wd._stoneStrength == 10)
                        {
                            f_k = 4.5;
                        }
                        else if (wd._stoneStrength == 12)
                        {
                            f_k = 5.0;
                        }
                        else if (wd._stoneStrength == 16)
                        {
                            f_k = 5.9;
                        }
                        else if (wd._stoneStrength == 20)
                        {
                            f_k = 6.7;
                        }
                    }
                    else if (wd._mortarType == Masonry_DefinitionsDIN_EN.MortarType.M10)
                    {
                        if (wd._stoneStrength == 8)
                        {
                            f_k = 4.4;
                        }
                        else if (wd._stoneStrength == 10)
                        {
                            f_k = 5.0;
                        }
                        else if (wd._stoneStrength == 12)
                        {
                            f_k = 5.6;
                        }
                        else if (wd._stoneStrength == 16)
                        {
                            f_k = 6.6;
                        }
                        else if (wd._stoneStrength == 20)
                        {
                            f_k = 7.5;
                        }
                    }
                }
                
                // Because E is the factor times the final f_k, the overrides above change E too.
                // For example, a factor of 500 with f_k 3.7 gives 1850, shown as "1850.00". If
                // either operand is NaN, the product is NaN and is zeroed below.
                ELModFactor = ELModFactor * f_k;

                // Bulk density depends on brick type, mortar type and bulk class. A NaN from the
                // lookup becomes 0 below.
                var bulkDens = DIN_EN_1996_1_1_NA_DE_Tables.GetBulkDens(wd._brickType, wd._mortarType, wd._bulkDensClass);

                // NaN, whether from a table lookup or from the multiplication, is turned into 0,
                // which the display below shows as "N/A". Each value is checked on its own, so one
                // missing value does not blank the others.
                if (Double.IsNaN(ELModFactor))
                {
                    ELModFactor = 0;
                }
                if (Double.IsNaN(f_k))
                {
                    f_k = 0;
                }
                if (Double.IsNaN(mortar_val))
                {
                    mortar_val = 0;
                }
                if (Double.IsNaN(stone_val))
                {
                    stone_val = 0;
                }
                if (Double.IsNaN(bulkDens))
                {
                    bulkDens = 0;
                }

                // wd receives the cleaned values before the text boxes are set, so wd holds 0
                // rather than NaN for any missing value.
                wd.mat_E = ELModFactor;
                wd.mat_fk = f_k;
                wd.mat_fm = mortar_val;
                wd.mat_fSt = stone_val;
                wd.bulkDensity = bulkDens;

                // Exactly 0 shows as "N/A". Any other value is formatted with two decimals in the
                // current culture, so 3.7 shows as "3.70", or "3,70" where the decimal separator
                // is a comma.
                if (wd.mat_E == 0)
                {
                    textEditE.Text = "N/A";
                }
                else
                {
                    textEditE.Text = String.Format("{0:f2}", wd.mat_E);
                }

                if (wd.mat_fm == 0)
                {
                    textEditf_m.Text = "N/A";
                }
                else
                {
                    textEditf_m.Text = String.Format("{0:f2}", wd.mat_fm);
                }

                if (wd.mat_fSt == 0)
                {
                    textEditf_St.Text = "N/A";
                }
                else
                {
                    textEditf_St.Text = String.Format("{0:f2}", wd.mat_fSt);
                }

                if (wd.mat_fk == 0)
                {
                    textEditf_k.Text = "N/A";
                }
                else
                {
                    textEditf_k.Text = String.Format("{0:f2}", wd.mat_fk);
                }

                // Tests the local bulkDens, which holds the same cleaned value as wd.bulkDensity.
                if (bulkDens == 0)
                {
                    textEditBulkDensity.Text = "N/A";
                }
                else
                {
                    textEditBulkDensity.Text = String.Format("{0:f2}", bulkDens);
                }



                // Refreshes the status here as well as in each calling handler, so it also follows
                // the recomputations triggered by cascade resets.
                UpdateStatus();
            }
            catch (Exception) { }
            
        }

        /// <summary>
        /// Second cascade level. It reads matComb through the brick combo's SelectedIndex as well
        /// as its own, so a brick type must be selected; the stone combo is only filled after one
        /// is. It resets stone type 2, mortar, strength and bulk density, stores the stone type,
        /// and fills stone type 2 from the chosen stone's stone2Comb.
        /// </summary>
        private void comboBoxStoneType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                if (comboBoxStoneType.SelectedIndex != -1)
                {
                    var allowedStone = Masonry_DefinitionsDIN_EN.matComb[comboBoxBrickType.SelectedIndex].stoneComb[comboBoxStoneType.SelectedIndex];

                    comboBoxStoneType2.Properties.Items.Clear();
                    comboBoxStoneType2.SelectedIndex = -1;
                    comboBoxStoneType2_SelectedIndexChanged(null, null); //reset

                    comboBoxMortar.Properties.Items.Clear();
                    comboBoxMortar.SelectedIndex = -1;
                    comboBoxMortar_SelectedIndexChanged(null, null);//reset

                    comboBoxStoneStrength.Properties.Items.Clear();
                    comboBoxStoneStrength.SelectedIndex = -1;
                    comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset

                    comboBoxEditBulkDensityClass.Properties.Items.Clear();
                    comboBoxEditBulkDensityClass.SelectedIndex = -1;
                    comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset

                    // Set after the resets, like the other levels. The cast requires the combo
                    // items to be StoneType values, as added from stoneComb.
                    wd._stoneType = (Masonry_DefinitionsDIN_EN.StoneType)comboBoxStoneType.SelectedItem;

                    foreach (var v in allowedStone.stone2Comb)
                    {
                        comboBoxStoneType2.Properties.Items.Add(v.stone2);
                    }
                }
                else
                {
                    // Unlike the brick handler, this branch leaves the lower wd fields to the
                    // resets done by the child handlers themselves.
                    wd._stoneType = Masonry_DefinitionsDIN_EN.StoneType.none;
                        
                        comboBoxStoneType2.Properties.Items.Clear();
                        comboBoxStoneType2.SelectedIndex = -1;
                        comboBoxStoneType2_SelectedIndexChanged(null, null);
                        comboBoxMortar.Properties.Items.Clear();
                        comboBoxMortar.SelectedIndex = -1;
                        comboBoxMortar_SelectedIndexChanged(null, null);

                        comboBoxStoneStrength.Properties.Items.Clear();
                        comboBoxStoneStrength.SelectedIndex = -1;
                        comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset

                        comboBoxEditBulkDensityClass.Properties.Items.Clear();
                        comboBoxEditBulkDensityClass.SelectedIndex = -1;
                        comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset
                    
                }

                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Leaf of the cascade. Mortar items come from the stone strength level, so a mortar can
        /// only be picked once a strength is set. The upper levels call this handler directly with
        /// null arguments as their reset, and it then stores none.
        /// </summary>
        private void comboBoxMortar_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBoxMortar.SelectedIndex != -1)
                {
                    wd._mortarType = (Masonry_DefinitionsDIN_EN.MortarType)comboBoxMortar.SelectedItem;
                }
                else
                {
                    wd._mortarType = Masonry_DefinitionsDIN_EN.MortarType.none;
                }
                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Stone strength opens both leaves. The strength's position selects one entry of
        /// bulkDensList and one of mortarList, so those lists run parallel to sfkList, which filled
        /// this combo. Both leaves are reset first, so a bulk class or mortar left from an earlier
        /// strength cannot survive.
        /// </summary>
        private void comboBoxStoneStrength_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBoxStoneStrength.SelectedIndex != -1)
                {
                    // Walks matComb with all three upper selections. This combo is only filled
                    // after stone type 2 is chosen, so those indexes are set whenever a strength
                    // is selected.
                    var allowedStone2 = Masonry_DefinitionsDIN_EN.matComb[comboBoxBrickType.SelectedIndex].stoneComb[comboBoxStoneType.SelectedIndex].stone2Comb[comboBoxStoneType2.SelectedIndex];

                    comboBoxEditBulkDensityClass.Properties.Items.Clear();
                    comboBoxEditBulkDensityClass.SelectedIndex = -1;
                    comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset

                    // mortarList holds one mortar list per strength, so the allowed mortars depend
                    // on the strength, not only on stone type 2.
                    comboBoxMortar.Properties.Items.Clear();
                    comboBoxMortar.SelectedIndex = -1;
                    comboBoxMortar_SelectedIndexChanged(null, null);//reset

                    //stone strength chosen
                    
                    foreach(var v in allowedStone2.bulkDensList[comboBoxStoneStrength.SelectedIndex])
                    {
                        comboBoxEditBulkDensityClass.Properties.Items.Add(v);
                    }

                    foreach (var v in allowedStone2.mortarList[comboBoxStoneStrength.SelectedIndex])
                    {
                        comboBoxMortar.Properties.Items.Add(v);
                    }

                    
                    
                    
                    // Written after the leaves are reset, so their recomputations still see the
                    // previous strength, while the SetPropertyVals call below uses this one. The
                    // cast needs the items to be boxed ints.
                    wd._stoneStrength = (int)comboBoxStoneStrength.SelectedItem;
                }
                else
                {
                    // When cleared, both leaves are emptied and reset, and the strength goes to
                    // -1, which SetPropertyVals maps to no table index.
                    comboBoxEditBulkDensityClass.Properties.Items.Clear();
                    comboBoxEditBulkDensityClass.SelectedIndex = -1;
                    comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset

                    comboBoxMortar.Properties.Items.Clear();
                    comboBoxMortar.SelectedIndex = -1;
                    comboBoxMortar_SelectedIndexChanged(null, null);
                    wd._stoneStrength =  -1;
                }
                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Third cascade level. It resets mortar, strength and bulk density, then fills the
        /// strength combo from the chosen stone2Comb entry's sfkList and stores the stone type 2.
        /// </summary>
        private void comboBoxStoneType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBoxStoneType2.SelectedIndex != -1)
                {
                    var allowedStone2 = Masonry_DefinitionsDIN_EN.matComb[comboBoxBrickType.SelectedIndex].stoneComb[comboBoxStoneType.SelectedIndex].stone2Comb[comboBoxStoneType2.SelectedIndex];

                    comboBoxMortar.Properties.Items.Clear();
                    comboBoxMortar.SelectedIndex = -1;
                    comboBoxMortar_SelectedIndexChanged(null, null);//reset

                    comboBoxStoneStrength.Properties.Items.Clear();
                    comboBoxStoneStrength.SelectedIndex = -1;
                    // With its index now -1, the strength handler takes its else branch and resets
                    // mortar and bulk density again. Those resets only write none or 0, so
                    // repeating them leaves the same state.
                    comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset

                    comboBoxEditBulkDensityClass.Properties.Items.Clear();
                    comboBoxEditBulkDensityClass.SelectedIndex = -1;
                    comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset

                    foreach(var v in allowedStone2.sfkList)
                    {
                        comboBoxStoneStrength.Properties.Items.Add(v);
                    }
                    // Assigned after the strength list is filled and the resets have run, in the
                    // same order as the other levels.
                    wd._stoneType2 = (Masonry_DefinitionsDIN_EN.StoneType2)comboBoxStoneType2.SelectedItem;
                }
                else
                {
                    
                        comboBoxMortar.Properties.Items.Clear();
                        comboBoxMortar.SelectedIndex = -1;
                        comboBoxMortar_SelectedIndexChanged(null, null);//reset

                        comboBoxStoneStrength.Properties.Items.Clear();
                        comboBoxStoneStrength.SelectedIndex = -1;
                        comboBoxStoneStrength_SelectedIndexChanged(null, null);//reset

                        comboBoxEditBulkDensityClass.Properties.Items.Clear();
                        comboBoxEditBulkDensityClass.SelectedIndex = -1;
                        comboBoxEditBulkDensityClass_SelectedIndexChanged(null, null); //reset

                        wd._stoneType2 = Masonry_DefinitionsDIN_EN.StoneType2.none;
                }
                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only a real selection, an index above -1, is acted on. Clearing the combo leaves
        /// wd.wallWidthIndex and the labels unchanged.
        /// </summary>
        private void comboBoxEditWallWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int index = comboBoxEditWallWidth.SelectedIndex;
                if (index > -1)
                {
                    wd.wallWidthIndex = index;
                    Global.setNeedSave();
                    UpdateStatus();
                    
                    // The item is taken in millimetres and turned into metres. For example, 240 mm
                    // gives wallWidthInMetres = 0.24, so the minimum lengths are 0.1 / 0.24 = 0.42 m
                    // and 0.04 / 0.24 = 0.17 m.
                    var wallWidthInMetres = Convert.ToDouble(comboBoxEditWallWidth.SelectedItem);
                    wallWidthInMetres = wallWidthInMetres / 1000;


                    var minWallLength = 0.1 / wallWidthInMetres;
                    var minWallLength2 = 0.04 / wallWidthInMetres;

                    checkEditWallLength.Text = String.Format("Die Wandlänge beträgt min. {0:f2} m", minWallLength);
                    checkEditWallLength2.Text = String.Format("Die Wandlänge beträgt min. {0:f2} m", minWallLength2);

                    // The bearing height spin editor is capped at Global.wallWidth at the same
                    // index, so that array must follow the combo's item order. The cap is reset on
                    // every width change.
                    spinEditBearingHeight.Properties.MaxValue = Global.wallWidth[wd.wallWidthIndex];
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// This handler, and the 42 and A check box handlers below, follow one pattern: copy
        /// Checked into the matching wd flag, mark the project unsaved and refresh the status.
        /// </summary>
        private void checkEditWallLength_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.wallLengthCheck = checkEditWallLength.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        private void checkEdit42_1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_1 = checkEdit42_1.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        private void checkEdit42_2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_2 = checkEdit42_2.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        private void checkEdit42_3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_3 = checkEdit42_3.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        private void checkEdit42_4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_4 = checkEdit42_4.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        private void checkEditA_1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_1 = checkEditA_1.Checked;
                Global.setNeedSave();
                UpdateStatus();
                
            }
            catch (Exception) { }

        }

        private void checkEditA_2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_2 = checkEditA_2.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        private void checkEditA_3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_3 = checkEditA_3.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }




        }

        private void checkEditA_4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_4 = checkEditA_4.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        private void checkEditA_5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_5 = checkEditA_5.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        private void checkEditA_6_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_6 = checkEditA_6.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        private void checkEditA_7_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_7 = checkEditA_7.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Stores the raw index, so -1 is stored when the selection is cleared, unlike the wall
        /// width handler, which ignores -1.
        /// </summary>
        private void comboBoxEditWallType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                wd.wallTypeIndex = comboBoxEditWallType.SelectedIndex;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Picks the bearing height help text from wd's evidence flags. evidence_42 wins when both
        /// flags are set, evidence_A is used only when evidence_42 is false, and the combined text
        /// is shown when neither is set. Each text ends with the same Brandlastfaktor_note.
        /// </summary>
        private void simpleButtonBearingHeightInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (wd.evidence_42)
                {
                    InfoBox f = new InfoBox("Info", Properties.VWallText.Info_BearingHeight_42 + Properties.VWallText.Brandlastfaktor_note);
                    f.ShowDialog();
                    f.Dispose();
                }
                else if (wd.evidence_A)
                {
                    InfoBox f = new InfoBox("Info", Properties.VWallText.Info_BearingHeight_A + Properties.VWallText.Brandlastfaktor_note);
                    f.ShowDialog();
                    f.Dispose();
                }
                else
                {
                    InfoBox f = new InfoBox("Info", Properties.VWallText.Info_BearingHeight_Both + Properties.VWallText.Brandlastfaktor_note);
                    f.ShowDialog();
                    f.Dispose();
                }


            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same dimension info dialog as the other dimension picture handlers.
        /// </summary>
        private void pictureEdit42_info_Click(object sender, EventArgs e)
        {
            try
            {
                RegularDimensionInfoForm f = new RegularDimensionInfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        private void pictureEditA_info_Click(object sender, EventArgs e)
        {
            try
            {
                RegularDimensionInfoForm f = new RegularDimensionInfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        private void pictureEditlol_Click(object sender, EventArgs e)
        {
            try
            {
                RegularDimensionInfoForm f = new RegularDimensionInfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same picture info dialog as simpleButtonDistanceInfo_Click.
        /// </summary>
        private void pictureEditNA2Info_Click(object sender, EventArgs e)
        {
            try
            {
                PictureNA2InfoForm f = new PictureNA2InfoForm();
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only toggles the six 42 boxes. Their wd flags change through each box's own handler,
        /// such as checkEdit42_1_CheckedChanged, not here. A box already in the target state
        /// changes nothing.
        /// </summary>
        private void checkEdit42_checkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkEdit42_checkAll.Checked)
                {
                    checkEdit42_1.Checked = true;
                    checkEdit42_2.Checked = true;
                    checkEdit42_3.Checked = true;
                    checkEdit42_4.Checked = true;
                    checkEdit42_5.Checked = true;
                    checkEdit42_6.Checked = true;
                }
                else
                {
                    checkEdit42_1.Checked = false;
                    checkEdit42_2.Checked = false;
                    checkEdit42_3.Checked = false;
                    checkEdit42_4.Checked = false;
                    checkEdit42_5.Checked = false;
                    checkEdit42_6.Checked = false;
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Same as the 42 check-all, for the nine A boxes. wd follows through
        /// checkEditA_1_CheckedChanged and the other A handlers.
        /// </summary>
        private void checkEditA_checkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkEditA_checkAll.Checked)
                {
                    checkEditA_1.Checked = true;
                    checkEditA_2.Checked = true;
                    checkEditA_3.Checked = true;
                    checkEditA_4.Checked = true;
                    checkEditA_5.Checked = true;
                    checkEditA_6.Checked = true;
                    checkEditA_7.Checked = true;
                    checkEditA_8.Checked = true;
                    checkEditA_9.Checked = true;
                }
                else
                {
                    checkEditA_1.Checked = false;
                    checkEditA_2.Checked = false;
                    checkEditA_3.Checked = false;
                    checkEditA_4.Checked = false;
                    checkEditA_5.Checked = false;
                    checkEditA_6.Checked = false;
                    checkEditA_7.Checked = false;
                    checkEditA_8.Checked = false;
                    checkEditA_9.Checked = false;
                }
            }
            catch (Exception) { }

        }

        private void checkEdit42_6_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_6 = checkEdit42_6.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern as the other 42 boxes; this is the flag check-all sets for box 5.
        /// </summary>
        private void checkEdit42_5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.check42_5 = checkEdit42_5.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern as the other A boxes, for box 9.
        /// </summary>
        private void checkEditA_9_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_9 = checkEditA_9.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        private void checkEditA_8_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.checkA_8 = checkEditA_8.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }
        //Used for translations
        public string EnumText(Enum e)
        {
            // Looks up a display name in the EnumTranslation resources under the key made of the
            // enum type name, an underscore and the value name, so MortarType.M5 is looked up as
            // "MortarType_M5". A missing or empty entry falls back to the value's own name, and a
            // null argument gives an empty string.
            try
            {
                if (e == null)
                    return "";
                string text = Properties.EnumTranslation.ResourceManager.GetString(e.GetType().Name + "_" + e.ToString());
                if (text == null || text == "")
                {
                    return e.ToString();
                }
                return text;
            }
            catch (Exception)
            {
                // Any failure during the lookup also falls back to the value's name; e is not null
                // here because the null case has already returned.
                return e.ToString();
            }
        }

        /// <summary>
        /// Bulk density class leaf. SelectedItem is unboxed as double, so the items must be
        /// doubles; no selection stores 0. The class feeds the bulk density lookup and the
        /// Porenbetonsteine override of f_k in SetPropertyVals.
        /// </summary>
        private void comboBoxEditBulkDensityClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBoxEditBulkDensityClass.SelectedIndex != -1)
                {
                    wd._bulkDensClass = (double)comboBoxEditBulkDensityClass.SelectedItem;
                }
                else
                {
                    wd._bulkDensClass = 0;
                }
                Global.setNeedSave();
                SetPropertyVals();
                UpdateStatus();
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Writes the sum of every load's ned into the N_Ed editor: loads of 120.5 and 79.5 give
        /// 200, and an empty list gives 0. wd.ned then follows through
        /// spinEditNed_EditValueChanged. A NaN or out-of-range sum makes the decimal cast throw,
        /// and the editor keeps its old value.
        /// </summary>
        private void UpdateNed()
        {
            try
            {
                var nedSum = 0.0;
                foreach (var item in wd.loadList)
                {
                    nedSum += item.ned;
                }

                spinEditNed.Value = (decimal)nedSum;
            }
            catch (Exception) { }
        }

        private void simpleButtonLoads_Click(object sender, EventArgs e)
        {
            try
            {
                

                // The form receives wd.loadList itself. On OK, the list is emptied and refilled
                // with new Load objects built from the form's list, so wd keeps the same list
                // object. Any other dialog result skips the replacement.
                NedInputForm f = new NedInputForm(wd.loadList);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    wd.loadList.Clear();
                    foreach (var itm in f.loadList)
                    {
                        wd.loadList.Add(new Load(itm));
                    }
                    // A changed list whose sum stays the same does not change N_Ed, so the save
                    // flag is set here as well.
                    Global.setNeedSave();
                    UpdateNed();
                }
                // Dispose is reached only if nothing above threw.
                f.Dispose();

            }
            catch (Exception) { }


        }

        private void checkEditWallLength2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.wallLengthCheck2 = checkEditWallLength2.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Unlike the other handlers this one has no try block, so an exception from Global.Info
        /// leaves the handler.
        /// </summary>
        private void simpleButtonInfoHolding_Click(object sender, EventArgs e)
        {
            Global.Info(Properties.VWallText.Info_3233, Properties.VWallText.Header_info);
        }

        /// <summary>
        /// Same pattern as the check boxes above, storing the Q_Ed check state in wd.qed.
        /// </summary>
        private void checkEditQed_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                wd.qed = checkEditQed.Checked;
                Global.setNeedSave();
                UpdateStatus();
            }
            catch (Exception) { }
        }

        
    }
}

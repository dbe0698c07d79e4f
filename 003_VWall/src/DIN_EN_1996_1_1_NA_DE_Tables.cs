/*
 * Supplies material values for masonry calculations. It offers index lookups into fixed arrays, a
 * bulk-density lookup keyed on a density class, and two functions that pick table coefficients
 * from combinations of material, stone type, stone subtype and mortar. The mortar tests
 * isNormalMortar and isLmMortar steer every branching method by sorting MortarType values into
 * normal mortars (M2_5 to M20), LM21/LM36, and the rest. GetFkValue chooses K, beta and gama and
 * then evaluates K·f_St^beta·f_m^gama, while GetOmegaValue returns a fixed factor for much the
 * same groupings. Nothing is stored between calls, so the methods can be called in any order.
 */
using System;
using System.Linq;
using Common;

namespace VWall
{
    /// <summary>
    /// Every method is a pure function of its arguments and the private arrays, and nothing here
    /// writes to those arrays after initialisation.
    /// </summary>
    public static class DIN_EN_1996_1_1_NA_DE_Tables
    {

        #region Eurocode 6 (DIN EN 1996) values from their NA-DE German national annex
        // This following parameters are based on the table NA.12.1 and the related chapter from the NA-DE

        //   elasticity modulus fator for the brick masonry
        private static double[] eModFactors = { 1100.0, 950.0, 950.0, 2400.0, 550.0 };

        // These values are located in chapter NCI 3.2.1 based on the NA.12.3 table
        private static double[] fmVals = { 2.5, 5.0, 10.0, 20.0, 5.0, 5.0, 10.0 };

        //unit stone strenght
        private static double[] fStVals = { 2.5, 5.0, 7.5, 10.0, 12.5, 15.0, 20.0, 25, 35, 45, 60, 75 };

        // thermal exansion coefficient
        private static double[] alphaTVals= { 0.000006, 0.000008, 0.000010, 0.000010, 0.000008 };

        //fvk0 values
        private static double[] fvk0Vals= { 0.080, 0.18, 0.22, 0.26, 0.18, 0.18, 0.22 };

        /// <summary>
        /// brickId is used directly as a position in the five-entry eModFactors array, so 0 selects
        /// 1100.0 and 4 selects 550.0.
        /// </summary>
        public static double GetEModFactor(int brickId)
        {
            // An out-of-range id returns NaN instead of throwing IndexOutOfRangeException, so a
            // bad id spreads as NaN through any arithmetic that uses the result.
            if (brickId < 0 || brickId > 4) return double.NaN;

            return eModFactors [brickId];
        }

        /// <summary>
        /// mortarId indexes the seven-entry fmVals array, and GetFvk0Value uses the same 0..6 range
        /// for fvk0Vals, so one mortar id reads the same position in both arrays.
        /// </summary>
        public static double GetFmValue(int mortarId)
        {
            // Anything outside 0..6, such as -1 or 7, gives NaN rather than the nearest entry.
            if (mortarId < 0 || mortarId > 6) return double.NaN;

            return fmVals [mortarId];
        }
        /// <summary>
        /// Maps a zero-based strength index to a unit stone strength: index 0 gives 2.5 and index
        /// 11 gives 75, the last of the twelve entries in fStVals.
        /// </summary>
        public static double GetFstValue(int stoneStrId)
        {
            // Indices past 11 return NaN instead of clamping to the largest strength.
            if (stoneStrId < 0 || stoneStrId > 11) return double.NaN;

            return fStVals [stoneStrId];
        }
        /// <summary>
        /// Uses the same 0..4 brick index as GetEModFactor, so alphaTVals and eModFactors must keep
        /// five entries in matching order.
        /// </summary>
        public static double GetAlphaTValue(int brickId)
        {
            if (brickId < 0 || brickId > 4) return double.NaN;

            return alphaTVals [brickId];
        }
        /// <summary>
        /// Shares the 0..6 mortar index with GetFmValue, so index 0 gives 0.080 and index 6 gives
        /// 0.22.
        /// </summary>
        public static double GetFvk0Value(int mortarId)
        {
            if (mortarId < 0 || mortarId > 6) return double.NaN;

            return fvk0Vals [mortarId];
        }
        
        /// <summary>
        /// Returns true only for M2_5, M5, M10 and M20. LM21, LM36, DM, none and the II to IIIa
        /// members all return false, which keeps them out of every normal-mortar branch below.
        /// </summary>
        public static bool isNormalMortar(Masonry_DefinitionsDIN_EN.MortarType mortar)
        {
            if (Masonry_DefinitionsDIN_EN.MortarType.M2_5 == mortar ||
                Masonry_DefinitionsDIN_EN.MortarType.M5 == mortar ||
                Masonry_DefinitionsDIN_EN.MortarType.M10 == mortar ||
                Masonry_DefinitionsDIN_EN.MortarType.M20 == mortar)
                return true;
            return false;

        }
        /// <summary>
        /// Recognises only LM21 and LM36. A mortar that fails both this test and isNormalMortar can
        /// still match the DM branches, but no others.
        /// </summary>
        public static bool isLmMortar(Masonry_DefinitionsDIN_EN.MortarType mortar)
        {
            if (Masonry_DefinitionsDIN_EN.MortarType.LM21 == mortar ||
                Masonry_DefinitionsDIN_EN.MortarType.LM36 == mortar)
                return true;
            return false;
        }
        /// <summary>
        /// The mortar only chooses which of the two value sets is used: normal mortars take the
        /// first set, and every other mortar (LM, DM, none, II and so on) takes the second.
        /// </summary>
        public static double GetBulkDens(Masonry_DefinitionsDIN_EN.MaterialType brick, Masonry_DefinitionsDIN_EN.MortarType mortar, double bulkDensClass)
        {
            if (isNormalMortar(mortar))
            {
                // Matching uses exact double equality, so the class has to arrive as the listed
                // literal, such as 0.35; a value produced by arithmetic may differ in its last
                // bits and miss every entry.
                if (bulkDensClass == 0.35)
                    return 5.5;
                if (bulkDensClass == 0.4)
                    return 6.0;
                if (bulkDensClass == 0.45)
                    return 6.5;
                if (bulkDensClass == 0.5)
                    return 7.0;
                if (bulkDensClass == 0.55)
                    return 7.5;
                if (bulkDensClass == 0.6)
                    return 8.0;
                if (bulkDensClass == 0.65)
                    return 8.5;
                if (bulkDensClass == 0.7)
                    return 9.0;
                if (bulkDensClass == 0.75)
                    return 9.5;
                if (bulkDensClass == 0.8)
                    return 10.0;
                if (bulkDensClass == 0.9)
                    return 11.0;
                if (bulkDensClass == 1.0)
                    return 12.0;
                if (bulkDensClass == 1.2)
                    return 14.0;
                if (bulkDensClass == 1.4)
                    return 16.0;
                if (bulkDensClass == 1.6)
                    return 16.0;
                if (bulkDensClass == 1.8)
                    return 18.0;
                if (bulkDensClass == 2.0)
                    return 20.0;
                if (bulkDensClass == 2.2)
                    return 22.0;
                if (bulkDensClass == 2.4)
                    return 24.0;

            }
            else
            {
                // For classes 0.35 to 1.4 each value here is 1.0 below the normal-mortar value
                // (0.35 gives 4.5 here and 5.5 above); from 1.6 upward both sets agree.
                if (bulkDensClass == 0.35)
                    return 4.5;
                if (bulkDensClass == 0.4)
                    return 5.0;
                if (bulkDensClass == 0.45)
                    return 5.5;
                if (bulkDensClass == 0.5)
                    return 6.0;
                if (bulkDensClass == 0.55)
                    return 6.5;
                if (bulkDensClass == 0.6)
                    return 7.0;
                if (bulkDensClass == 0.65)
                    return 7.5;
                if (bulkDensClass == 0.7)
                    return 8.0;
                if (bulkDensClass == 0.75)
                    return 8.5;
                if (bulkDensClass == 0.8)
                    return 9.0;
                if (bulkDensClass == 0.9)
                    return 10.0;
                if (bulkDensClass == 1.0)
                    return 11.0;
                if (bulkDensClass == 1.2)
                    return 13.0;
                if (bulkDensClass == 1.4)
                    return 15.0;
                if (bulkDensClass == 1.6)
                    return 16.0;
                if (bulkDensClass == 1.8)
                    return 18.0;
                if (bulkDensClass == 2.0)
                    return 20.0;
                if (bulkDensClass == 2.2)
                    return 22.0;
                if (bulkDensClass == 2.4)
                    return 24.0;
            }


            // Any class not listed, such as 0.85 or 3.0, falls through to 0.0 rather than NaN,
            // unlike the index getters above.
            return 0.0;
        }
        /// <summary>
        /// Branches are tested in order and the first match wins. Each branch sets K, beta and gama
        /// and may cap f_St or f_m before the power formula at the end runs; f_St and f_m are
        /// by-value parameters, so these caps never reach the caller.
        /// </summary>
        public static double GetFkValue(Masonry_DefinitionsDIN_EN.MaterialType brick, Masonry_DefinitionsDIN_EN.StoneType stoneType,
            Masonry_DefinitionsDIN_EN.MortarType mortar, Masonry_DefinitionsDIN_EN.StoneType2 stoneType2, double f_St, double f_m)
        {
            // The coefficients start as NaN, so any combination that no branch accepts, or an f_St
            // outside a branch's band, leaves K as NaN and the final formula returns NaN.
            double K = double.NaN;
            double beta = double.NaN;
            double gama = double.NaN;

            // brick masonry
            // Tables NA. NA.5 and NA.6
            // for code numbers 7.2.6(1, 2, 3, 4, 5)
            // 5.1.6 and 5.1.7
            if ((brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Hochlochziegel &&
                            (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzA || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzB) &&
                                isNormalMortar(mortar)) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Mauertafelziegel &&
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T1 &&
                                isNormalMortar(mortar)) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.LochHohlblocksteine &&
                            isNormalMortar(mortar)))
            {
                // f_St below 5 or above 75 sets nothing in this group, so the result stays NaN.
                if (5.0 <= f_St && f_St < 10.0)
                {
                    beta = 0.605;
                    gama = 0.189;
                    // M2_5 and M5 share the lower K of 0.68, while M10 and M20 take 0.7.
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                    {
                        K = 0.68;
                    }
                    else
                    {
                        K = 0.7;
                    }
                }
                else if (10.0 <= f_St && f_St <= 75.0)
                {
                    beta = 0.585;
                    gama = 0.162;
                    // Only M2_5 and M5 cap f_St at 25; M10 and M20 keep the full f_St up to 75.
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5)
                    {
                        K = 0.69;
                        // The cap changes only the value used in the formula: f_St = 40 with M2_5
                        // is evaluated as 25, giving 0.69·25^0.585·f_m^0.162.
                        f_St = Math.Min(f_St, 25);
                    }
                    else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                    {
                        K = 0.79;
                            f_St = Math.Min(f_St, 25);
                        }
                        else
                        {
                            // Worked example: HLzA with M10, f_St = 12 and f_m = 10 reaches this
                            // line with no cap and gives 0.79·12^0.585·10^0.162 ≈ 0.79·4.28·1.45 ≈
                            // 4.91.
                            K = 0.79;
                        }
                    }

                    // Table NA. 7.2.7.5
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Hochlochziegel &&
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzW &&
                                isNormalMortar(mortar) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Mauertafelziegel &&
                            (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T2
                            || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T3
                            || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T4) &&
                                isNormalMortar(mortar)) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Leichtlanglochziegel &&
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.LLz &&
                                isNormalMortar(mortar)))
            {
                // Table NA. 7.2.7.6
                if (5.0 <= f_St && f_St < 10.0)
                {
                    // The beta/gama split at f_St = 10 matches the first group, but the K values
                    // are lower.
                    beta = 0.605;
                    gama = 0.189;
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                    {
                        K = 0.54;
                    }
                    else
                    {
                        K = 0.56;
                    }
                }
                else if (10.0 <= f_St && f_St <= 75.0)
                {
                    beta = 0.585;
                    gama = 0.162;
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5)
                    {
                        K = 0.55;
                    }
                    else
                    {
                        K = 0.63;
                    }

                    // Here the cap depends on the subtype, not the mortar: HLzW and T4 are limited
                    // to 15, and T2, T3 and LLz to 25.
                    if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzW || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T4)
                    {
                        f_St = Math.Min(f_St, 15);
                    }
                    else
                    {
                        f_St = Math.Min(f_St, 25);
                    }
                }
                // Table NA. 7.2.7.8
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollziegel &&
                isNormalMortar(mortar) ||
                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollsteine ||
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.VollBlocksteine) &&
                            isNormalMortar(mortar)))
            {
                // One K and exponent pair covers all normal mortars with no lower bound on f_St;
                // only the cap differs, 45 for M2_5/M5 and 60 for M10/M20.
                K = 0.95;
                beta = 0.585;
                gama = 0.162;
                if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                {
                    f_St = Math.Min(f_St, 45);
                }
                else
                {
                    f_St = Math.Min(f_St, 60);
                }

                //  Table NA. 7.2.7.9
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente ||
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Plansteine) &&
                            mortar == Masonry_DefinitionsDIN_EN.MortarType.DM)
            {
                // With gama = 0, Math.Pow(f_m, 0) is 1, so f_m has no effect on the result in this
                // DM branch.
                gama = 0;
                if (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente)
                {
                    // A subtype other than KS_XL or KS_XL_E_KS_XL_N sets neither K nor beta, so
                    // the result is NaN.
                    if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.KS_XL)
                    {
                        // Below 15 f_St is used uncapped; at 15 or above K rises to 1.7, beta
                        // drops to 0.63, and f_St is capped at 35.
                        if (f_St < 15)
                        {
                            K = 0.8;
                            beta = 0.8;
                        }
                        else
                        {
                            K = 1.7; beta = 0.63;
                            f_St = Math.Min(f_St, 35);
                        }
                    }
                    else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.KS_XL_E_KS_XL_N)
                    {
                        K = 0.8;
                        beta = 0.8;
                        f_St = Math.Min(f_St, 35);
                    }
                }
                else if (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Plansteine)
                {
                    // Plansteine accept only these two subtypes; any other subtype gives NaN.
                    if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.KS_P_KS_R_P)
                    {
                        K = 0.8; beta = 0.8; f_St = Math.Min(f_St, 45);
                    }
                    else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.KS_L_P_KS_L_R_P)
                    {
                        K = 1.15;
                        beta = 0.585;
                        f_St = Math.Min(f_St, 25);
                    }
                }
                // Table NA. 7.2.7.10
            }
            else if ((brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel && isLmMortar(mortar)) ||
                             (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine && isLmMortar(mortar)))
            {
                // f_m is again ignored through gama = 0, and f_St below 2.5 or above 35 gives NaN.
                gama = 0;
                if (2.5 <= f_St && f_St < 5.0)
                {
                    beta = 0.495;
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM21)
                    {
                        K = 0.74;
                    }
                    else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM36)
                    {
                        K = 0.85;
                    }
                }
                else if (5.0 <= f_St && f_St < 7.5)
                {
                    beta = 0.495;
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM21)
                    {
                        K = 0.74;
                    }
                    else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM36)
                    {
                        K = 1.0;
                    }
                }
                else if (7.5 <= f_St && f_St <= 35)
                {
                    // The caps here are tighter than the 35 upper bound: LM21 uses at most 15 and
                    // LM36 at most 10, so f_St = 20 with LM36 is evaluated as 1.05·10^0.495.
                    beta = 0.495;
                    if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM21)
                    {
                        K = 0.81;
                        f_St = Math.Min(f_St, 15);
                    }
                    else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM36)
                    {
                        K = 1.05;
                        f_St = Math.Min(f_St, 10);
                    }
                }
                }
                else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Leichtbetonsteine ||
                    brick == Masonry_DefinitionsDIN_EN.MaterialType.Betonsteine)
                {
                    // Table NA. 7.2.7.11
                    if (isNormalMortar(mortar))
                    {
                        // Every formula path for normal mortar on these stones caps f_m at 10 and
                        // then f_St at three times the capped f_m. For example, V with f_m = 20
                        // and f_St = 35 gives f_m = 10 and f_St = min(35, 30) = 30.
                        if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.V ||
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBl)
                        {
                            K = 0.67; beta = 0.74; gama = 0.13;
                            // The f_m cap has to run first, because otherwise 3 * f_m would use
                            // the uncapped mortar strength.
                            f_m = Math.Min(f_m, 10);
                            f_St = Math.Min(f_St, 3 * f_m);
                        }
                        else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBl_S ||
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBL_SW)
                        {
                            // f_St below 2.5 or at 75 and above gives NaN. So does f_St of 10 or
                            // more with M2_5, because the upper band accepts only M5, M10 and M20.
                            if (2.5 <= f_St && f_St < 10.0)
                            {
                                if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                                {
                                    K = 0.68; beta = 0.605; gama = 0.189;
                                    f_m = Math.Min(f_m, 10);
                                    f_St = Math.Min(f_St, 3 * f_m);
                                }
                                else
                                {
                                    K = 0.7; beta = 0.605; gama = 0.189;
                                    f_m = Math.Min(f_m, 10);
                                    f_St = Math.Min(f_St, 3 * f_m);
                                }
                            }
                            else if (10.0 <= f_St && f_St < 75.0 &&
                                (mortar == Masonry_DefinitionsDIN_EN.MortarType.M5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M10 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M20))
                            {
                                K = 0.79; beta = 0.585; gama = 0.162;
                                f_m = Math.Min(f_m, 10);
                                f_St = Math.Min(f_St, 3 * f_m);
                            }
                        }
                        else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vn ||
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBn ||
                                stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vm ||
                                    stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vmb)
                        {
                            // Exact f_St values skip the formula and return a fixed strength. 7.5
                            // and 10.0 do so with any normal mortar, but 5.0 needs M5, M10 or M20,
                            // so 5.0 with M2_5 falls through to the formula in the last else.
                            if (f_St == 5.0 && (mortar == Masonry_DefinitionsDIN_EN.MortarType.M5 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M10 || mortar == Masonry_DefinitionsDIN_EN.MortarType.M20))
                            {
                                return 2.9;
                            }
                            else if (f_St == 7.5)
                            {
                                return 4.0;
                            }
                            else if (f_St == 10.0)
                            {
                                return 5.0;
                            }
                            else
                            {
                                K = 0.95; beta = 0.585; gama = 0.162;
                                f_m = Math.Min(f_m, 10);
                                f_St = Math.Min(f_St, 3 * f_m);
                            }
                        }
                        else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Hbl ||
                    stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Hbn)
                        {
                            K = 0.74; beta = 0.63; gama = 0.1;
                            f_m = Math.Min(f_m, 10);
                            f_St = Math.Min(f_St, 3 * f_m);
                        }
                    }
                    else if (isLmMortar(mortar))
                    {
                        // Both LM mortars share one coefficient set on these stones. LM21 caps
                        // f_St at a fixed 10, while LM36 caps it at 3 * f_m without capping f_m
                        // first. DM or any other mortar on these stones matches neither inner
                        // branch and gives NaN.
                        K = 0.79; beta = 0.66; gama = 0;
                        if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM21)
                        {
                            f_St = Math.Min(f_St, 10);

                        }
                        else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM36)
                        {
                            f_St = Math.Min(f_St, 3 * f_m);
                        }

                    }

                }
                else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Porenbetonsteine &&
                    mortar == Masonry_DefinitionsDIN_EN.MortarType.DM)
                {
                    // Table NA. 7.2.7.13
                    if (2.5 <= f_St && f_St < 5.0)
                    {
                        // Only DM reaches this branch; f_St outside 2.5 to 10 gives NaN, and gama
                        // = 0 removes f_m from the result.
                        K = 0.9; beta = 0.76; gama = 0;
                    }
                    else if (5.0 <= f_St && f_St <= 10.0)
                    {
                        K = 0.9; beta = 0.75; gama = 0;
                    }
                }

            //Equation 1
            return K * Math.Pow(f_St, beta) * Math.Pow(f_m, gama);
        }
        /// <summary>
        /// Returns a fixed factor for much the same material groupings as GetFkValue, but gives 0
        /// rather than NaN when no rule applies. sfk is read only for Kalksandsteine Plan stones
        /// with DM (28 or more gives 2.6, otherwise 2.2) and for Leichtbetonsteine with LM mortar.
        /// </summary>
        public static double GetOmegaValue(Masonry_DefinitionsDIN_EN.MaterialType brick, Masonry_DefinitionsDIN_EN.StoneType stoneType,
          Masonry_DefinitionsDIN_EN.MortarType mortar, Masonry_DefinitionsDIN_EN.StoneType2 stoneType2, double sfk)

        {
            // The first match returns at once; these first two groups give 2.2 and 1.8 whatever
            // the mortar strength.
            if ((brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Hochlochziegel &&
                            (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzA || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzB) &&
                                isNormalMortar(mortar)) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Mauertafelziegel &&
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T1 &&
                                isNormalMortar(mortar)) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.LochHohlblocksteine &&
                            isNormalMortar(mortar)))
            {
                // Table NA. 7.2.7.14
                // According to Table NA.7.2.7.5 and Table NA. 7.2.7.6, the strength of the masonry can be determined for wall brick categories
                return 2.2;
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Hochlochziegel &&
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.HLzW &&
                                isNormalMortar(mortar) ||
                                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Mauertafelziegel &&
                            (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T2
                            || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T3
                            || stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.T4) &&
                                isNormalMortar(mortar)))
            {
                return 1.8;
                //Table NA. 7.2.7.15
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel &&
                stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollziegel &&
                isNormalMortar(mortar) ||
                    (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollsteine ||
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.VollBlocksteine) &&
                            isNormalMortar(mortar)))
            {
                // Mortar strength picks the factor: M2_5 gives 3.3, M5 gives 3.0, and M10 or M20
                // give 2.6. Since all four normal mortars are covered, this branch always returns.
                if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M2_5)
                {
                    return 3.3;
                }
                else
                  if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M5)
                {
                    return 3.0;
                }
                else if (mortar == Masonry_DefinitionsDIN_EN.MortarType.M10 ||
                    mortar == Masonry_DefinitionsDIN_EN.MortarType.M20)
                {
                    return 2.6;
                }

            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine &&
                        (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente ||
                        stoneType == Masonry_DefinitionsDIN_EN.StoneType.Plansteine) &&
                            mortar == Masonry_DefinitionsDIN_EN.MortarType.DM)
            {
                // Table NA. 7.2.7.16
                if (sfk >= 28.0) return 2.6;
                else return 2.2;
            }
            else if ((brick == Masonry_DefinitionsDIN_EN.MaterialType.Mauerziegel && isLmMortar(mortar)) ||
                             (brick == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine && isLmMortar(mortar)))
            {
                // Table NA. 7.2.7.17
                return 2.2;
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Leichtbetonsteine &&
                isNormalMortar(mortar) ||
                    brick == Masonry_DefinitionsDIN_EN.MaterialType.Betonsteine &&
                        isNormalMortar(mortar))
            {
                //Table NA. 7.2.7.18
                if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Hbl ||
                    stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Hbn)
                {
                    // Subtypes not named in these three checks, such as VBl_S, leave this chain
                    // without returning and are tried again by the separate chain below.
                    return 2.1;
                }
                else
                    if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.V ||
                    stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBl)
                {
                    return 2.5;
                }
                else if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vn ||
                    stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBn ||
                        stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vm ||
                            stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.Vmb)
                {
                    return 2.8;
                }

            }
            // This chain runs only when nothing above returned. For example, Leichtbetonsteine
            // with stone Vollbloecke, a normal mortar and subtype VBl_S gives 2.2 here.
            if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Leichtbetonsteine &&
                isNormalMortar(mortar) &&
                stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollbloecke)
            {
                if (stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBl_S ||
                     stoneType2 == Masonry_DefinitionsDIN_EN.StoneType2.VBL_SW)
                {
                    return 2.2;
                }
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Leichtbetonsteine &&
                (stoneType == Masonry_DefinitionsDIN_EN.StoneType.Vollsteine || stoneType == Masonry_DefinitionsDIN_EN.StoneType.LochHohlblocksteine)
                && isLmMortar(mortar))
            {
                // sfk is compared exactly against 6 and 8; LM21 with any other sfk, and every LM36
                // case, gives 2.2.
                if (mortar == Masonry_DefinitionsDIN_EN.MortarType.LM21 && (sfk == 6 || sfk == 8))
                {
                    return 3.0;
                }
                else return 2.2;
            }
            else if (brick == Masonry_DefinitionsDIN_EN.MaterialType.Porenbetonsteine &&
                mortar == Masonry_DefinitionsDIN_EN.MortarType.DM)
            {
                return 2.1;
            }
            // Unmatched combinations end here with 0. These include Betonsteine with LM mortar and
            // any II to IIIa mortar.
            return 0;
        }
        #endregion
    }
}

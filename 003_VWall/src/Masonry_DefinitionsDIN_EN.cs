/*
 * Builds, once per process, a static lookup tree of the masonry combinations the program allows.
 * The tree runs from material to unit type to unit subtype, and each subtype holds its strength
 * classes, each paired with the bulk density classes and mortar types allowed for it. The static
 * constructor fills matComb before any member of the class is first used, so readers need no setup
 * call. Helper lists are shared between entries, and the s2 lambda spreads one density list and
 * one mortar list over every strength class. Per-class lists are written out by hand only where
 * they differ between classes.
 */
namespace VWall
{
    using System;
    using System.Collections.Generic;

    public partial class Masonry_DefinitionsDIN_EN
    {
        /// <summary>
        /// Shared by all instances; filled once in the static constructor.
        /// </summary>
        public static List<AllowedMaterialTypes> matComb;

        /// <summary>
        /// Runs once, before the type is first used. If building the tree throws, the exception is
        /// caught and dropped; because matComb is assigned only at the end, it then stays null for
        /// every reader.
        /// </summary>
        static Masonry_DefinitionsDIN_EN()
        {
            // Every list is built inside the try, so a failure anywhere leaves no partly built
            // matComb behind.
            try
            {
                // Strength classes, bulk density classes and mortars per unit after the unit
                // standards (DIN 105, DIN V 106, DIN V 18151 to 18153, DIN V 4165) and the
                // combinations for which DIN EN 1996-1-1/NA gives f_k.
                var nm = new List<MortarType> { MortarType.M2_5, MortarType.M5, MortarType.M10, MortarType.M20 };
                // Copies nm and then appends two entries, giving M2_5, M5, M10, M20, LM21, LM36;
                // nm itself keeps its four entries.
                var nmLm = new List<MortarType>(nm) { MortarType.LM21, MortarType.LM36 };
                // Only the plan units (Planhochlochziegel, KS plan units and elements, Porenbeton)
                // are given this list.
                var dm = new List<MortarType> { MortarType.DM };

                // With s2, the whole density list applies to each strength class. For example,
                // HLzA class 6 allows every density from 0.8 to 1.8, not just the density at the
                // same position.
                var hlz = new List<int> { 6, 8, 10, 12, 16, 20, 28 };
                var hlzDens = new List<double> { 0.8, 0.9, 1.0, 1.2, 1.4, 1.6, 1.8 };
                var light = new List<int> { 4, 6, 8, 10, 12 };
                var lightDens = new List<double> { 0.55, 0.6, 0.65, 0.7, 0.75, 0.8, 0.9, 1.0 };
                // Reused for both Vollziegel (Mz, with its own density list) and the KS solid
                // units.
                var ks = new List<int> { 8, 10, 12, 16, 20, 28, 36, 48, 60 };
                var ksDens = new List<double> { 1.6, 1.8, 2.0, 2.2 };
                var ksL = new List<int> { 4, 6, 8, 10, 12, 16, 20 };
                var ksLDens = new List<double> { 1.2, 1.4, 1.6 };
                var ksXL = new List<int> { 12, 16, 20, 28 };
                var lb = new List<int> { 2, 4, 6, 8, 10, 12 };
                var lbDens = new List<double> { 0.5, 0.6, 0.7, 0.8, 0.9, 1.0, 1.2, 1.4, 1.6 };
                var b = new List<int> { 4, 6, 8, 10, 12, 16, 20, 28 };
                var bDens = new List<double> { 1.4, 1.6, 1.8, 2.0, 2.2, 2.4 };
                // Shared by Vm and Vmb, which both take bDens.
                var bVm = new List<int> { 6, 8, 12, 16, 20, 28, 36, 48 };
                var pb = new List<int> { 2, 4, 6, 8 };
                // This is indexed by position in pb, one density list per strength class, so the
                // two lists must have the same count (here 4 and 4). For example, class 2 maps to
                // 0.35 to 0.5, and class 8 maps to 0.7 and 0.8.
                var pbDens = new List<List<double>> { new List<double> { 0.35, 0.4, 0.45, 0.5 }, new List<double> { 0.5, 0.55, 0.6, 0.65, 0.7 },
                    new List<double> { 0.6, 0.65, 0.7, 0.8 }, new List<double> { 0.7, 0.8 } };
                // Slotted lightweight concrete blocks take M2,5 only below class 8
                var nmM5Lm = new List<MortarType> { MortarType.M5, MortarType.M10, MortarType.M20, MortarType.LM21, MortarType.LM36 };
                // Six entries lined up with the six classes in lb. Classes 2, 4 and 6 get nmLm,
                // which includes M2_5. Classes 8, 10 and 12 get nmM5Lm, which lacks it.
                var vblMortar = new List<List<MortarType>> { nmLm, nmLm, nmLm, nmM5Lm, nmM5Lm, nmM5Lm };

                // The same bulk density classes and mortars for every strength class of the unit
                Func<StoneType2, List<int>, List<double>, List<MortarType>, AllowedStoneType2> s2 = (st2, sfk, dens, mortar) =>
                    new AllowedStoneType2(st2, sfk, sfk.ConvertAll(x => dens), sfk.ConvertAll(x => mortar));

                // Each AllowedStoneType2 receives lists that run parallel to its strength classes.
                // s2 fills every slot with the same list reference: s2(HLzA, hlz, hlzDens, nmLm)
                // yields seven slots, all pointing at hlzDens and nmLm. Changing one slot's list
                // therefore changes every slot and every other entry that shares that list. VBl_S,
                // VBL_SW, PP and PPE are built directly, and their per-class lists are sized to
                // match their strength lists.
                matComb = new List<AllowedMaterialTypes>
                {
                    new AllowedMaterialTypes(MaterialType.Mauerziegel, new List<AllowedStoneType>
                    {
                        new AllowedStoneType(StoneType.Vollziegel, new List<AllowedStoneType2> { s2(StoneType2.Mz, ks, new List<double> { 1.4, 1.6, 1.8, 2.0, 2.2 }, nm) }),
                        new AllowedStoneType(StoneType.Hochlochziegel, new List<AllowedStoneType2> { s2(StoneType2.HLzA, hlz, hlzDens, nmLm), s2(StoneType2.HLzB, hlz, hlzDens, nmLm),
                            s2(StoneType2.HLzW, light, lightDens, nmLm), s2(StoneType2.HLzE, new List<int> { 8, 10, 12, 16, 20 }, hlzDens, new List<MortarType> { MortarType.M5, MortarType.M10 }) }),
                        new AllowedStoneType(StoneType.Planhochlochziegel, new List<AllowedStoneType2> { s2(StoneType2.PHLzB_PHLzE, new List<int> { 6, 8, 10, 12, 16, 20 }, hlzDens, dm) }),
                        new AllowedStoneType(StoneType.Leichtlanglochziegel, new List<AllowedStoneType2> { s2(StoneType2.LLz, light, lightDens, nmLm) }),
                        new AllowedStoneType(StoneType.Mauertafelziegel, new List<AllowedStoneType2> { s2(StoneType2.T1, hlz, hlzDens, nm), s2(StoneType2.T2, hlz, hlzDens, nm),
                            s2(StoneType2.T3, hlz, hlzDens, nm), s2(StoneType2.T4, hlz, hlzDens, nm) })
                    }),
                    new AllowedMaterialTypes(MaterialType.Kalksandsteine, new List<AllowedStoneType>
                    {
                        new AllowedStoneType(StoneType.Vollsteine, new List<AllowedStoneType2> { s2(StoneType2.KS_KS_R, ks, ksDens, nm) }),
                        new AllowedStoneType(StoneType.LochHohlblocksteine, new List<AllowedStoneType2> { s2(StoneType2.KS_L_KS_L_R, ksL, ksLDens, nmLm) }),
                        new AllowedStoneType(StoneType.VollBlocksteine, new List<AllowedStoneType2> { s2(StoneType2.KS_KS_R, ks, ksDens, nm) }),
                        new AllowedStoneType(StoneType.Plansteine, new List<AllowedStoneType2> { s2(StoneType2.KS_P_KS_R_P, ks, ksDens, dm), s2(StoneType2.KS_L_P_KS_L_R_P, ksL, ksLDens, dm) }),
                        new AllowedStoneType(StoneType.Planelemente, new List<AllowedStoneType2> { s2(StoneType2.KS_XL, ksXL, ksDens, dm), s2(StoneType2.KS_XL_E_KS_XL_N, ksXL, ksDens, dm) })
                    }),
                    new AllowedMaterialTypes(MaterialType.Leichtbetonsteine, new List<AllowedStoneType>
                    {
                        new AllowedStoneType(StoneType.Vollsteine, new List<AllowedStoneType2> { s2(StoneType2.V, lb, lbDens, nmLm) }),
                        new AllowedStoneType(StoneType.Hohlbloecke, new List<AllowedStoneType2> { s2(StoneType2.Hbl, new List<int> { 2, 4, 6, 8 }, lbDens, nmLm) }),
                        new AllowedStoneType(StoneType.Vollbloecke, new List<AllowedStoneType2> { s2(StoneType2.VBl, lb, lbDens, nmLm),
                            new AllowedStoneType2(StoneType2.VBl_S, lb, lb.ConvertAll(x => lbDens), vblMortar), new AllowedStoneType2(StoneType2.VBL_SW, lb, lb.ConvertAll(x => lbDens), vblMortar) })
                    }),
                    new AllowedMaterialTypes(MaterialType.Betonsteine, new List<AllowedStoneType>
                    {
                        new AllowedStoneType(StoneType.Vollsteine, new List<AllowedStoneType2> { s2(StoneType2.Vn, b, bDens, nm) }),
                        new AllowedStoneType(StoneType.Hohlbloecke, new List<AllowedStoneType2> { s2(StoneType2.Hbn, new List<int> { 2, 4, 6, 8, 12 }, new List<double> { 1.2, 1.4, 1.6, 1.8, 2.0 }, nm) }),
                        new AllowedStoneType(StoneType.Vollbloecke, new List<AllowedStoneType2> { s2(StoneType2.VBn, b, bDens, nm) }),
                        new AllowedStoneType(StoneType.Vormauersteine, new List<AllowedStoneType2> { s2(StoneType2.Vm, bVm, bDens, nm) }),
                        new AllowedStoneType(StoneType.Vormauerbloecke, new List<AllowedStoneType2> { s2(StoneType2.Vmb, bVm, bDens, nm) })
                    }),
                    new AllowedMaterialTypes(MaterialType.Porenbetonsteine, new List<AllowedStoneType>
                    {
                        new AllowedStoneType(StoneType.Plansteine, new List<AllowedStoneType2> { new AllowedStoneType2(StoneType2.PP, pb, pbDens, pb.ConvertAll(x => dm)) }),
                        new AllowedStoneType(StoneType.Planelemente, new List<AllowedStoneType2> { new AllowedStoneType2(StoneType2.PPE, pb, pbDens, pb.ConvertAll(x => dm)) })
                    })
                };
            }
            catch (Exception) { }
        }
    }
}

/*
 * Declares the enumerations that name material, stone type, stone subtype and mortar choices, plus
 * three nested classes that form a tree of allowed combinations. A material holds its stone types,
 * each stone type holds its subtypes, and each subtype holds its own strength, density and mortar
 * lists. The enum members are the keys that the table lookups branch on.
 */
using System.Collections.Generic;
namespace VWall
{
    public partial class Masonry_DefinitionsDIN_EN
    {
        #region Material constants
        /// <summary>
        /// none = 0 is the value an unassigned field such as AllowedMaterialTypes.mat holds, and no
        /// branch of the table functions matches it.
        /// </summary>
        public enum MaterialType
        {
            none = 0,

            Mauerziegel = 1,

            Kalksandsteine = 2,

            Leichtbetonsteine = 3,

            Betonsteine = 4,

            Porenbetonsteine = 5
        }   // end of public MaterialType

        public enum StoneType
        {
            none = 0,

            Vollsteine = 1,
            LochHohlblocksteine = 2,
            VollBlocksteine = 3,
            Hohlbloecke = 4,
            Plansteine = 5,
            Planelemente = 6,
            Vollbloecke = 7,
            Vormauersteine = 8,
            Vormauerbloecke = 9,

            Vollziegel = 10,
            Hochlochziegel = 11,
            Planhochlochziegel = 12,
            Leichtlanglochziegel = 13,
            Mauertafelziegel = 14
        }    // end of public StoneType

        public enum StoneType2

        {
            none =0,

            KS_KS_R= 1,
            KS_L_KS_L_R=2,
            KS_P_KS_R_P = 3,
            KS_L_P_KS_L_R_P = 4,
            KS_XL=5,
            KS_XL_E_KS_XL_N=6,
            PP = 7,
            PPE = 8,

            Mz = 9,
            HLzA=10,
            HLzB=11,
            HLzW=12,
            HLzE=13,
            PHLzB_PHLzE=14,
            LLz=15,
            T1=16,
            T2=17,
            T3=18,
            T4=19,

            Hbl=20,
            V=21,
            VBl=22,
            VBl_S=23,
            VBL_SW=24,
            Hbn=25,
            Vn=26,
            VBn=27,
            Vm=28,
            Vmb=29


        }
            /// <summary>
            /// Of these members, only M2_5 to M20, LM21, LM36 and DM are recognised by the table
            /// functions; II to IIIa match none of their branches.
            /// </summary>
            public enum MortarType
        {
            none = 0,

            M2_5 = 1,
            M5 = 2,
            M10 = 3,
            M20 = 4,
            LM21 = 5,
            LM36 = 6,
            DM = 7,
            II = 8,
            IIa = 9,
            III = 10,
            IIIa = 11

        }   // end of public MortarType        
        #endregion

        public Masonry_DefinitionsDIN_EN()
        {


        }
        /// <summary>
        /// Root of the combination tree: one material together with the stone types allowed for it.
        /// </summary>
        public class AllowedMaterialTypes
        {
            public MaterialType mat;
            public List<AllowedStoneType> stoneComb = new List<AllowedStoneType>{ };
            public AllowedMaterialTypes(){ }
            public AllowedMaterialTypes(MaterialType mat, List<AllowedStoneType> stoneComb)
            {
                this.mat = mat;
                // Stores the caller's list reference itself, so changes made later through either
                // reference are seen by both.
                this.stoneComb = stoneComb;
            }
        }
        public class AllowedStoneType
        {
            public StoneType stone;
            public List<AllowedStoneType2> stone2Comb = new List<AllowedStoneType2> { };
            public AllowedStoneType() { }
            /// <summary>
            /// Like the parent constructor, it keeps the passed list object rather than a copy.
            /// </summary>
            public AllowedStoneType(StoneType stone, List<AllowedStoneType2> stone2Comb)
            {
                this.stone = stone;
                this.stone2Comb = stone2Comb;
            }
        }
        public class AllowedStoneType2
        {
            public StoneType2 stone2;
            /// <summary>
            /// sfkList holds ints, so a fractional strength such as 7.5, which GetFkValue accepts
            /// as f_St, cannot be stored here.
            /// </summary>
            public List<int> sfkList = new List<int> { };
            public List<List<double>> bulkDensList = new List<List<double>> { };
            public List<List<MortarType>> mortarList = new List<List<MortarType>> { };
            public AllowedStoneType2() { }
            public AllowedStoneType2(StoneType2 stone2, List<int> sfkList, List<List<double>> bulkDensList, List<List<MortarType>> mortarList)
            {
                this.stone2 = stone2;
                this.sfkList = sfkList;
                this.bulkDensList = bulkDensList;
                this.mortarList = mortarList;
            }
        }
    }
}

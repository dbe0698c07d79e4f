#pragma warning disable 1591

namespace VWall.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class EnumTranslation {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EnumTranslation() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VWall.Properties.EnumTranslation", typeof(EnumTranslation).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string MaterialType_Betonsteine {
            get {
                return ResourceManager.GetString("MaterialType_Betonsteine", resourceCulture);
            }
        }
        
        internal static string MaterialType_Kalksandsteine {
            get {
                return ResourceManager.GetString("MaterialType_Kalksandsteine", resourceCulture);
            }
        }
        
        internal static string MaterialType_Leichtbetonsteine {
            get {
                return ResourceManager.GetString("MaterialType_Leichtbetonsteine", resourceCulture);
            }
        }
        
        internal static string MaterialType_Mauerziegel {
            get {
                return ResourceManager.GetString("MaterialType_Mauerziegel", resourceCulture);
            }
        }
        
        internal static string MaterialType_Porenbetonsteine {
            get {
                return ResourceManager.GetString("MaterialType_Porenbetonsteine", resourceCulture);
            }
        }
        
        internal static string MortarType_DM {
            get {
                return ResourceManager.GetString("MortarType_DM", resourceCulture);
            }
        }
        
        internal static string MortarType_LM21 {
            get {
                return ResourceManager.GetString("MortarType_LM21", resourceCulture);
            }
        }
        
        internal static string MortarType_LM36 {
            get {
                return ResourceManager.GetString("MortarType_LM36", resourceCulture);
            }
        }
        
        internal static string MortarType_M10 {
            get {
                return ResourceManager.GetString("MortarType_M10", resourceCulture);
            }
        }
        
        internal static string MortarType_M2_5 {
            get {
                return ResourceManager.GetString("MortarType_M2_5", resourceCulture);
            }
        }
        
        internal static string MortarType_M20 {
            get {
                return ResourceManager.GetString("MortarType_M20", resourceCulture);
            }
        }
        
        internal static string MortarType_M5 {
            get {
                return ResourceManager.GetString("MortarType_M5", resourceCulture);
            }
        }
        
        internal static string StoneType_Hochlochziegel {
            get {
                return ResourceManager.GetString("StoneType_Hochlochziegel", resourceCulture);
            }
        }
        
        internal static string StoneType_Hohlbloecke {
            get {
                return ResourceManager.GetString("StoneType_Hohlbloecke", resourceCulture);
            }
        }
        
        internal static string StoneType_Leichtlanglochziegel {
            get {
                return ResourceManager.GetString("StoneType_Leichtlanglochziegel", resourceCulture);
            }
        }

        internal static string StoneType_LochHohlblocksteine {
            get {
                return ResourceManager.GetString("StoneType_LochHohlblocksteine", resourceCulture);
            }
        }

        internal static string StoneType_Mauertafelziegel {
            get {
                return ResourceManager.GetString("StoneType_Mauertafelziegel", resourceCulture);
            }
        }
        
        internal static string StoneType_Planelemente {
            get {
                return ResourceManager.GetString("StoneType_Planelemente", resourceCulture);
            }
        }
        
        internal static string StoneType_Plansteine {
            get {
                return ResourceManager.GetString("StoneType_Plansteine", resourceCulture);
            }
        }
        
        internal static string StoneType_VollBlocksteine {
            get {
                return ResourceManager.GetString("StoneType_VollBlocksteine", resourceCulture);
            }
        }
        
        internal static string StoneType_Vollbloecke {
            get {
                return ResourceManager.GetString("StoneType_Vollbloecke", resourceCulture);
            }
        }
        
        internal static string StoneType_Vollsteine {
            get {
                return ResourceManager.GetString("StoneType_Vollsteine", resourceCulture);
            }
        }
        
        internal static string StoneType_Vollziegel {
            get {
                return ResourceManager.GetString("StoneType_Vollziegel", resourceCulture);
            }
        }
        
        internal static string StoneType_Vormauerbloecke {
            get {
                return ResourceManager.GetString("StoneType_Vormauerbloecke", resourceCulture);
            }
        }
        
        internal static string StoneType_Vormauersteine {
            get {
                return ResourceManager.GetString("StoneType_Vormauersteine", resourceCulture);
            }
        }
        
        internal static string StoneType2_Hbl {
            get {
                return ResourceManager.GetString("StoneType2_Hbl", resourceCulture);
            }
        }
        
        internal static string StoneType2_Hbn {
            get {
                return ResourceManager.GetString("StoneType2_Hbn", resourceCulture);
            }
        }
        
        internal static string StoneType2_HLzA {
            get {
                return ResourceManager.GetString("StoneType2_HLzA", resourceCulture);
            }
        }
        
        internal static string StoneType2_HLzB {
            get {
                return ResourceManager.GetString("StoneType2_HLzB", resourceCulture);
            }
        }
        
        internal static string StoneType2_HLzW {
            get {
                return ResourceManager.GetString("StoneType2_HLzW", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_KS_R {
            get {
                return ResourceManager.GetString("StoneType2_KS_KS_R", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_L_KS_L_R {
            get {
                return ResourceManager.GetString("StoneType2_KS_L_KS_L_R", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_L_P_KS_L_R_P {
            get {
                return ResourceManager.GetString("StoneType2_KS_L_P_KS_L_R_P", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_P_KS_R_P {
            get {
                return ResourceManager.GetString("StoneType2_KS_P_KS_R_P", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_XL {
            get {
                return ResourceManager.GetString("StoneType2_KS_XL", resourceCulture);
            }
        }
        
        internal static string StoneType2_KS_XL_E_KS_XL_N {
            get {
                return ResourceManager.GetString("StoneType2_KS_XL_E_KS_XL_N", resourceCulture);
            }
        }
        
        internal static string StoneType2_LLz {
            get {
                return ResourceManager.GetString("StoneType2_LLz", resourceCulture);
            }
        }
        
        internal static string StoneType2_Mz {
            get {
                return ResourceManager.GetString("StoneType2_Mz", resourceCulture);
            }
        }
        
        internal static string StoneType2_PP {
            get {
                return ResourceManager.GetString("StoneType2_PP", resourceCulture);
            }
        }
        
        internal static string StoneType2_PPE {
            get {
                return ResourceManager.GetString("StoneType2_PPE", resourceCulture);
            }
        }
        
        internal static string StoneType2_T1 {
            get {
                return ResourceManager.GetString("StoneType2_T1", resourceCulture);
            }
        }
        
        internal static string StoneType2_T2 {
            get {
                return ResourceManager.GetString("StoneType2_T2", resourceCulture);
            }
        }
        
        internal static string StoneType2_T3 {
            get {
                return ResourceManager.GetString("StoneType2_T3", resourceCulture);
            }
        }
        
        internal static string StoneType2_T4 {
            get {
                return ResourceManager.GetString("StoneType2_T4", resourceCulture);
            }
        }
        
        internal static string StoneType2_V {
            get {
                return ResourceManager.GetString("StoneType2_V", resourceCulture);
            }
        }
        
        internal static string StoneType2_VBl {
            get {
                return ResourceManager.GetString("StoneType2_VBl", resourceCulture);
            }
        }
        
        internal static string StoneType2_VBl_S {
            get {
                return ResourceManager.GetString("StoneType2_VBl_S", resourceCulture);
            }
        }
        
        internal static string StoneType2_VBL_SW {
            get {
                return ResourceManager.GetString("StoneType2_VBL_SW", resourceCulture);
            }
        }
        
        internal static string StoneType2_VBn {
            get {
                return ResourceManager.GetString("StoneType2_VBn", resourceCulture);
            }
        }
        
        internal static string StoneType2_Vm {
            get {
                return ResourceManager.GetString("StoneType2_Vm", resourceCulture);
            }
        }
        
        internal static string StoneType2_Vmb {
            get {
                return ResourceManager.GetString("StoneType2_Vmb", resourceCulture);
            }
        }
        
        internal static string StoneType2_Vn {
            get {
                return ResourceManager.GetString("StoneType2_Vn", resourceCulture);
            }
        }
    }
}

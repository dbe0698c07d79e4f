#pragma warning disable 1591

namespace VWall.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class VWallText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal VWallText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VWall.Properties.VWallText", typeof(VWallText).Assembly);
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
        
        internal static string Brandfall_6_label {
            get {
                return ResourceManager.GetString("Brandfall_6_label", resourceCulture);
            }
        }
        
        internal static string Brandfall_6_replabel {
            get {
                return ResourceManager.GetString("Brandfall_6_replabel", resourceCulture);
            }
        }
        
        internal static string Brandfall_kein_KS {
            get {
                return ResourceManager.GetString("Brandfall_kein_KS", resourceCulture);
            }
        }
        
        internal static string Brandfall_kein_KS_rep {
            get {
                return ResourceManager.GetString("Brandfall_kein_KS_rep", resourceCulture);
            }
        }
        
        internal static string Brandfall_keine_Rechnung {
            get {
                return ResourceManager.GetString("Brandfall_keine_Rechnung", resourceCulture);
            }
        }
        
        internal static string Brandfall_keine_Rechnung_rep {
            get {
                return ResourceManager.GetString("Brandfall_keine_Rechnung_rep", resourceCulture);
            }
        }
        
        internal static string Brandfall_label {
            get {
                return ResourceManager.GetString("Brandfall_label", resourceCulture);
            }
        }
        
        internal static string Brandfall_replabel {
            get {
                return ResourceManager.GetString("Brandfall_replabel", resourceCulture);
            }
        }
        
        internal static string Brandlastfaktor_note {
            get {
                return ResourceManager.GetString("Brandlastfaktor_note", resourceCulture);
            }
        }
        
        internal static string Condition_42_1 {
            get {
                return ResourceManager.GetString("Condition_42_1", resourceCulture);
            }
        }
        
        internal static string Condition_42_2 {
            get {
                return ResourceManager.GetString("Condition_42_2", resourceCulture);
            }
        }
        
        internal static string Condition_42_3 {
            get {
                return ResourceManager.GetString("Condition_42_3", resourceCulture);
            }
        }
        
        internal static string Condition_42_4 {
            get {
                return ResourceManager.GetString("Condition_42_4", resourceCulture);
            }
        }
        
        internal static string Condition_42_5 {
            get {
                return ResourceManager.GetString("Condition_42_5", resourceCulture);
            }
        }
        
        internal static string Condition_42_6 {
            get {
                return ResourceManager.GetString("Condition_42_6", resourceCulture);
            }
        }
        
        internal static string Condition_A_1 {
            get {
                return ResourceManager.GetString("Condition_A_1", resourceCulture);
            }
        }
        
        internal static string Condition_A_2 {
            get {
                return ResourceManager.GetString("Condition_A_2", resourceCulture);
            }
        }
        
        internal static string Condition_A_3 {
            get {
                return ResourceManager.GetString("Condition_A_3", resourceCulture);
            }
        }
        
        internal static string Condition_A_4 {
            get {
                return ResourceManager.GetString("Condition_A_4", resourceCulture);
            }
        }
        
        internal static string Condition_A_5 {
            get {
                return ResourceManager.GetString("Condition_A_5", resourceCulture);
            }
        }
        
        internal static string Condition_A_6 {
            get {
                return ResourceManager.GetString("Condition_A_6", resourceCulture);
            }
        }

        internal static string Condition_A_7 {
            get {
                return ResourceManager.GetString("Condition_A_7", resourceCulture);
            }
        }

        internal static string Condition_A_8 {
            get {
                return ResourceManager.GetString("Condition_A_8", resourceCulture);
            }
        }

        internal static string Condition_A_9 {
            get {
                return ResourceManager.GetString("Condition_A_9", resourceCulture);
            }
        }

        internal static string Error_load_failed {
            get {
                return ResourceManager.GetString("Error_load_failed", resourceCulture);
            }
        }
        
        internal static string Error_report_failed {
            get {
                return ResourceManager.GetString("Error_report_failed", resourceCulture);
            }
        }
        
        internal static string Error_save_failed {
            get {
                return ResourceManager.GetString("Error_save_failed", resourceCulture);
            }
        }
        
        internal static string File_FilterString {
            get {
                return ResourceManager.GetString("File_FilterString", resourceCulture);
            }
        }
        
        internal static string File_unnamed {
            get {
                return ResourceManager.GetString("File_unnamed", resourceCulture);
            }
        }
        
        internal static string Header_delete {
            get {
                return ResourceManager.GetString("Header_delete", resourceCulture);
            }
        }
        
        internal static string Header_error {
            get {
                return ResourceManager.GetString("Header_error", resourceCulture);
            }
        }
        
        internal static string Header_info {
            get {
                return ResourceManager.GetString("Header_info", resourceCulture);
            }
        }
        
        internal static string Header_save {
            get {
                return ResourceManager.GetString("Header_save", resourceCulture);
            }
        }
        
        internal static string Info_3233 {
            get {
                return ResourceManager.GetString("Info_3233", resourceCulture);
            }
        }
        
        internal static string Info_BearingHeight_42 {
            get {
                return ResourceManager.GetString("Info_BearingHeight_42", resourceCulture);
            }
        }
        
        internal static string Info_BearingHeight_A {
            get {
                return ResourceManager.GetString("Info_BearingHeight_A", resourceCulture);
            }
        }
        
        internal static string Info_BearingHeight_Both {
            get {
                return ResourceManager.GetString("Info_BearingHeight_Both", resourceCulture);
            }
        }
        
        internal static string Info_effectiveSpan {
            get {
                return ResourceManager.GetString("Info_effectiveSpan", resourceCulture);
            }
        }
        
        internal static string Info_Factor {
            get {
                return ResourceManager.GetString("Info_Factor", resourceCulture);
            }
        }
        
        internal static string Info_heigth {
            get {
                return ResourceManager.GetString("Info_heigth", resourceCulture);
            }
        }
        
        internal static string Info_Ned {
            get {
                return ResourceManager.GetString("Info_Ned", resourceCulture);
            }
        }
        
        internal static string OldFileVersion_Material_Msg {
            get {
                return ResourceManager.GetString("OldFileVersion_Material_Msg", resourceCulture);
            }
        }
        
        internal static string Qewd_Info {
            get {
                return ResourceManager.GetString("Qewd_Info", resourceCulture);
            }
        }
        
        internal static string Question_save {
            get {
                return ResourceManager.GetString("Question_save", resourceCulture);
            }
        }
        
        internal static string StatusString {
            get {
                return ResourceManager.GetString("StatusString", resourceCulture);
            }
        }
        
        internal static string WaitText_Evidence {
            get {
                return ResourceManager.GetString("WaitText_Evidence", resourceCulture);
            }
        }
        
        internal static string WaitText_Header {
            get {
                return ResourceManager.GetString("WaitText_Header", resourceCulture);
            }
        }
        
        internal static string WaitText_Report {
            get {
                return ResourceManager.GetString("WaitText_Report", resourceCulture);
            }
        }
        
        internal static string WallHeightMsg_Aussenwand1 {
            get {
                return ResourceManager.GetString("WallHeightMsg_Aussenwand1", resourceCulture);
            }
        }
        
        internal static string WallHeightMsg_Aussenwand2 {
            get {
                return ResourceManager.GetString("WallHeightMsg_Aussenwand2", resourceCulture);
            }
        }
        
        internal static string WallHeightMsg_Aussenwand3 {
            get {
                return ResourceManager.GetString("WallHeightMsg_Aussenwand3", resourceCulture);
            }
        }
        
        internal static string WallHeightMsg_Innenwand {
            get {
                return ResourceManager.GetString("WallHeightMsg_Innenwand", resourceCulture);
            }
        }
    }
}

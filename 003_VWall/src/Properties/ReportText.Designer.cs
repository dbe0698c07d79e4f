namespace VWall.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ReportText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ReportText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VWall.Properties.ReportText", typeof(ReportText).Assembly);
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
        
        internal static string Belastung {
            get {
                return ResourceManager.GetString("Belastung", resourceCulture);
            }
        }
        
        internal static string Bemessungskennwerte {
            get {
                return ResourceManager.GetString("Bemessungskennwerte", resourceCulture);
            }
        }
        
        internal static string Bemessungskennwerte_mod {
            get {
                return ResourceManager.GetString("Bemessungskennwerte_mod", resourceCulture);
            }
        }
        
        internal static string Betondeckung_cnom {
            get {
                return ResourceManager.GetString("Betondeckung_cnom", resourceCulture);
            }
        }
        
        internal static string Betonfestigkeit {
            get {
                return ResourceManager.GetString("Betonfestigkeit", resourceCulture);
            }
        }
        
        internal static string Bewehrungswahl_hinweis {
            get {
                return ResourceManager.GetString("Bewehrungswahl_hinweis", resourceCulture);
            }
        }
        
        internal static string Concrete {
            get {
                return ResourceManager.GetString("Concrete", resourceCulture);
            }
        }
        
        internal static string Concrete_info {
            get {
                return ResourceManager.GetString("Concrete_info", resourceCulture);
            }
        }
        
        internal static string dim_fix_abuek1 {
            get {
                return ResourceManager.GetString("dim_fix_abuek1", resourceCulture);
            }
        }
        
        internal static string dim_fix_abuek2 {
            get {
                return ResourceManager.GetString("dim_fix_abuek2", resourceCulture);
            }
        }
        
        internal static string dim_fix_aspl1 {
            get {
                return ResourceManager.GetString("dim_fix_aspl1", resourceCulture);
            }
        }
        
        internal static string dim_fix_aspl2 {
            get {
                return ResourceManager.GetString("dim_fix_aspl2", resourceCulture);
            }
        }
        
        internal static string dim_fix_aspq1 {
            get {
                return ResourceManager.GetString("dim_fix_aspq1", resourceCulture);
            }
        }
        
        internal static string dim_fix_aspq2 {
            get {
                return ResourceManager.GetString("dim_fix_aspq2", resourceCulture);
            }
        }
        
        internal static string dim_fix_delta_aspq1 {
            get {
                return ResourceManager.GetString("dim_fix_delta_aspq1", resourceCulture);
            }
        }
        
        internal static string dim_fix_delta_aspq2 {
            get {
                return ResourceManager.GetString("dim_fix_delta_aspq2", resourceCulture);
            }
        }
        
        internal static string dim_fix_max_abuek {
            get {
                return ResourceManager.GetString("dim_fix_max_abuek", resourceCulture);
            }
        }
        
        internal static string dim_fix_max_aspl {
            get {
                return ResourceManager.GetString("dim_fix_max_aspl", resourceCulture);
            }
        }
        
        internal static string dim_fix_max_aspq {
            get {
                return ResourceManager.GetString("dim_fix_max_aspq", resourceCulture);
            }
        }
        
        internal static string dim_fix_max_aspq_ges {
            get {
                return ResourceManager.GetString("dim_fix_max_aspq_ges", resourceCulture);
            }
        }
        
        internal static string dim_fix_max_delta_aspq {
            get {
                return ResourceManager.GetString("dim_fix_max_delta_aspq", resourceCulture);
            }
        }
        
        internal static string dim_fix_note {
            get {
                return ResourceManager.GetString("dim_fix_note", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_aspl1 {
            get {
                return ResourceManager.GetString("dim_no_fix_aspl1", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_aspl2 {
            get {
                return ResourceManager.GetString("dim_no_fix_aspl2", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_aspq1 {
            get {
                return ResourceManager.GetString("dim_no_fix_aspq1", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_aspq2 {
            get {
                return ResourceManager.GetString("dim_no_fix_aspq2", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_max_aspl {
            get {
                return ResourceManager.GetString("dim_no_fix_max_aspl", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_max_aspq {
            get {
                return ResourceManager.GetString("dim_no_fix_max_aspq", resourceCulture);
            }
        }
        
        internal static string dim_no_fix_pos1_konstr {
            get {
                return ResourceManager.GetString("dim_no_fix_pos1_konstr", resourceCulture);
            }
        }
        
        internal static string Dimensioning_Error_Intro {
            get {
                return ResourceManager.GetString("Dimensioning_Error_Intro", resourceCulture);
            }
        }
        
        internal static string Erforderliche_Bewehrung {
            get {
                return ResourceManager.GetString("Erforderliche_Bewehrung", resourceCulture);
            }
        }
        
        internal static string Expositionsklasse {
            get {
                return ResourceManager.GetString("Expositionsklasse", resourceCulture);
            }
        }
        
        internal static string fixing {
            get {
                return ResourceManager.GetString("fixing", resourceCulture);
            }
        }
        
        internal static string Gewaehlt_cm {
            get {
                return ResourceManager.GetString("Gewaehlt_cm", resourceCulture);
            }
        }
        
        internal static string Gewaehlte_Bewehrung {
            get {
                return ResourceManager.GetString("Gewaehlte_Bewehrung", resourceCulture);
            }
        }
        
        internal static string Konstruktiv {
            get {
                return ResourceManager.GetString("Konstruktiv", resourceCulture);
            }
        }
        
        internal static string Lastfall {
            get {
                return ResourceManager.GetString("Lastfall", resourceCulture);
            }
        }
        
        internal static string LFK {
            get {
                return ResourceManager.GetString("LFK", resourceCulture);
            }
        }
        
        internal static string Load_Eigengewicht {
            get {
                return ResourceManager.GetString("Load_Eigengewicht", resourceCulture);
            }
        }
        
        internal static string Loadcase_haeufig {
            get {
                return ResourceManager.GetString("Loadcase_haeufig", resourceCulture);
            }
        }
        
        internal static string Loadcase_Legende {
            get {
                return ResourceManager.GetString("Loadcase_Legende", resourceCulture);
            }
        }
        
        internal static string Loadcase_nichtruhend {
            get {
                return ResourceManager.GetString("Loadcase_nichtruhend", resourceCulture);
            }
        }
        
        internal static string Loadcase_staendig {
            get {
                return ResourceManager.GetString("Loadcase_staendig", resourceCulture);
            }
        }
        
        internal static string No_alwaysHor_load {
            get {
                return ResourceManager.GetString("No_alwaysHor_load", resourceCulture);
            }
        }
        
        internal static string No_alwaysVert_load {
            get {
                return ResourceManager.GetString("No_alwaysVert_load", resourceCulture);
            }
        }
        
        internal static string no_fixing {
            get {
                return ResourceManager.GetString("no_fixing", resourceCulture);
            }
        }
        
        internal static string No_variableHor_load {
            get {
                return ResourceManager.GetString("No_variableHor_load", resourceCulture);
            }
        }
        
        internal static string No_variableVert_load {
            get {
                return ResourceManager.GetString("No_variableVert_load", resourceCulture);
            }
        }
        
        internal static string Pos1_no_fixing_note {
            get {
                return ResourceManager.GetString("Pos1_no_fixing_note", resourceCulture);
            }
        }
        
        internal static string Profilform {
            get {
                return ResourceManager.GetString("Profilform", resourceCulture);
            }
        }
        
        internal static string Profiltyp {
            get {
                return ResourceManager.GetString("Profiltyp", resourceCulture);
            }
        }
        
        internal static string Querschnittswerte {
            get {
                return ResourceManager.GetString("Querschnittswerte", resourceCulture);
            }
        }
        
        internal static string Report_TopHeader {
            get {
                return ResourceManager.GetString("Report_TopHeader", resourceCulture);
            }
        }
        
        internal static string Rgs_Dimensioning {
            get {
                return ResourceManager.GetString("Rgs_Dimensioning", resourceCulture);
            }
        }
        
        internal static string Rgs_Dimensioning_long {
            get {
                return ResourceManager.GetString("Rgs_Dimensioning_long", resourceCulture);
            }
        }
        
        internal static string Rgs_DimensioningChoise {
            get {
                return ResourceManager.GetString("Rgs_DimensioningChoise", resourceCulture);
            }
        }
        
        internal static string Rgs_DimensioningChoise_long {
            get {
                return ResourceManager.GetString("Rgs_DimensioningChoise_long", resourceCulture);
            }
        }
        
        internal static string Rgs_DimensioningDetail {
            get {
                return ResourceManager.GetString("Rgs_DimensioningDetail", resourceCulture);
            }
        }
        
        internal static string Rgs_DimensioningDetail_long {
            get {
                return ResourceManager.GetString("Rgs_DimensioningDetail_long", resourceCulture);
            }
        }
        
        internal static string Rgs_Evidence {
            get {
                return ResourceManager.GetString("Rgs_Evidence", resourceCulture);
            }
        }
        
        internal static string Rgs_Evidence_long {
            get {
                return ResourceManager.GetString("Rgs_Evidence_long", resourceCulture);
            }
        }
        
        internal static string Rgs_EvidenceDetail {
            get {
                return ResourceManager.GetString("Rgs_EvidenceDetail", resourceCulture);
            }
        }
        
        internal static string Rgs_EvidenceDetail_long {
            get {
                return ResourceManager.GetString("Rgs_EvidenceDetail_long", resourceCulture);
            }
        }
        
        internal static string Rgs_Help {
            get {
                return ResourceManager.GetString("Rgs_Help", resourceCulture);
            }
        }
        
        internal static string Rgs_Help_long {
            get {
                return ResourceManager.GetString("Rgs_Help_long", resourceCulture);
            }
        }
        
        internal static string Rgs_LoadCase {
            get {
                return ResourceManager.GetString("Rgs_LoadCase", resourceCulture);
            }
        }
        
        internal static string Rgs_LoadCase_long {
            get {
                return ResourceManager.GetString("Rgs_LoadCase_long", resourceCulture);
            }
        }
        
        internal static string Rgs_Loads {
            get {
                return ResourceManager.GetString("Rgs_Loads", resourceCulture);
            }
        }
        
        internal static string Rgs_Loads_long {
            get {
                return ResourceManager.GetString("Rgs_Loads_long", resourceCulture);
            }
        }
        
        internal static string Rgs_Project {
            get {
                return ResourceManager.GetString("Rgs_Project", resourceCulture);
            }
        }
        
        internal static string Rgs_Project_long {
            get {
                return ResourceManager.GetString("Rgs_Project_long", resourceCulture);
            }
        }
        
        internal static string Rgs_System {
            get {
                return ResourceManager.GetString("Rgs_System", resourceCulture);
            }
        }
        
        internal static string Rgs_System_long {
            get {
                return ResourceManager.GetString("Rgs_System_long", resourceCulture);
            }
        }
        
        internal static string Spundwandprofil {
            get {
                return ResourceManager.GetString("Spundwandprofil", resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal static string Systemdata_fixing {
            get {
                return ResourceManager.GetString("Systemdata_fixing", resourceCulture);
            }
        }
        
        internal static string Systemdata_no_fixing {
            get {
                return ResourceManager.GetString("Systemdata_no_fixing", resourceCulture);
            }
        }
        
        internal static string tab_header_req {
            get {
                return ResourceManager.GetString("tab_header_req", resourceCulture);
            }
        }
        
        internal static string Table_no {
            get {
                return ResourceManager.GetString("Table_no", resourceCulture);
            }
        }
        
        internal static string Table_yes {
            get {
                return ResourceManager.GetString("Table_yes", resourceCulture);
            }
        }
        
        internal static string zwei_lagig {
            get {
                return ResourceManager.GetString("zwei_lagig", resourceCulture);
            }
        }
    }
}

/*
 * Declares three export hooks: custom export, document customization and before export. Each
 * receives a dashboard id and its own event args.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IExportDocumentCustomizationService {
        void OnCustomExport(string dashboardId, CustomExportEventArgs args);
        void OnCustomizeExportDocument(string dashboardId, CustomizeExportDocumentEventArgs args);
        void OnBeforeExportDocument(string dashboardId, BeforeExportDocumentEventArgs args);
    }
}

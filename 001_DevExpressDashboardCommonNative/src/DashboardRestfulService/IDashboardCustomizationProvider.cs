/*
 * Separates setting a service from using it: a provider receives an IDashboardCustomizationService
 * through its setter. That service exposes three event-args hooks, one each for the data source
 * and the dashboard item on data requests, and one for field lists.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDashboardCustomizationProvider {
        void SetDashboardCustomizationService(IDashboardCustomizationService dataSourceCustomizationService);
    }
    public interface IDashboardCustomizationService {
        void CustomizeDataSourceOnDataRequest(CustomizeDataSourceEventArgs args);
        void CustomizeFieldList(CustomizeFieldListEventArgs fieldListEventArgs);
        void CustomizeDashboardItemOnDataRequest(CustomizeDashboardItemEventArgs args);
    }
}

/*
 * Merges the data source, item and color repository factories into one contract. It adds title
 * creation, the dashboard parameters, and a layout cloned from the given items.
 */
using System.Collections.Generic;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDashboardFactory : IDataSourceFactory, IDashboardItemFactory, IColorRepositoryFactory {
        DashboardTitle CreateTitle(string dashboardId);
        DashboardParameterCollection GetParameters();
        DashboardLayoutGroup CloneLayout(IEnumerable<DashboardItem> dashboardItems);
    }
}

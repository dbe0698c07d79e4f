/*
 * Builds dashboard items, either one by id or all of a dashboard's items. It also lists column
 * names for a given data source, query name and parameters.
 */
using System.Collections.Generic;
using DevExpress.Data;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDashboardItemFactory {
        DashboardItem CreateDashboardItem(string dashboardId, string dashboardItemId);
        IEnumerable<DashboardItem> CreateDashboardItems(string dashboardId);
        IEnumerable<string> CollectColumns(string dashboardId, string dataSourceId, string queryName, IEnumerable<IParameter> parameters);
    }
}

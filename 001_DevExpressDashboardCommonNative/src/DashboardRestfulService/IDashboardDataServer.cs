/*
 * Extends IDataServer, which marks and acquires data sources by key, with dashboard-level
 * operations. It returns the dashboard factory, refreshes or reloads a named data source, and
 * applies an external set of column names to an item.
 */
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDashboardDataServer : IDataServer {
        IDashboardFactory GetDashboardFactory();
        void RefreshDataSource(string dataSourceName, Dictionary<string, List<string>> schema);
        void ReloadDataSource(string dataSourceName, string[] queries, List<IParameter> parameters, IDataEventsProvider dataEventsProvider);
        void ApplyExternalSchema(string itemName, IList untypedColumnNames);
    }
}

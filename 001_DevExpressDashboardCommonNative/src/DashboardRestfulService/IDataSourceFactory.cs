/*
 * Declares the pieces around locating and loading a data source. A factory returns a data source's
 * XML and its calculated fields provider by dashboard and source id. A key combines dashboard id,
 * source id, XML, query name, parameters and columns. A key events provider supplies custom
 * parameters and the session consumer, and a configurator picks a refresh timeout.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using DevExpress.Data;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataSourceFactory {
        XElement GetDataSourceXml(string dashboardId, string dataSourceId);
        ICalculatedFieldsExpressionsProvider CreateCalculatedFieldsProvider(string dashboardId, string dataSourceId);
    }
    public interface IDataSourceKey {
        string DashboardId { get; }
        string DataSourceId { get; }
        XElement DataSourceXml { get; }
        string QueryName { get; }
        IEnumerable<IParameter> Parameters { get; }
        IEnumerable<string> Columns { get; }
    }
    public interface IDataSourceKeyEventsProvider {
        IServiceCustomParametersProvider CustomParametersProvider { get; }
        IDataSessionConsumer DataSessionConsumer { get; }
    }
    public interface IDataSourceLifeCycleConfigurator {
        /// <summary>
        /// The default timeout is an argument, so the result is chosen against it per dashboard,
        /// data source and query.
        /// </summary>
        TimeSpan GetRefreshTimeout(string dashboardId, string dataSourceId, string queryName, TimeSpan defaultRefreshTimeout);
    }
}

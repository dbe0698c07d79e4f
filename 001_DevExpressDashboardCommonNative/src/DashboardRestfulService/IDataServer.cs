/*
 * MarkDataSourcesForReload returns keys chosen by a predicate together with a long time marker.
 * AcquireDataSource then takes a key and such a marker back, and the server is disposable.
 */
using System;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataServer : IDisposable {
        Tuple<DataSourceKey[], long> MarkDataSourcesForReload(Func<DataSourceKey, bool> predicate);
        AcquireDataSourceResult AcquireDataSource(DataSourceKey key, long timeMarker, IFillDataSourceEventsProvider eventProvider, IDataSourceLifeCycleConfigurator lifeCycleConfigurator);
    }
}

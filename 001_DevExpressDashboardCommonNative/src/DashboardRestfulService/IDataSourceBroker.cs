/*
 * Returns a holder of a dashboard data source for the given fill events, and is disposable.
 */
using System;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataSourceBroker : IDisposable {
        IHolder<IDashboardDataSource> Acquire(IFillDataSourceEventsProvider fillEvents);
    }
}

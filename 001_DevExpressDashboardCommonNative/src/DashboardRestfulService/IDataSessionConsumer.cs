/*
 * Supplies the data session id, and IDataSourceKeyEventsProvider exposes one of these.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataSessionConsumer {
        string GetDataSessionId();
    }
}

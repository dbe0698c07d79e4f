/*
 * Declares the two provider properties that IFillDataSourceEventsProvider also has, but neither
 * inherits from it nor adds DbSchemaProviderEx.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface ICacheableProvider {
        IServiceDataConnectionParametersProvider DataConnectionParametersProvider { get; }
        IObjectDataSourceCustomFillService CustomObjectDataSourceFillService { get; }
    }
}

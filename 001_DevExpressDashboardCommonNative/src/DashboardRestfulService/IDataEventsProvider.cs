/*
 * Adds to the fill-event and key-event providers it inherits the services that
 * IDashboardDataServer.ReloadDataSource receives as its last argument. These are a life cycle
 * configurator, connection string and data directory patching, Excel and extract customization, an
 * error handler and a wait form activator.
 */
using DevExpress.Data.Utils;
using DevExpress.DataAccess.Wizard.Services;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataEventsProvider : IFillDataSourceEventsProvider, IDataSourceKeyEventsProvider {
        IDataSourceLifeCycleConfigurator LifeCycleConfigurator { get; }
        IConnectionStringsService AppConfigPatcherService { get; }
        IDataDirectoryPatchingService DataDirectoryPatchingService { get; }
        IDashboardExcelCustomizationService ExcelCustomizationService { get; }
        IDashboardExtractCustomizationService ExtractCustomizationService { get; }
        IErrorHandler ErrorHandler { get; }
        IWaitFormActivator WaitFormActivator { get; }
    }
}

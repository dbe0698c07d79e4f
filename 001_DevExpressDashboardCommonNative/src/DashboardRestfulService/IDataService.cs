/*
 * Declares two server contracts. The first returns an item's pane content from the dashboard XML,
 * the dashboard and item ids and a state model. The second builds a dashboard's global
 * ColorRepository from the providers, factories and palette passed in.
 */
using System.Xml.Linq;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IDataService {
        DashboardPaneContentEx GetItemData(XDocument dashboard, string dashboardId, string itemId, StateModel stateModel);
    }
    public interface IColoringServer {
        ColorRepository GetGlobalColoringRepository(string dashboardId,
            IDataSourceModelsProvider dataSourceModelsProvider,
            IDataSessionProvider dataSessionProvider,
            IDashboardItemFactory dashboardItemFactory,
            IColorRepositoryFactory colorRepositoryFactory,
            DashboardPalette palette);
    }
}

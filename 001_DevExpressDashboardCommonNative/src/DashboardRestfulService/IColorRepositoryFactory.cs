/*
 * Creates a ColorRepository for a dashboard id, and IDashboardFactory inherits this single method.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IColorRepositoryFactory {
        ColorRepository CreateColorRepository(string dashboardId);
    }
}

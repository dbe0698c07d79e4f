/*
 * Requests a custom palette for a dashboard id through a CustomPaletteEventArgs instance.
 */
using DevExpress.DashboardCommon.Native;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface ICustomPaletteProvider {
        void RequestCustomPalette(string dashboardId, CustomPaletteEventArgs eventArgs);
    }
}

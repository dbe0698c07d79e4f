/*
 * Decides two things for each dashboard item: whether all totals are calculated, and whether the
 * requested underlying columns pass, given a validity flag already worked out. It also offers one
 * global switch for unlisted columns.
 */
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface ICustomizeItemDataCalculationService {
        bool GetCalculateAllTotals(string dashboardId, string itemId);
        bool ValidateUnderlyingDataColumns(string dashboardId, string itemId, string[] requested, bool valid);
        bool AllowUnlistedColumnsInItemData();
    }
}

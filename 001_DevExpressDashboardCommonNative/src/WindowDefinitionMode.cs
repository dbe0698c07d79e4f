/*
 * Names the ways a window is defined: specific, by either axis or both in either order, or by
 * groups within the axes.
 */
namespace DevExpress.DashboardCommon.Native {
    public enum WindowDefinitionMode {
        Specific,
        Axis1,
        Axis2,
        Axis1AndAxis2,
        Axis2AndAxis1,
        GroupsInAxis1,
        GroupsInAxis2,
        GroupsInAxis1AndAxis2,
        GroupsInAxis2AndAxis1
    }
}

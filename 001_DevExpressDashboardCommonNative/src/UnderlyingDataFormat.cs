/*
 * Gives two forms for underlying data: a DataSet, or a list with its schema.
 */
namespace DevExpress.DashboardCommon.Native {
    public enum UnderlyingDataFormat {
        DataSet,
        ListAndSchema
    }
}

/*
 * Subclasses the pivot grid ADOMD data source so that each copy the base class asks for through
 * CreateInstance is again this subclass, sharing the original's OLAP metadata, custom functions
 * provider and, if set, version.
 */
namespace DevExpress.DashboardCommon.DataProcessing {
    using DevExpress.Data;
    using DevExpress.PivotGrid.QueryMode;
    using DevExpress.PivotGrid.OLAP;
    class DashboardPivotGridAdomdDataSource : PivotGridAdomdDataSource {
        public DashboardPivotGridAdomdDataSource(ICustomFunctionsProvider customFunctionsProvider) : base(customFunctionsProvider) { }
        public DashboardPivotGridAdomdDataSource(OLAPMetadata metadata, AdomdVersion version, ICustomFunctionsProvider customFunctionsProvider) : base(metadata, version, customFunctionsProvider) { }
        public DashboardPivotGridAdomdDataSource(OLAPMetadata metadata, ICustomFunctionsProvider customFunctionsProvider) : base(metadata, customFunctionsProvider) { }
        protected override QueryDataSource<OLAPCubeColumn> CreateInstance() {
            // The version is passed on only when it has a value; otherwise the constructor
            // overload without a version is used.
            if (version.HasValue)
                return new DashboardPivotGridAdomdDataSource(OLAPMetadata, version.Value, CustomFunctionsProvider);
            return new DashboardPivotGridAdomdDataSource(OLAPMetadata, CustomFunctionsProvider);
        }
    }
}

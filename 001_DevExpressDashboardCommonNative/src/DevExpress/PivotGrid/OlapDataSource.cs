/*
 * Sets up an abstract query data source whose Clone returns whatever the derived CreateInstance
 * builds, and an Adomd data source subclass that stores metadata, a custom functions provider and
 * an optional version. Its three constructors chain, each adding one value, so the version stays
 * null unless the three-argument constructor is used.
 */
using DevExpress.Data;
using DevExpress.PivotGrid.QueryMode;

namespace DevExpress.PivotGrid.QueryMode {
	public abstract class QueryDataSource<TColumn> {
		// A copy is whatever the derived class creates.
		public QueryDataSource<TColumn> Clone() {
			return CreateInstance();
		}
		protected abstract QueryDataSource<TColumn> CreateInstance();
	}
}
namespace DevExpress.PivotGrid.OLAP {
	public enum AdomdVersion { Version9, Version10 }
	public class OLAPMetadata { }
	public class OLAPCubeColumn { }
	public abstract class PivotGridAdomdDataSource : QueryDataSource<OLAPCubeColumn> {
		/// <summary>
		/// Nullable, so "no version given" stays distinct from Version9.
		/// </summary>
		protected internal readonly AdomdVersion? version;
		public OLAPMetadata OLAPMetadata { get; }
		public ICustomFunctionsProvider CustomFunctionsProvider { get; }
		protected PivotGridAdomdDataSource(ICustomFunctionsProvider customFunctionsProvider) {
			CustomFunctionsProvider = customFunctionsProvider;
		}
		protected PivotGridAdomdDataSource(OLAPMetadata metadata, ICustomFunctionsProvider customFunctionsProvider) : this(customFunctionsProvider) {
			OLAPMetadata = metadata;
		}
		protected PivotGridAdomdDataSource(OLAPMetadata metadata, AdomdVersion version, ICustomFunctionsProvider customFunctionsProvider) : this(metadata, customFunctionsProvider) {
			this.version = version;
		}
	}
}

// Plain stand-in for the data engine: keeps a filtered copy of each data source's query tables and
// sums an item's measure per dimension value. Only what the dashboard controller calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using DevExpress.Data;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Native.DashboardRestfulService;

namespace DevExpress.DashboardWin.ServiceModel {
	public class DashboardItemDataInfo {
		public string ItemName { get; set; }
		public Dictionary<object, double> Values { get; } = new Dictionary<object, double>();
	}
	public class XPFService {
		readonly IDataEventsProvider dataEventsProvider;
		readonly Dashboard dashboard;
		// Data source name -> query name -> filled rows.
		readonly Dictionary<string, Dictionary<string, DataTable>> filled = new Dictionary<string, Dictionary<string, DataTable>>();

		public XPFService(IDataEventsProvider dataEventsProvider, IDataServiceConfigurator configurator, Dashboard dashboard) {
			this.dataEventsProvider = dataEventsProvider;
			this.dashboard = dashboard;
		}
		public DashboardItemDataInfo GetDashboardItemData(DashboardItemState itemState, DashboardState dashboardState, CancellationToken token) {
			token.ThrowIfCancellationRequested();
			DashboardItem item = dashboard.Items.First(i => i.ComponentName == itemState.ItemName);
			DataTable table;
			lock(filled) {
				if(!filled.ContainsKey(item.DataSource)) {
					List<IParameter> parameters = dashboard.GetParameterValues(dashboardState?.Parameters);
					IServiceCustomParametersProvider provider = dataEventsProvider.CustomParametersProvider;
					ReloadDataSource(item.DataSource, null, provider != null ? provider.CustomizeParameters(null, parameters) : parameters);
				}
				table = filled[item.DataSource][item.DataMember];
			}
			var info = new DashboardItemDataInfo { ItemName = item.ComponentName };
			foreach(DataRow row in table.Rows) {
				token.ThrowIfCancellationRequested();
				object key = row[item.Dimension.DataMember];
				info.Values.TryGetValue(key, out double sum);
				info.Values[key] = sum + Convert.ToDouble(row[item.Measure.DataMember]);
			}
			return info;
		}
		public void RefreshDataSource(string dataSourceName, Dictionary<string, List<string>> schema) {
			lock(filled)
				filled.Remove(dataSourceName);
		}
		// Fills the given queries (all when null) with the rows that match every parameter set
		// to a value and named like a column.
		public void ReloadDataSource(string dataSourceName, string[] queries, List<IParameter> parameters) {
			lock(filled) {
				filled.TryGetValue(dataSourceName, out var tables);
				tables = tables != null ? new Dictionary<string, DataTable>(tables) : new Dictionary<string, DataTable>();
				foreach(DataTable source in dashboard.DataSources[dataSourceName].Tables) {
					if(queries != null && !queries.Contains(source.TableName))
						continue;
					DataTable copy = source.Clone();
					foreach(DataRow row in source.Rows)
						if((parameters ?? new List<IParameter>()).All(p => p.Value == null || !source.Columns.Contains(p.Name) || Equals(row[p.Name], p.Value)))
							copy.ImportRow(row);
					tables[source.TableName] = copy;
				}
				filled[dataSourceName] = tables;
			}
		}
	}
}

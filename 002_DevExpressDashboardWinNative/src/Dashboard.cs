/*
 * Holds a dashboard's items, its named data sets and its parameters, and raises DashboardLoading
 * on request. GetParameterValues builds new parameter objects, so the stored parameters are not
 * changed by what it returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Data;

namespace DevExpress.DashboardCommon {
	public class Dashboard {
		public List<DashboardItem> Items { get; } = new List<DashboardItem>();
		// Data source name -> its queries, one table per query.
		public Dictionary<string, DataSet> DataSources { get; } = new Dictionary<string, DataSet>();
		public DashboardParameterCollection Parameters { get; } = new DashboardParameterCollection();
		public event EventHandler DashboardLoading;
		public void RaiseDashboardLoading() {
			DashboardLoading?.Invoke(this, EventArgs.Empty);
		}
		// The parameter values, each taken from its state where one is given.
		internal List<IParameter> GetParameterValues(List<DashboardParameterState> states) {
			// A state whose Value is null does not override, because ?? falls back to the stored
			// value. For example, Region="North" with a state Region="South" gives "South"; with
			// no matching state, or with states null, it gives "North". States that match no
			// parameter name are ignored.
			return Parameters.Select(p => (IParameter)new DashboardParameter { Name = p.Name, Value = states?.FirstOrDefault(s => s.Name == p.Name)?.Value ?? p.Value }).ToList();
		}
	}
	public class DashboardParameterState {
		public string Name { get; set; }
		public object Value { get; set; }
	}
	public class DashboardState {
		public List<DashboardParameterState> Parameters { get; } = new List<DashboardParameterState>();
	}
	public class DashboardItemState {
		public string ItemName { get; set; }
	}
}

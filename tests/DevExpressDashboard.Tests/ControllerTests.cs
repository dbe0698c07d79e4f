/*
 * Drives an asynchronous dashboard controller against an in-memory viewer and a three-row data
 * table. The tests check which items get loaded, how a newer load or Dispose cancels an older one,
 * and what becomes of the cancellation token afterwards. Create wires a two-item dashboard to a
 * DataSet and registers one Events object as both required services before calling Initialize.
 * Item can be made to block inside GetItemState, which lets a test hold a load in flight while it
 * starts another load or disposes the controller. Probe records the token each load receives and
 * whether the controller treats that token as external.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Native;
using DevExpress.DashboardCommon.Native.DashboardRestfulService;
using DevExpress.DashboardWin.Native;
using DevExpress.DashboardWin.ServiceModel;
using DevExpress.Data;
using DevExpress.Data.Utils;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.Wizard.Services;
using Xunit;

namespace DevExpressDashboard.Tests {
	public class ControllerTests {
		class Item : IDashboardInteractivityItem {
			public string Name;
			public bool IsLoading { get; set; }
			public DashboardItemDataInfo Data;
			public ManualResetEventSlim Reached = new ManualResetEventSlim(), Release;
			public DashboardItemState GetItemState() {
				// Blocks only when a test has set Release, and only on the first call. Reached
				// tells the test that the load is in flight, and later calls pass straight through
				// because Reached is already set.
				if(Release != null && !Reached.IsSet) {
					Reached.Set();
					Release.Wait();
				}
				return new DashboardItemState { ItemName = Name };
			}
		}
		class Viewer : IDashboardViewer {
			/// <summary>
			/// Both lookups and SetItemData index this dictionary, so "Chart" and "Pivot" are the
			/// only valid names.
			/// </summary>
			public Dictionary<string, Item> Items = new[] { "Chart", "Pivot" }.ToDictionary(n => n, n => new Item { Name = n });
			public bool IsDesignMode => false;
			public IDashboardInteractivityItem GetItem(string name) => Items[name];
			public IDashboardInteractivityItem GetMasterItem(string name) => Items[name];
			public DashboardState GetDashboardState() => new DashboardState();
			public void SetItemData(string name, DashboardItemDataInfo data) { Items[name].Data = data; }
		}
		class Parameters : IServiceCustomParametersProvider {
			public List<IParameter> CustomizeParameters(string dashboardId, List<IParameter> parameters) {
				// Every parameter comes back with the value "North", whatever it held, so
				// filtering by the Region parameter keeps only the northern rows.
				return parameters.Select(p => (IParameter)new DashboardParameter { Name = p.Name, Value = "North" }).ToList();
			}
		}
		/// <summary>
		/// One object serves both service interfaces. Every member except CustomParametersProvider
		/// returns null.
		/// </summary>
		class Events : IDataEventsProvider, IDataServiceConfigurator {
			public IServiceCustomParametersProvider CustomParametersProvider { get; set; }
			public IDataSessionConsumer DataSessionConsumer => null;
			public IServiceDataConnectionParametersProvider DataConnectionParametersProvider => null;
			public IObjectDataSourceCustomFillService CustomObjectDataSourceFillService => null;
			public IDBSchemaProviderEx DbSchemaProviderEx => null;
			public IDataSourceLifeCycleConfigurator LifeCycleConfigurator => null;
			public IConnectionStringsService AppConfigPatcherService => null;
			public IDataDirectoryPatchingService DataDirectoryPatchingService => null;
			public IDashboardExcelCustomizationService ExcelCustomizationService => null;
			public IDashboardExtractCustomizationService ExtractCustomizationService => null;
			public IErrorHandler ErrorHandler => null;
			public IWaitFormActivator WaitFormActivator => null;
			public ICustomPaletteProvider CustomPaletteProvider => null;
			public ICustomizeItemDataCalculationService CustomizeItemDataCalculationService => null;
			public IExportDocumentCustomizationService ExportDocumentCustomizationService => null;
			public IDashboardCustomizationService DashboardCustomizationService => null;
		}
		class Probe : AsyncDashboardController {
			public CancellationToken Token;
			public bool External;
			public Probe(IServiceProvider services, IDashboardViewer viewer) : base(services, viewer) { }
			/// <summary>
			/// Captures the token before delegating, so a test can inspect it after the load ends,
			/// including whether it was cancelled or disposed.
			/// </summary>
			protected override Task PerformLoadAction(IList<string> itemsToLoad, CancellationToken token) {
				Token = token;
				External = CheckIsTokenExternal(token);
				return base.PerformLoadAction(itemsToLoad, token);
			}
		}

		readonly Viewer viewer = new Viewer();
		readonly Events events = new Events();
		readonly Dashboard dashboard = new Dashboard();
		readonly DataTable orders = new DataTable("Orders");
		Item Chart => viewer.Items["Chart"];
		Item Pivot => viewer.Items["Pivot"];

		/// <summary>
		/// Adds columns to the shared orders table, so it may run only once per instance. xUnit
		/// builds a new class instance for every test, which keeps that true.
		/// </summary>
		Probe Create() {
			orders.Columns.Add("Region");
			orders.Columns.Add("Product");
			orders.Columns.Add("Amount", typeof(double));
			orders.Rows.Add("North", "A", 10);
			orders.Rows.Add("South", "A", 5);
			orders.Rows.Add("North", "B", 2);
			var set = new DataSet();
			set.Tables.Add(orders);
			dashboard.DataSources["Sales"] = set;
			dashboard.Items.Add(new DashboardItem { ComponentName = "Chart", DataSource = "Sales", DataMember = "Orders", Dimension = new Dimension { DataMember = "Region" }, Measure = new MeasureDefinition { DataMember = "Amount" } });
			dashboard.Items.Add(new DashboardItem { ComponentName = "Pivot", DataSource = "Sales", DataMember = "Orders", Dimension = new Dimension { DataMember = "Product" }, Measure = new MeasureDefinition { DataMember = "Amount" } });
			dashboard.Parameters.Add(new DashboardParameter { Name = "Region" });
			var services = new ServiceContainer();
			// Registered under both service types. With an empty container, Initialize throws, as
			// MissingServiceThrows shows.
			services.AddService(typeof(IDataEventsProvider), events);
			services.AddService(typeof(IDataServiceConfigurator), events);
			var controller = new Probe(services, viewer);
			controller.Initialize(dashboard);
			return controller;
		}

		[Fact]
		public async Task ReloadAllLoadsEveryItemAndClearsFlags() {
			var c = Create();
			await c.ReloadData(false);
			// The chart groups Amount by Region: North is 10 + 2 = 12 and South is 5. The pivot
			// groups by Product: A is 10 + 5 = 15 and B is 2.
			Assert.Equal(new Dictionary<object, double> { ["North"] = 12, ["South"] = 5 }, Chart.Data.Values);
			Assert.Equal(new Dictionary<object, double> { ["A"] = 15, ["B"] = 2 }, Pivot.Data.Values);
			Assert.False(Chart.IsLoading || Pivot.IsLoading);
		}

		[Fact]
		public async Task ReloadOneItemLoadsOnlyIt() {
			var c = Create();
			await c.ReloadData("Pivot");
			Assert.Equal(15, Pivot.Data.Values["A"]);
			// Only the named item is loaded, and the chart's data stays unset.
			Assert.Null(Chart.Data);
		}

		[Fact]
		public async Task NewerLoadCancelsOlderAndClearsDroppedFlags() {
			var c = Create();
			Chart.Release = new ManualResetEventSlim();
			// Not awaited, so the first load stays blocked inside the chart while the second one
			// starts.
			Task first = c.ReloadData(false);
			Assert.True(Chart.Reached.Wait(5000));
			// The second load starts while the first is blocked in the chart. It must clear the
			// chart's loading flag even though the chart is not part of it.
			await c.ReloadData("Pivot");
			Assert.False(Chart.IsLoading);
			Assert.NotNull(Pivot.Data);
			Chart.Release.Set();
			await first;
			// Once released, the cancelled first load must not publish any chart data.
			Assert.Null(Chart.Data);
		}

		[Fact]
		public async Task LoadedDataDisposesItsSource() {
			var c = Create();
			await c.ReloadData(false);
			Assert.False(c.External);
			// After the load, the controller counts the captured token as external. Its source has
			// been disposed, which makes WaitHandle throw.
			Assert.True(c.CheckIsTokenExternal(c.Token));
			Assert.Throws<ObjectDisposedException>(() => c.Token.WaitHandle);
		}

		[Fact]
		public async Task ExternalTokenIsNotCachedNorCancelled() {
			var c = Create();
			using(var cts = new CancellationTokenSource()) {
				await c.ReloadData(false, cts.Token);
				Assert.True(c.External);
				// A later internal load must neither cancel nor dispose the caller's token source.
				// A disposed source would make WaitHandle throw.
				await c.ReloadData("Chart");
				Assert.False(cts.IsCancellationRequested);
				Assert.NotNull(cts.Token.WaitHandle);
			}
		}

		[Fact]
		public async Task ExpandPivotCallsBackWithItemData() {
			var c = Create();
			var expanded = new TaskCompletionSource<DashboardItemDataInfo>();
			c.ExpandPivot("Pivot", info => expanded.SetResult(info));
			// The callback arrives asynchronously. Racing it against a five-second delay turns a
			// missing callback into a failure instead of a hang.
			Assert.Same(expanded.Task, await Task.WhenAny(expanded.Task, Task.Delay(5000)));
			Assert.Equal(2, (await expanded.Task).Values["B"]);
		}

		[Fact]
		public async Task CustomParametersPassThroughProvider() {
			var c = Create();
			events.CustomParametersProvider = new Parameters();
			Assert.Equal("North", c.GetCustomParameters(new List<IParameter> { new DashboardParameter { Name = "Region" } })[0].Value);
			await c.ReloadData(false);
			// With Region forced to "North", the chart sees only the rows with 10 and 2, so South
			// disappears.
			Assert.Equal(new Dictionary<object, double> { ["North"] = 12 }, Chart.Data.Values);
		}

		[Fact]
		public async Task DataSourceReloadRefillsRows() {
			var c = Create();
			await c.ReloadData(false);
			orders.Rows.Add("South", "B", 7);
			// A plain reload does not pick up the new row, so South stays at 5.
			await c.ReloadData(false);
			Assert.Equal(5, Chart.Data.Values["South"]);
			await c.ReloadDataSource("Sales");
			// Reloading the data source refills it from the table, so South becomes 5 + 7 = 12.
			Assert.Equal(12, Chart.Data.Values["South"]);
		}

		[Fact]
		public async Task DisposeCancelsPendingLoad() {
			var c = Create();
			Chart.Release = new ManualResetEventSlim();
			Task load = c.ReloadData(false);
			Assert.True(Chart.Reached.Wait(5000));
			c.Dispose();
			// Dispose cancels the token of the load that is still in flight.
			Assert.True(c.Token.IsCancellationRequested);
			Chart.Release.Set();
			await load;
			// Neither item receives data from the cancelled load.
			Assert.Null(Chart.Data);
			Assert.Null(Pivot.Data);
		}

		[Fact]
		public void MissingServiceThrows() {
			var c = new AsyncDashboardController(new ServiceContainer(), viewer);
			// An empty service container lacks the data services, so initialization fails.
			Assert.Throws<InvalidOperationException>(() => c.Initialize(dashboard));
		}
	}
}

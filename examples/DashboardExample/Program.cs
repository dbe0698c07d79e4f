/*
 * Runs a console walk-through of dashboard data loading against hand-made fakes. Viewer serves two
 * items, Chart and Pivot, and prints each data set it receives; Services returns null for every
 * service, and Client prints drill calls. Main builds a three-row Orders table and binds two items
 * to it. It then drives an AsyncDashboardController through full and single-item reloads, a pivot
 * expand and a data-source reload, and disposes it. Finally it exercises drill-down, a date-filter
 * holder, a colour-scheme key and an OLAP source copy, printing what each reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.DataProcessing;
using DevExpress.DashboardCommon.Native;
using DevExpress.DashboardCommon.Native.DashboardRestfulService;
using DevExpress.DashboardWin.Native;
using DevExpress.DashboardWin.ServiceModel;
using DevExpress.Data.Utils;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.PivotGrid.OLAP;

class Item : IDashboardInteractivityItem {
	public string Name;
	public bool IsLoading { get; set; }
	public ManualResetEventSlim Started = new ManualResetEventSlim();
	public DashboardItemState GetItemState() {
		// Started is set on entry, before the 200 ms pause, so Main can wake while this reload is
		// still inside the call and start another one.
		Started.Set();
		Thread.Sleep(200);
		return new DashboardItemState { ItemName = Name };
	}
}
class Viewer : IDashboardViewer {
	/// <summary>
	/// Keyed by name; GetItem and GetMasterItem index it directly, so any name other than Chart or
	/// Pivot throws KeyNotFoundException.
	/// </summary>
	public Dictionary<string, Item> Items = new[] { "Chart", "Pivot" }.ToDictionary(n => n, n => new Item { Name = n });
	public bool IsDesignMode => false;
	public IDashboardInteractivityItem GetItem(string name) => Items[name];
	public IDashboardInteractivityItem GetMasterItem(string name) => Items[name];
	public DashboardState GetDashboardState() => new DashboardState();
	/// <summary>
	/// Each data set handed to the viewer is printed as one indented line.
	/// </summary>
	public void SetItemData(string name, DashboardItemDataInfo data) { Console.WriteLine("  " + Program.Format(data)); }
	public string Flags() => string.Join(", ", Items.Values.Select(i => i.Name + " loading=" + i.IsLoading));
}
/// <summary>
/// Every property returns null, so no custom parameters, connections, error handler or other
/// service is supplied.
/// </summary>
class Services : IDataEventsProvider, IDataServiceConfigurator {
	public IServiceCustomParametersProvider CustomParametersProvider => null;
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
class Client : IInteractivityClient {
	public void DrillDown(string item, object value) { Console.WriteLine("  drill down " + item + " on " + value); }
	public void DrillUp(string item) { Console.WriteLine("  drill up " + item); }
}

static class Program {
	/// <summary>
	/// Gives the item name followed by its key and value pairs, as in "Chart: A=1, B=2".
	/// </summary>
	public static string Format(DashboardItemDataInfo data) => data.ItemName + ": " + string.Join(", ", data.Values.Select(v => v.Key + "=" + v.Value));

	static async Task Main() {
		var orders = new DataTable("Orders");
		orders.Columns.Add("Region");
		orders.Columns.Add("Product");
		// Amount is typed double to serve as the measure; the other two columns take the default
		// string type.
		orders.Columns.Add("Amount", typeof(double));
		orders.Rows.Add("North", "Bricks", 120);
		orders.Rows.Add("South", "Bricks", 80);
		orders.Rows.Add("North", "Mortar", 30);
		var sales = new DataSet();
		sales.Tables.Add(orders);
		var dashboard = new Dashboard();
		// The set is registered as Sales, the name the items give as DataSource; their DataMember
		// picks the Orders table inside it.
		dashboard.DataSources["Sales"] = sales;
		dashboard.Items.Add(new DashboardItem { ComponentName = "Chart", DataSource = "Sales", DataMember = "Orders", Dimension = new Dimension { DataMember = "Region" }, Measure = new MeasureDefinition { DataMember = "Amount" } });
		dashboard.Items.Add(new DashboardItem { ComponentName = "Pivot", DataSource = "Sales", DataMember = "Orders", Dimension = new Dimension { DataMember = "Product" }, Measure = new MeasureDefinition { DataMember = "Amount" } });
		dashboard.DashboardLoading += (s, e) => Console.WriteLine("Dashboard loading");
		var viewer = new Viewer();
		var services = new ServiceContainer();
		// Two separate Services objects fill the two interfaces in one container.
		services.AddService(typeof(IDataEventsProvider), new Services());
		services.AddService(typeof(IDataServiceConfigurator), new Services());

		var controller = new AsyncDashboardController(services, viewer);
		controller.Initialize(dashboard);
		Console.WriteLine("Reload all:");
		await controller.ReloadData(false);
		Console.WriteLine("  " + viewer.Flags());
		Console.WriteLine("Reload all, then reload Chart before the first is done:");
		// The previous reload already set Started, so without Reset the Wait below would return at
		// once.
		viewer.Items["Chart"].Started.Reset();
		// Kept as a task and not awaited, so the Chart reload below starts while this one is
		// paused in Chart's GetItemState.
		Task first = controller.ReloadData(false);
		viewer.Items["Chart"].Started.Wait();
		await controller.ReloadData("Chart");
		// Both reloads have ended before the flags are printed.
		await first;
		Console.WriteLine("  " + viewer.Flags());
		Console.WriteLine("Reload Pivot:");
		await controller.ReloadData("Pivot");
		// ExpandPivot answers through a callback; the TaskCompletionSource lets Main await that
		// answer.
		var expanded = new TaskCompletionSource<DashboardItemDataInfo>();
		controller.ExpandPivot("Pivot", info => expanded.SetResult(info));
		Console.WriteLine("Expanded " + Format(await expanded.Task));
		Console.WriteLine("Reload data source Sales after adding a row:");
		// The row goes into the same table object the Sales DataSet holds, so that source has four
		// rows when it is reloaded.
		orders.Rows.Add("South", "Mortar", 45);
		await controller.ReloadDataSource("Sales");
		controller.Dispose();
		Console.WriteLine("Controller disposed");

		Console.WriteLine("Drill down twice and back:");
		// Three drill levels, in the order Year, Quarter, Month.
		var dimensions = new List<Dimension> { new Dimension { DataMember = "Year" }, new Dimension { DataMember = "Quarter" }, new Dimension { DataMember = "Month" } };
		var drill = new DrillDownInteractivityBehavior(new Client(), "Chart", "Sales chart", dimensions, new[] { "Argument" }, null);
		drill.ProcessMouseClick(new List<object[]> { new object[] { 2024 } });
		drill.ProcessMouseDoubleClick(new object[] { 2024, "Q3", "Jul" });
		Console.WriteLine("  level " + drill.DrillDownLevel + ", can drill further: " + drill.CanPerformDrillDown);
		drill.DrillUp();
		drill.DrillUp();
		Console.WriteLine("  level " + drill.DrillDownLevel);

		var dateFilter = new DateFilterDashboardItem();
		var holder = new DateFilterDimensionHolder(dateFilter);
		holder.DataItem = new Dimension { DataMember = "OrderDate" };
		Console.WriteLine("Date filter " + holder.Caption + ": " + dateFilter.Dimension.DataMember + ", allowed types: " + string.Join(", ", holder.CompatibleTypesRestriction));

		var key = new ColorSchemeMeasureKey(new MeasureDefinition { DataMember = "Amount" }, new MeasureDefinition { DataMember = "Count" });
		Console.WriteLine("Colour scheme key measures: " + string.Join(", ", key.MeasureDefinitions.Select(m => m.DataMember)));

		var olap = new DashboardPivotGridAdomdDataSource(new OLAPMetadata(), AdomdVersion.Version10, null);
		var copy = (DashboardPivotGridAdomdDataSource)olap.Clone();
		Console.WriteLine("Pivot source copy: " + copy.GetType().Name + ", version " + copy.version + ", same metadata: " + (copy.OLAPMetadata == olap.OLAPMetadata));
	}
}

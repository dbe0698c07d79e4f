/*
 * Drives item data loading for a viewer. Items are first marked for reload; a later load pass
 * takes the marked names, fetches each item's data from the data service and passes it to the
 * viewer. The refresh manager is the queue shared by these steps: it drops duplicate names, sets
 * each new item's loading flag, and empties itself when a pass takes the names, so each pass owns
 * its names. ReloadDataSource runs the whole sequence for one source. Derived classes supply the
 * marking, the token check and the load itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Data;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Native.DashboardRestfulService;
using DevExpress.DashboardWin.ServiceModel;

namespace DevExpress.DashboardWin.Native {
	public interface IDashboardInteractivityItem {
		bool IsLoading { get; set; }
		DashboardItemState GetItemState();
	}
	public interface IDashboardViewer {
		bool IsDesignMode { get; }
		IDashboardInteractivityItem GetItem(string itemName);
		IDashboardInteractivityItem GetMasterItem(string itemName);
		DashboardState GetDashboardState();
		void SetItemData(string itemName, DashboardItemDataInfo data);
	}
	public static class ServiceProviderExtensions {
		/// <summary>
		/// A missing registration becomes an InvalidOperationException that names the type, so
		/// callers never get null back.
		/// </summary>
		public static T RequestServiceStrictly<T>(this IServiceProvider serviceProvider) where T : class {
			T service = serviceProvider.GetService(typeof(T)) as T;
			if(service == null)
				throw new InvalidOperationException("Service not registered: " + typeof(T).FullName);
			return service;
		}
	}
	// Keeps the items marked for reload and shows them as loading until their data comes.
	public class DashboardRefreshManager {
		readonly List<string> itemsToLoad = new List<string>();
		IDashboardViewer viewer;
		public void Initialize(Dashboard dashboard, IDashboardViewer viewer, bool isDesignMode) {
			this.viewer = viewer;
		}
		/// <summary>
		/// Initialize must have run first, because the viewer is used to flag each newly queued
		/// item. Under the lock, names already queued are skipped, so an item marked twice is
		/// queued and flagged once.
		/// </summary>
		public void InvalidateItems(IEnumerable<string> itemsToReload, bool invalidateAffected) {
			lock(itemsToLoad)
				foreach(string item in itemsToReload.Where(i => !itemsToLoad.Contains(i))) {
					itemsToLoad.Add(item);
					viewer.GetItem(item).IsLoading = true;
				}
		}
		public IList<string> TakeItemsToLoad() {
			// Copies and clears the queue in one locked step, so names marked while a load is
			// running go into the next pass instead of being lost or loaded twice.
			lock(itemsToLoad) {
				List<string> items = itemsToLoad.ToList();
				itemsToLoad.Clear();
				return items;
			}
		}
	}
	public abstract class DashboardController : IDisposable {
		public IServiceProvider ServiceProvider { get; }
		public IDashboardViewer DashboardViewer { get; }
		public Dashboard Dashboard { get; private set; }
		public XPFService DataService { get; protected set; }
		public DashboardRefreshManager RefreshManager { get; } = new DashboardRefreshManager();
		public abstract IWaitFormActivator CurrentWaitFormActivator { get; }

		protected DashboardController(IServiceProvider serviceProvider, IDashboardViewer dashboardViewer) {
			ServiceProvider = serviceProvider;
			DashboardViewer = dashboardViewer;
		}
		public virtual void Initialize(Dashboard dashboard) {
			Dashboard = dashboard;
		}
		// Marks the items only; PerformLoadAsync loads them.
		public virtual Task ReloadData(bool suppressWaitForm, CancellationToken? token = null) {
			InvalidateItems(Dashboard.Items.Select(i => i.ComponentName), false);
			return Task.CompletedTask;
		}
		public virtual Task ReloadData(string item, CancellationToken? token = null) {
			InvalidateItems(new[] { item }, false);
			return Task.CompletedTask;
		}
		/// <summary>
		/// The order matters: the source is refilled before its items are marked and loaded, so the
		/// load pass reads the new rows. Items are matched by DataSource name; for example, with
		/// items A and B on "Sales" and C on "Stock", reloading "Sales" queues only A and B.
		/// </summary>
		public Task ReloadDataSource(string dataSourceName, CancellationToken? token = null) {
			ReloadDataSource(dataSourceName, null, false, GetActualParameters());
			InvalidateItems(Dashboard.Items.Where(i => i.DataSource == dataSourceName).Select(i => i.ComponentName), false);
			return PerformLoadAsync(token);
		}
		public abstract void OnDataLoaded();
		public abstract bool CheckIsTokenExternal(CancellationToken token);
		public virtual void Dispose() { }
		public abstract void ExpandPivot(string itemName, Action<DashboardItemDataInfo> expandedAction);
		public abstract List<IParameter> GetCustomParameters(List<IParameter> parameters);
		public abstract void ClearCustomParameters();

		protected abstract List<IParameter> GetActualParameters(List<DashboardParameterState> parameterStates = null);
		/// <summary>
		/// The stored parameter values, with matching states taking their place, are passed through
		/// the given customizer.
		/// </summary>
		protected List<IParameter> GetActualParameters(Func<List<IParameter>, List<IParameter>> customize, List<DashboardParameterState> parameterStates) {
			return customize(Dashboard.GetParameterValues(parameterStates));
		}
		protected List<IParameter> CustomizeParameters(List<IParameter> parameters) {
			// Throws when no IDataEventsProvider is registered; when the provider has no
			// custom-parameters provider, the list is returned unchanged.
			IServiceCustomParametersProvider provider = ServiceProvider.RequestServiceStrictly<IDataEventsProvider>().CustomParametersProvider;
			return provider != null ? provider.CustomizeParameters(null, parameters) : parameters;
		}
		protected abstract void InvalidateItems(IEnumerable<string> itemsToReload, bool invalidateAffected);
		protected Task PerformLoadAsync(CancellationToken? token) {
			IList<string> items = RefreshManager.TakeItemsToLoad();
			// When nothing is queued, no load starts and an already completed task is returned.
			return items.Count > 0 ? PerformLoad(items, token) : Task.CompletedTask;
		}
		protected abstract Task PerformLoad(IList<string> itemsToLoad, CancellationToken? externalToken = null);
		// Fetches each item's data and hands it to the viewer; a cancelled token stops the load.
		protected virtual Task PerformLoadAction(IList<string> itemsToLoad, CancellationToken token) {
			// Runs off the calling thread and loads the items one after another in queue order.
			return Task.Run(() => {
				try {
					foreach(string itemName in itemsToLoad) {
						IDashboardInteractivityItem item = DashboardViewer.GetItem(itemName);
						DashboardItemDataInfo data = DataService.GetDashboardItemData(item.GetItemState(), DashboardViewer.GetDashboardState(), token);
						// Checked after the fetch, so data fetched for a cancelled load is never
						// shown, and that item keeps its IsLoading flag.
						if(token.IsCancellationRequested)
							return;
						DashboardViewer.SetItemData(itemName, data);
						item.IsLoading = false;
					}
				}
				catch(OperationCanceledException) { }
				finally {
					// Runs after success, cancellation or any other exception alike, but calls
					// OnDataLoaded only when the derived class does not count the token as
					// external.
					if(!CheckIsTokenExternal(token))
						OnDataLoaded();
				}
			});
		}
		protected abstract void ReloadDataSource(string dataSourceName, string[] queries, bool suppressWaitForm, List<IParameter> parameters);
	}
}

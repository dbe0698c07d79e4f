/*
 * Runs dashboard data reloads off the calling thread and tracks in-flight item loads so that a
 * newer load cancels the one before it. Each load started without a caller token gets its own
 * cancellation source, stored with the item names it covers in a list guarded by one lock.
 * PerformLoad adds entries and OnDataLoaded removes the oldest, so entries are expected to finish
 * in the order they started. Dispose cancels and releases every source still tracked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Data;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Native;
using DevExpress.DashboardCommon.Native.DashboardRestfulService;
using DevExpress.DashboardWin.ServiceModel;

namespace DevExpress.DashboardWin.Native {
	public class AsyncDashboardController : DashboardController {
		public override IWaitFormActivator CurrentWaitFormActivator => null;
		/// <summary>
		/// Each entry pairs the item names of a pending load with the source that cancels it, kept
		/// in start order with the oldest first.
		/// </summary>
		readonly List<Tuple<IEnumerable<string>, CancellationTokenSource>> loadingCache = new List<Tuple<IEnumerable<string>, CancellationTokenSource>>();
		readonly object lockObject = new object();

		public AsyncDashboardController(IServiceProvider serviceProvider, IDashboardViewer dashboardViewer) : base(serviceProvider, dashboardViewer) { }

		public override void Initialize(Dashboard dashboard) {
			base.Initialize(dashboard);
			DataService = new XPFService(ServiceProvider.RequestServiceStrictly<IDataEventsProvider>(), ServiceProvider.RequestServiceStrictly<IDataServiceConfigurator>(), dashboard);
			RefreshManager.Initialize(dashboard, DashboardViewer, DashboardViewer.IsDesignMode);
			dashboard.RaiseDashboardLoading();
		}

		public override async Task ReloadData(bool suppressWaitForm, CancellationToken? token = null) {
			// The base reload runs synchronously, so it is moved to the thread pool before the
			// load itself is awaited.
			await Task.Run(() => { base.ReloadData(suppressWaitForm); });
			await PerformLoadAsync(token);
		}
		public override async Task ReloadData(string item, CancellationToken? token = null) {
			await Task.Run(() => { base.ReloadData(item); });
			await PerformLoadAsync(token);
		}
		/// <summary>
		/// Completion is treated as first-in, first-out: the oldest entry's source is disposed and
		/// removed, and nothing happens when the list is empty.
		/// </summary>
		public override void OnDataLoaded() {
			lock(lockObject)
				if(loadingCache.Count > 0) {
					loadingCache[0].Item2.Dispose();
					loadingCache.RemoveAt(0);
				}
		}
		/// <summary>
		/// Returns true only when no tracked source produced the token, meaning the caller supplied
		/// it.
		/// </summary>
		public override bool CheckIsTokenExternal(CancellationToken token) {
			lock(lockObject)
				return loadingCache.Select(t => t.Item2).FirstOrDefault(s => s.Token.Equals(token)) == null;
		}

		public override void Dispose() {
			base.Dispose();
			lock(lockObject) {
				foreach(var item in loadingCache) {
					item.Item2.Cancel();
					item.Item2.Dispose();
				}
				loadingCache.Clear();
			}
		}
		/// <summary>
		/// Because this is async void, callers cannot await it; the finally block still clears the
		/// loading flag if the data request throws. If DataService is null, the action receives
		/// null.
		/// </summary>
		public override async void ExpandPivot(string itemName, Action<DashboardItemDataInfo> expandedAction) {
			IDashboardInteractivityItem pivot = DashboardViewer.GetItem(itemName);
			pivot.IsLoading = true;
			try {
				var itemDataInfo = await Task.Run(() => DataService?.GetDashboardItemData(pivot.GetItemState(), DashboardViewer.GetDashboardState(), CancellationToken.None));
				expandedAction(itemDataInfo);
			}
			finally {
				pivot.IsLoading = false;
			}
		}
		public override List<IParameter> GetCustomParameters(List<IParameter> parameters) {
			return CustomizeParameters(parameters);
		}
		public override void ClearCustomParameters() { }

		protected override List<IParameter> GetActualParameters(List<DashboardParameterState> parameterStates = null) {
			return GetActualParameters(parameters => CustomizeParameters(parameters), parameterStates);
		}
		protected override void InvalidateItems(IEnumerable<string> itemsToReload, bool invalidateAffected) {
			RefreshManager.InvalidateItems(itemsToReload, invalidateAffected);
		}
		protected override Task PerformLoad(IList<string> itemsToLoad, CancellationToken? externalToken = null) {
			lock(lockObject) {
				if(loadingCache.Count > 0) {
					var cached = loadingCache.Last();
					// Items in the superseded load but absent from the new one lose their loading
					// flag, since their load is being cancelled: old ["A","B"] and new ["B"] clear
					// A's master item.
					foreach(var masterItem in cached.Item1.Where(i => !itemsToLoad.Contains(i)).Select(i => DashboardViewer.GetMasterItem(i))) {
						if(masterItem != null)
							masterItem.IsLoading = false;
					}
					cached.Item2.Cancel();
				}
				CancellationToken token;
				// With a caller token, no entry is added, so this class cannot cancel that load.
				if(externalToken != null)
					token = externalToken.Value;
				else {
					var cancellation = new CancellationTokenSource();
					loadingCache.Add(new Tuple<IEnumerable<string>, CancellationTokenSource>(itemsToLoad, cancellation));
					token = cancellation.Token;
				}
				return PerformLoadAction(itemsToLoad, token);
			}
		}
		protected override void ReloadDataSource(string dataSourceName, string[] queries, bool suppressWaitForm, List<IParameter> parameters) {
			DataService.RefreshDataSource(dataSourceName, null);
			DataService.ReloadDataSource(dataSourceName, queries, parameters);
		}
	}
}

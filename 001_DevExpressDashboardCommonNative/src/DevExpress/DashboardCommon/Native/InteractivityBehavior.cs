/*
 * Holds the drill-down state of one dashboard item. A base behavior keeps the current level, the
 * ordered dimensions it can drill through and the client that is told about each step. Derived
 * classes decide whether drilling and interactivity are enabled and turn clicks into drill calls.
 * DrillDown and DrillUp move the level by exactly one, and when they call the client they do so
 * before the level changes. The file also declares the axis point type and empty service and model
 * types used elsewhere.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.DashboardCommon.ViewerData;

namespace DevExpress.DashboardCommon.ViewerData {
	public class AxisPoint {
		public object UniqueValue { get; set; }
	}
}
namespace DevExpress.DashboardCommon.Native {
	public interface IElementContainer { }
	public interface IInteractivityClient {
		void DrillDown(string itemComponentName, object value);
		void DrillUp(string itemComponentName);
	}
	public abstract class InteractivityBehavior {
		public IInteractivityClient InteractivityClient { get; }
		public string ItemComponentName { get; }
		public string ItemName { get; }
		public IList<Dimension> InteractivityDimensions { get; }
		public string[] TargetAxis { get; }
		public IElementContainer ElementContainer { get; }
		/// <summary>
		/// Index into InteractivityDimensions of the dimension shown now; starts at 0 and changes
		/// only through DrillDown and DrillUp.
		/// </summary>
		public int DrillDownLevel { get; private set; }
		public abstract bool IsDrillUpButtonVisible { get; }
		protected abstract bool IsDrillDownEnabled { get; }
		public abstract bool IsInteractivityEnabled { get; }
		public bool CanPerformDrillDown {
			// The last dimension cannot be drilled past. With 3 dimensions the levels are 0 to 2
			// and drilling is allowed only at levels 0 and 1 (level < 2). With no dimensions,
			// Count - 1 is -1, so drilling is never allowed.
			get { return IsDrillDownEnabled && DrillDownLevel < InteractivityDimensions.Count - 1; }
		}
		/// <summary>
		/// Stores the arguments as given, without checks; the level starts at 0.
		/// </summary>
		protected InteractivityBehavior(IInteractivityClient interactivityClient, string itemComponentName, string itemName, IList<Dimension> interactivityDimensions, string[] targetAxis, IElementContainer elementContainer) {
			InteractivityClient = interactivityClient;
			ItemComponentName = itemComponentName;
			ItemName = itemName;
			InteractivityDimensions = interactivityDimensions;
			TargetAxis = targetAxis;
			ElementContainer = elementContainer;
		}
		public abstract void ProcessMouseClick(List<object[]> values);
		public abstract void ProcessMouseDoubleClick(object value);
		public abstract IList GetActualDimensionValues(AxisPoint axisPoint);
		// notifyClient false moves the level only (e.g. when a saved state is restored).
		protected void DrillDown(object value, bool notifyClient) {
			// Keeps the level inside the dimension range: a call at the deepest level changes
			// nothing and the client is not called.
			if(!CanPerformDrillDown)
				return;
			if(notifyClient)
				InteractivityClient.DrillDown(ItemComponentName, value);
			DrillDownLevel++;
		}
		public void DrillUp() {
			// At the top level there is nothing to go back to, so neither the client nor the level
			// is touched.
			if(DrillDownLevel == 0)
				return;
			InteractivityClient.DrillUp(ItemComponentName);
			DrillDownLevel--;
		}
	}
	public abstract class DataItemHolder<T> {
		protected internal abstract T DataItem { get; set; }
		protected internal abstract string Caption { get; }
		protected internal abstract DataFieldType[] CompatibleTypesRestriction { get; }
	}
	public interface IHolder<T> { }
	public interface IDashboardDataSource { }
	public interface IServiceDataConnectionParametersProvider { }
	public interface IObjectDataSourceCustomFillService { }
	public interface IDashboardExcelCustomizationService { }
	public interface IDashboardExtractCustomizationService { }
	public class CustomPaletteEventArgs : EventArgs { }
}
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
	public class DataSourceKey { }
	public class AcquireDataSourceResult { }
	public class DashboardPaneContentEx { }
	public class StateModel { }
	public interface IDataSourceModelsProvider { }
	public interface IDataSessionProvider { }
}

/*
 * Drives drill-down interactivity: the drill-up button is always visible and drill-down always
 * enabled, while general interactivity depends on CanPerformDrillDown. Single and double clicks
 * both drill down into the value they select.
 */
using System.Collections;
using System.Collections.Generic;
using DevExpress.DashboardCommon.ViewerData;

namespace DevExpress.DashboardCommon.Native {
	public class DrillDownInteractivityBehavior : InteractivityBehavior {
		public override bool IsDrillUpButtonVisible {
			get { return true; }
		}
		protected override bool IsDrillDownEnabled {
			get { return true; }
		}
		public override bool IsInteractivityEnabled {
			get { return CanPerformDrillDown; }
		}
		public DrillDownInteractivityBehavior(IInteractivityClient interactivityClient, string itemComponentName, string itemName, IList<Dimension> interactivityDimensions, string[] targetAxis, IElementContainer elementContainer)
			: base(interactivityClient, itemComponentName, itemName, interactivityDimensions, targetAxis, elementContainer) { }
		/// <summary>
		/// Expects at least one clicked row and uses only the first value of the first row.
		/// </summary>
		public override void ProcessMouseClick(List<object[]> values) {
			DrillDown(values[0][0], true);
		}
		public override void ProcessMouseDoubleClick(object value) {
			// The element's value array is indexed by the current DrillDownLevel, so at level 1
			// the value at index 1 is drilled into.
			object[] elementValue = (object[])value;
			DrillDown(elementValue[DrillDownLevel], true);
		}
		/// <summary>
		/// A null axis point gives null; otherwise a one-item list holding the point's UniqueValue.
		/// </summary>
		public override IList GetActualDimensionValues(AxisPoint axisPoint) {
			if(axisPoint == null) {
				return null;
			}
			return new object[] { axisPoint.UniqueValue };
		}
	}
}

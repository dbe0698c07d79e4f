/*
 * Declares the shared dashboard model: items that each name a data source, a data member, one
 * dimension column and one measure column, named parameters that satisfy IParameter, a list type
 * for them, a field-type enum, and empty types the other code refers to only by name. A small
 * localizer turns string ids into captions.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data;

namespace DevExpress.DashboardCommon {
	public enum DataFieldType { Text, Integer, Decimal, DateTime }
	public class Dimension {
		public string DataMember { get; set; }
	}
	public class MeasureDefinition {
		public string DataMember { get; set; }
	}
	// One dimension and one measure per item: the items group DataMember rows of DataSource.
	public class DashboardItem {
		public string ComponentName { get; set; }
		public string DataSource { get; set; }
		public string DataMember { get; set; }
		public Dimension Dimension { get; set; }
		public MeasureDefinition Measure { get; set; }
	}
	public class DateFilterDashboardItem : DashboardItem { }
	/// <summary>
	/// Implements IParameter so Dashboard.GetParameterValues can hand new instances out as an
	/// IParameter list.
	/// </summary>
	public class DashboardParameter : IParameter {
		public string Name { get; set; }
		public object Value { get; set; }
	}
	public class DashboardParameterCollection : List<DashboardParameter> { }
	public class ColorRepository { }
	public class DashboardPalette { }
	public class DashboardTitle { }
	public class DashboardLayoutGroup { }
	public class CustomExportEventArgs : EventArgs { }
	public class CustomizeExportDocumentEventArgs : EventArgs { }
	public class BeforeExportDocumentEventArgs : EventArgs { }
	public class CustomizeDataSourceEventArgs : EventArgs { }
	public class CustomizeFieldListEventArgs : EventArgs { }
	public class CustomizeDashboardItemEventArgs : EventArgs { }
}
namespace DevExpress.DashboardCommon.Localization {
	public enum DashboardStringId { DescriptionItemDimension }
	public static class DashboardLocalizer {
		public static string GetString(DashboardStringId id) {
			// Only DescriptionItemDimension has its own caption; any other value returns its enum
			// name, and an undefined value cast from an int returns its number as text.
			return id == DashboardStringId.DescriptionItemDimension ? "Dimension" : id.ToString();
		}
	}
}

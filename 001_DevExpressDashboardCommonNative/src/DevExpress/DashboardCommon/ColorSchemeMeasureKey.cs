/*
 * Wraps a set of measure definitions in a read-only snapshot taken at construction, and ties the
 * type to a design-time CodeDom serializer for code generation.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.DashboardCommon {
	[System.ComponentModel.Design.Serialization.DesignerSerializer("DevExpress.DashboardWin.Design.ColorSchemeMeasureKeyCodeDomSerializer, DevExpress.Dashboard.v19.2.Win.Design, Version=19.2.9.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.ComponentModel.Design.Serialization.CodeDomSerializer,System.Design")]
	public class ColorSchemeMeasureKey {
		public ReadOnlyCollection<MeasureDefinition> MeasureDefinitions { get; private set; }
		/// <summary>
		/// The cast makes this call pick the IEnumerable constructor; without it the array overload
		/// would chain to itself.
		/// </summary>
		public ColorSchemeMeasureKey(params MeasureDefinition[] measureDefinitions)
			: this((IEnumerable<MeasureDefinition>)measureDefinitions) {
		}
		public ColorSchemeMeasureKey(IEnumerable<MeasureDefinition> measureDefinitions) {
			Guard.ArgumentNotNull(measureDefinitions, nameof(measureDefinitions));
			// ToArray copies the input, so later changes to the caller's array or sequence never
			// reach this collection; empty input yields an empty collection.
			MeasureDefinitions = new ReadOnlyCollection<MeasureDefinition>(measureDefinitions.ToArray());
		}
	}
}

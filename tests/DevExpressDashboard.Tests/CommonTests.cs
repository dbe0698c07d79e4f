/*
 * Tests four small DevExpress dashboard pieces in isolation. They are a drill-down behavior driven
 * by a recording client, a date-filter holder that writes through to its item, a color-scheme key
 * that copies its measures, and the clone of a pivot data source. Each test builds its own
 * objects, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.DataProcessing;
using DevExpress.DashboardCommon.Native;
using DevExpress.DashboardCommon.ViewerData;
using DevExpress.Data;
using DevExpress.PivotGrid.OLAP;
using Xunit;

namespace DevExpressDashboard.Tests {
	public class CommonTests {
		/// <summary>
		/// Records each drill call as "item:value", or "item:up" for a drill-up, so a test can
		/// compare the whole call sequence at once.
		/// </summary>
		class Client : IInteractivityClient {
			public List<string> Calls = new List<string>();
			public void DrillDown(string item, object value) { Calls.Add(item + ":" + value); }
			public void DrillUp(string item) { Calls.Add(item + ":up"); }
		}
		/// <summary>
		/// Has no members; it only serves as an instance whose identity the clone test can compare.
		/// </summary>
		class Functions : ICustomFunctionsProvider { }

		/// <summary>
		/// Three dimensions give drill levels 0 to 2. Level 2 is the last, and no further
		/// drill-down is possible there.
		/// </summary>
		static DrillDownInteractivityBehavior Behavior(Client client) {
			var dims = new List<Dimension> { new Dimension(), new Dimension(), new Dimension() };
			return new DrillDownInteractivityBehavior(client, "chart1", "Chart", dims, new[] { "Argument" }, null);
		}

		[Fact]
		public void DrillDownByClickAndDoubleClickUntilLastDimension() {
			var client = new Client();
			var b = Behavior(client);
			// A click drills down with the first value of the first row, 2024, and moves to level
			// 1. The second value "x" plays no part in the recorded call.
			b.ProcessMouseClick(new List<object[]> { new object[] { 2024, "x" } });
			// A double-click at level 1 takes the value at that level's index, "Q3", and moves to
			// level 2.
			b.ProcessMouseDoubleClick(new object[] { 2024, "Q3", "Jul" });
			Assert.Equal(new[] { "chart1:2024", "chart1:Q3" }, client.Calls);
			Assert.Equal(2, b.DrillDownLevel);
			Assert.False(b.CanPerformDrillDown);
			Assert.False(b.IsInteractivityEnabled);
			// At the last level interactivity is off, so this click must not add a call.
			b.ProcessMouseClick(new List<object[]> { new object[] { "Jul" } });
			Assert.Equal(2, client.Calls.Count);
			b.DrillUp();
			Assert.Equal(1, b.DrillDownLevel);
			Assert.True(b.IsInteractivityEnabled);
			Assert.True(b.IsDrillUpButtonVisible);
			// After the drill-up to level 1, the axis point's unique value comes back as the only
			// actual dimension value.
			Assert.Equal(new object[] { "Q3" }, b.GetActualDimensionValues(new AxisPoint { UniqueValue = "Q3" }));
		}

		[Fact]
		public void EmptyClickThrowsAndNullAxisPointGivesNull() {
			var b = Behavior(new Client());
			// An empty row list and a row with no values each throw before any drill-down happens,
			// so the level stays at 0.
			Assert.Throws<ArgumentOutOfRangeException>(() => b.ProcessMouseClick(new List<object[]>()));
			Assert.Throws<IndexOutOfRangeException>(() => b.ProcessMouseClick(new List<object[]> { new object[0] }));
			Assert.Equal(0, b.DrillDownLevel);
			Assert.Null(b.GetActualDimensionValues(null));
		}

		[Fact]
		public void DateFilterHolderBindsDateDimensionOfItem() {
			var filter = new DateFilterDashboardItem();
			var holder = new DateFilterDimensionHolder(filter);
			var date = new Dimension { DataMember = "Date" };
			// The holder keeps no copy. Writing DataItem sets the filter's Dimension, and reading
			// DataItem returns whatever the filter holds now.
			holder.DataItem = date;
			Assert.Same(date, filter.Dimension);
			filter.Dimension = null;
			Assert.Null(holder.DataItem);
			Assert.Equal("Dimension", holder.Caption);
			Assert.Equal(new[] { DataFieldType.DateTime }, holder.CompatibleTypesRestriction);
		}

		[Fact]
		public void ColorSchemeKeySnapshotsMeasures() {
			var measures = new[] { new MeasureDefinition { DataMember = "Amount" } };
			var key = new ColorSchemeMeasureKey(measures);
			// Replacing the caller's array element after construction must not reach the key,
			// which shows that the key holds its own copy of the array.
			measures[0] = null;
			Assert.Equal("Amount", key.MeasureDefinitions[0].DataMember);
			Assert.Equal("measureDefinitions", Assert.Throws<ArgumentNullException>(() => new ColorSchemeMeasureKey((MeasureDefinition[])null)).ParamName);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void PivotSourceCopyKeepsTypeMetadataProviderAndVersion(bool withVersion) {
			var metadata = new OLAPMetadata();
			var functions = new Functions();
			// Both constructors are covered. Only the first one sets a version, so the clone of
			// the other must report null.
			var source = withVersion ? new DashboardPivotGridAdomdDataSource(metadata, AdomdVersion.Version10, functions) : new DashboardPivotGridAdomdDataSource(metadata, functions);
			var copy = Assert.IsType<DashboardPivotGridAdomdDataSource>(source.Clone());
			Assert.NotSame(source, copy);
			// The clone shares the same metadata and function provider instances instead of
			// copying them.
			Assert.Same(metadata, copy.OLAPMetadata);
			Assert.Same(functions, copy.CustomFunctionsProvider);
			Assert.Equal(withVersion ? AdomdVersion.Version10 : (AdomdVersion?)null, copy.version);
		}
	}
}

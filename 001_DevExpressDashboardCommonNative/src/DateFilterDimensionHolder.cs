/*
 * Exposes a date filter dashboard item's single dimension through the generic data item holder,
 * passing reads and writes straight to the item, using a localized caption, and accepting only
 * DateTime fields.
 */
using System;
using DevExpress.DashboardCommon.Localization;

namespace DevExpress.DashboardCommon.Native {
    public class DateFilterDimensionHolder : DataItemHolder<Dimension> {
        readonly DateFilterDashboardItem dateFilter;

        protected internal override Dimension DataItem {
            // No copy is stored, so the holder always reflects the item's current dimension.
            get { return dateFilter.Dimension; }
            set { dateFilter.Dimension = value; }
        }

        protected internal override string Caption {
            get { return DashboardLocalizer.GetString(DashboardStringId.DescriptionItemDimension); }
        }

        protected internal override DataFieldType[] CompatibleTypesRestriction {
            get {
                // A new array is built on each read, so callers cannot alter a shared restriction.
                return new[] { DataFieldType.DateTime };
            }
        }

        public DateFilterDimensionHolder(DateFilterDashboardItem dateFilter) {
            this.dateFilter = dateFilter;
        }
    }
}

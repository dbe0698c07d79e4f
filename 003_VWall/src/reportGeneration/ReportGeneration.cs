using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace reportGeneration
{
    public delegate void GenerateSubreport(BaseReport report, ReportGenerationSetting rgs);
    public delegate void EditSubreportOptions(ReportGenerationSetting rgs);
    public delegate bool VerifySubreportOptions(ReportGenerationSetting rgs);

    /// <summary>
    /// One section of the report: the id finds its generator, the descriptions are shown in the lists.
    /// </summary>
    public class ReportGenerationSetting
    {
        public string id = "";
        public string shortDescription = "";
        public string longDescription = "";
    }

    /// <summary>
    /// One table column: align is "l", "c" or "r", format a .NET format for the values, width in report units.
    /// </summary>
    public class ReportColumnParams
    {
        public string header;
        public string unit;
        public string align;
        public string format;
        public float width;
        public bool flag;

        public ReportColumnParams(string header, string unit, string align, string format, float width, bool flag = true)
        {
            this.header = header;
            this.unit = unit;
            this.align = align;
            this.format = format;
            this.width = width;
            this.flag = flag;
        }
    }

    public static class ReportGeneration
    {
        public static Font boldNormalArial = new Font("Arial", 9F, FontStyle.Bold);
        public static Font normalSmallArial = new Font("Arial", 8F);
        public static Font normalSmallArialGray = new Font("Arial", 8F);

        /// <summary>
        /// Builds a table at the given top: row 0 holds the column headers (headerFont), then one row per
        /// data row (bodyFont). It is added to targetControls and returned.
        /// </summary>
        public static XRTable FillNonExTable(List<ReportColumnParams> columns, List<List<object>> data, float top, List<XRControl> targetControls, Font headerFont, Font bodyFont, Font grayFont, bool flag)
        {
            XRTable table = new XRTable();
            table.Dpi = 254F;
            table.LocationF = new PointF(0F, top);
            AddRow(table, columns, null, headerFont);
            foreach (List<object> values in data)
                AddRow(table, columns, values, bodyFont);
            float width = 0;
            foreach (ReportColumnParams c in columns)
                width += c.width;
            table.SizeF = new SizeF(width, 50F * table.Rows.Count);
            targetControls.Add(table);
            return table;
        }

        private static void AddRow(XRTable table, List<ReportColumnParams> columns, List<object> values, Font font)
        {
            XRTableRow row = new XRTableRow();
            row.Dpi = 254F;
            row.LocationF = new PointF(0F, 50F * table.Rows.Count);
            for (int i = 0; i < columns.Count; i++)
            {
                XRTableCell cell = new XRTableCell();
                cell.Dpi = 254F;
                cell.Font = font;
                cell.SizeF = new SizeF(columns[i].width, 50F);
                if (columns[i].align == "c") cell.TextAlignment = TextAlignment.MiddleCenter;
                else if (columns[i].align == "r") cell.TextAlignment = TextAlignment.MiddleRight;
                else cell.TextAlignment = TextAlignment.MiddleLeft;
                if (values == null)
                    cell.Text = columns[i].header;
                else
                    cell.Text = string.Format(columns[i].format == "" ? "{0}" : "{0:" + columns[i].format + "}", values[i]);
                row.Cells.Add(cell);
            }
            row.SizeF = new SizeF(table.WidthF, 50F);
            table.Rows.Add(row);
        }
    }
}

using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace reportGeneration
{
    /// <summary>
    /// Base of the section reports: Arial, A4, units of 0.1 mm.
    /// </summary>
    public class EmptyReportArial : BaseReport
    {
        public EmptyReportArial()
        {
            Font = new Font("Arial", 9.75F);
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            Dpi = 254F;
        }

        public void SetBookmark(XRControl control, string text)
        {
            control.Bookmark = text;
        }
    }
}

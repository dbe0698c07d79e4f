/*
 * Adds subreports and page breaks to a band chosen by its index in Bands, each placed directly
 * under the lowest control already in that band. Repeated calls therefore stack the sections in
 * call order.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace reportGeneration
{
    /// <summary>
    /// A report with the three standard bands; sections are appended to a band one below the other.
    /// </summary>
    public class BaseReport : XtraReport
    {
        protected DetailBand Detail = new DetailBand();
        protected TopMarginBand TopMargin = new TopMarginBand();
        protected BottomMarginBand BottomMargin = new BottomMarginBand();

        public void AddSubReport(XtraReport report, int band)
        {
            XRSubreport sub = new XRSubreport();
            sub.ReportSource = report;
            sub.LocationF = new PointF(0F, Bottom(Bands[band]));
            sub.HeightF = 1F;
            Bands[band].Controls.Add(sub);
        }

        public void AddPageBreak(int band)
        {
            XRPageBreak pb = new XRPageBreak();
            pb.LocationF = new PointF(0F, Bottom(Bands[band]));
            Bands[band].Controls.Add(pb);
        }

        /// <summary>
        /// Gives the lowest bottom edge among the band's controls, or 0 for an empty band; a
        /// subreport added here counts with its height of 1.
        /// </summary>
        private static float Bottom(Band band)
        {
            float y = 0F;
            foreach (XRControl c in band.Controls)
                y = Math.Max(y, c.LocationF.Y + c.HeightF);
            return y;
        }
    }
}

// Stand-in for DevExpress.XtraReports.UI.XtraReport: not a renderer; CreateDocument collects the visible
// texts and images into pages, ShowPreviewDialog shows them in a plain modal window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Band
    {
        public List<Band> Bands { get; } = new List<Band>();
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public string Version { get; set; }
        /// <summary>One list per page: strings (a table row's cells or texts side by side, joined by tabs) and images, top to bottom.</summary>
        public List<List<object>> Pages { get; private set; }

        List<List<object>> bodies;
        List<object> cur;
        int pageNo;
        // Texts at the same height in the same parent are joined into one line, separated by a tab.
        XRControl lineParent;
        float lineY;

        public void CreateDocument()
        {
            bodies = new List<List<object>>();
            cur = new List<object>();
            WalkBands(this, 0);
            EndPage();
            List<List<object>> pages = new List<List<object>>();
            for (pageNo = 0; pageNo < bodies.Count; pageNo++)
            {
                cur = new List<object>();
                WalkBands(this, -1);
                cur.AddRange(bodies[pageNo]);
                lineParent = null;
                WalkBands(this, 1);
                pages.Add(cur);
            }
            Pages = pages;
        }

        void WalkBands(XtraReport report, int place)
        {
            foreach (Band b in report.Bands)
                if (b.Place == place) Walk(b, report);
        }

        void EndPage()
        {
            if (cur.Count > 0) bodies.Add(cur);
            cur = new List<object>();
        }

        void Walk(XRControl c, XRControl parent)
        {
            if (!c.Visible) return;
            if (c is XRPageBreak) { EndPage(); return; }
            XRSubreport sub = c as XRSubreport;
            if (sub != null) { if (sub.ReportSource != null) WalkBands(sub.ReportSource, 0); return; }
            XRTableRow row = c as XRTableRow;
            XRPageInfo info = c as XRPageInfo;
            string text = row != null ? string.Join("\t", row.Cells.Where(x => x.Visible).Select(x => x.Text))
                : info != null ? string.Format(info.TextFormatString, info.StartPageNumber + pageNo)
                : c is XRTableCell ? null : c.Text;
            if (!string.IsNullOrEmpty(text))
            {
                if (parent == lineParent && c.LocationF.Y == lineY && cur.Count > 0 && cur[cur.Count - 1] is string) cur[cur.Count - 1] += "\t" + text;
                else cur.Add(text);
                lineParent = parent;
                lineY = c.LocationF.Y;
            }
            XRPictureBox pic = c as XRPictureBox;
            if (pic != null && pic.Image != null) cur.Add(Fit(pic.Image, pic.SizeF, pic.Dpi));
            c.OnDraw(new DrawEventArgs { Brick = new Brick { Text = c.Text }, UniGraphics = new UniGraphics(cur, c.Dpi), Bounds = new RectangleF(PointF.Empty, c.SizeF) });
            IEnumerable<XRControl> kids = row != null ? row.Cells : c is XRTable ? ((XRTable)c).Rows
                : c.Controls.OrderBy(x => x.LocationF.Y).ThenBy(x => x.LocationF.X);
            foreach (XRControl k in kids) Walk(k, c);
        }

        /// <summary>The image scaled (aspect kept) to a box given in report units of the given dpi, at 96 pixels per inch.</summary>
        internal static Image Fit(Image img, SizeF box, float dpi)
        {
            float f = Math.Min(box.Width * 96 / dpi / img.Width, box.Height * 96 / dpi / img.Height);
            return new Bitmap(img, Math.Max(1, (int)(img.Width * f)), Math.Max(1, (int)(img.Height * f)));
        }

        public void ShowPreviewDialog()
        {
            if (Pages == null) CreateDocument();
            using (Form form = new Form())
            {
                form.Text = "Vorschau";
                form.Size = new Size(760, 860);
                form.StartPosition = FormStartPosition.CenterScreen;
                FlowLayoutPanel all = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                foreach (List<object> page in Pages)
                {
                    FlowLayoutPanel p = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, BackColor = Color.White, MinimumSize = new Size(680, 960), Padding = new Padding(30), Margin = new Padding(10) };
                    foreach (object o in page)
                    {
                        Image img = o as Image;
                        p.Controls.Add(img != null ? new PictureBox { Image = img, Size = img.Size } : (Control)new Label { Text = ((string)o).Replace("\t", "    "), AutoSize = true, MaximumSize = new Size(620, 0), UseMnemonic = false });
                    }
                    all.Controls.Add(p);
                }
                form.Controls.Add(all);
                form.ShowDialog();
            }
        }
    }
}

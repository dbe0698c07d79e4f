// Stand-in for the report controls of DevExpress.XtraReports.UI: plain objects that keep what VWall sets.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public Font Font { get; set; }
        public float Dpi { get; set; } = 100F;
        public PointF LocationF { get; set; }
        public PointFloat LocationFloat { get { return new PointFloat(LocationF.X, LocationF.Y); } set { LocationF = new PointF(value.X, value.Y); } }
        public SizeF SizeF { get; set; }
        public float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool Visible { get; set; } = true;
        public string Bookmark { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public event DrawEventHandler Draw;
        internal void OnDraw(DrawEventArgs e) { if (Draw != null) Draw(this, e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public bool AutoWidth { get; set; }
    }

    public class XRPanel : XRControl { }
    public class XRPageBreak : XRControl { }
    public class XRSubreport : XRControl { public XtraReport ReportSource { get; set; } }

    public class XRPageInfo : XRControl
    {
        public string TextFormatString { get; set; } = "{0}";
        public int StartPageNumber { get; set; } = 1;
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { set { Image = value.Image; } }
    }

    public class XRTable : XRControl { public List<XRTableRow> Rows { get; } = new List<XRTableRow>(); }
    public class XRTableRow : XRControl { public List<XRTableCell> Cells { get; } = new List<XRTableCell>(); }
    public class XRTableCell : XRControl { }

    /// <summary>Keeps the RTF; Text reads it as plain text and writing Text makes RTF with escaped braces.</summary>
    public class XRRichText : XRControl
    {
        public string Rtf { get; set; } = "";
        public string SerializableRtfString { set { Rtf = value.StartsWith("{") ? value : Encoding.UTF8.GetString(Convert.FromBase64String(value)); } }

        public override string Text
        {
            get { return Plain(Rtf); }
            set
            {
                StringBuilder sb = new StringBuilder(@"{\rtf1\ansi ");
                foreach (char c in value ?? "")
                {
                    if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                    else if (c == '\n') sb.Append(@"\par ");
                    else if (c > 127) sb.Append(@"\u" + (short)c + "?");
                    else if (c != '\r') sb.Append(c);
                }
                Rtf = sb.Append('}').ToString();
            }
        }

        static string Plain(string rtf)
        {
            StringBuilder sb = new StringBuilder();
            int depth = 0, skip = int.MaxValue;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') depth++;
                else if (c == '}') { if (depth-- == skip) skip = int.MaxValue; }
                else if (c == '\\' && i + 1 < rtf.Length)
                {
                    char n = rtf[++i];
                    if (n == '\\' || n == '{' || n == '}') { if (depth < skip) sb.Append(n); continue; }
                    if (n == '*') { skip = Math.Min(skip, depth); continue; }
                    if (n == '\'') { if (depth < skip) sb.Append((char)Convert.ToInt32(rtf.Substring(i + 1, 2), 16)); i += 2; continue; }
                    int j = i;
                    while (j < rtf.Length && char.IsLetter(rtf[j])) j++;
                    string word = rtf.Substring(i, j - i);
                    int k = j;
                    if (k < rtf.Length && rtf[k] == '-') k++;
                    while (k < rtf.Length && char.IsDigit(rtf[k])) k++;
                    string num = rtf.Substring(j, k - j);
                    i = k < rtf.Length && rtf[k] == ' ' ? k : k - 1;
                    if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info") skip = Math.Min(skip, depth);
                    else if (depth >= skip) continue;
                    else if (word == "par" || word == "line") sb.Append('\n');
                    else if (word == "tab") sb.Append('\t');
                    else if (word == "u") { sb.Append((char)(short)int.Parse(num)); i++; }
                }
                else if (c != '\r' && c != '\n' && depth < skip) sb.Append(c);
            }
            return sb.ToString().Trim();
        }
    }

    public enum PageBreak { None, BeforeBandExceptFirstEntry }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    /// <summary>Place -1: printed at the top of every page, 1: at the bottom, 0: in the flow.</summary>
    public class Band : XRControl
    {
        public PageBreak PageBreak { get; set; }
        internal virtual int Place { get { return 0; } }
    }
    public class DetailBand : Band { }
    public class TopMarginBand : Band { internal override int Place { get { return -1; } } }
    public class PageHeaderBand : Band { internal override int Place { get { return -1; } } }
    public class PageFooterBand : Band { internal override int Place { get { return 1; } } }
    public class BottomMarginBand : Band { internal override int Place { get { return 1; } } }

    public delegate void DrawEventHandler(object sender, DrawEventArgs e);

    public class DrawEventArgs : EventArgs
    {
        public Brick Brick { get; internal set; }
        public UniGraphics UniGraphics { get; internal set; }
        public RectangleF Bounds { get; internal set; }
    }
}

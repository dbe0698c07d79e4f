// Stand-in for the printing types of DevExpress.XtraPrinting (+ .Drawing), DevExpress.Drawing.Platform.GdiPlus
// and the report part of DevExpress.Utils (PointFloat) that VWall's reports use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        public int Left, Right, Top, Bottom;
        public float Dpi;
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi; }
    }

    public enum TextAlignment { TopLeft, MiddleLeft, MiddleCenter, MiddleRight }
    public enum ImageSizeMode { Normal, ZoomImage }

    public class Brick { public string Text { get; set; } }

    /// <summary>Drawing on a page: an image goes onto the page at the size of the given rectangle.</summary>
    public class UniGraphics
    {
        readonly List<object> page;
        readonly float dpi;
        internal UniGraphics(List<object> page, float dpi) { this.page = page; this.dpi = dpi; }

        public void DrawImage(DevExpress.Drawing.Platform.GdiPlus.GdiPlusImage image, RectangleF rect)
        {
            page.Add(DevExpress.XtraReports.UI.XtraReport.Fit(image.Image, rect.Size, dpi));
        }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>An image given as Base64 text.</summary>
    public class ImageSource
    {
        public Image Image { get; }
        public ImageSource(string kind, string data) { Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(data))); }
    }
}

namespace DevExpress.Drawing.Platform.GdiPlus
{
    public class GdiPlusImage
    {
        public Image Image { get; private set; }
        public static GdiPlusImage Wrap(Image image) { return new GdiPlusImage { Image = image }; }
    }
}

namespace DevExpress.Utils
{
    [TypeConverter(typeof(PointFloatConverter))]
    public struct PointFloat
    {
        public float X, Y;
        public PointFloat(float x, float y) { X = x; Y = y; }
    }

    /// <summary>Reads "x, y" (invariant culture), as a resx entry gives it.</summary>
    public class PointFloatConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string); }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string[] p = ((string)value).Split(',');
            return new PointFloat(float.Parse(p[0], CultureInfo.InvariantCulture), float.Parse(p[1], CultureInfo.InvariantCulture));
        }
    }
}

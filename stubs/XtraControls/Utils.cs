// Stand-in for the general types of DevExpress.Utils: plain values and appearance settings that the controls apply to Windows Forms.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>
	/// Supplies plain value types and an appearance object for Windows Forms controls. Each
	/// appearance setter fires Changed so that the owning control can re-apply colours and font
	/// through ApplyTo. GetStringFormat and GraphicsCache then draw painted text with GDI+.
	/// </summary>
	public enum DefaultBoolean { True, False, Default }
	public enum WordWrap { Default, Wrap }
	public enum FormatType { None, Numeric }
	public enum ToolTipAnchor { Default }

	public class KeyShortcut
	{
		public Keys Key;
		public KeyShortcut(Keys key) { Key = key; }
	}

	public class FormatInfo
	{
		public string FormatString = "";
		public FormatType FormatType;
	}

	public class AppearanceOptions
	{
		public bool UseBackColor, UseForeColor, UseFont, UseTextOptions;
	}

	public class TextOptions
	{
		readonly AppearanceObject owner;
		WordWrap wrap;
		internal TextOptions(AppearanceObject owner) { this.owner = owner; }
		public WordWrap WordWrap { get => wrap; set { wrap = value; owner.Changed?.Invoke(); } }
	}

	// Colours and font of a control or a painted part; Changed lets the owning control apply them.
	public class AppearanceObject
	{
		Color back = Color.Empty, fore = Color.Empty;
		Font font;
		internal Action Changed;
		public AppearanceObject() { TextOptions = new TextOptions(this); }
		public Color BackColor { get => back; set { back = value; Changed?.Invoke(); } }
		public Color ForeColor { get => fore; set { fore = value; Changed?.Invoke(); } }
		public Font Font { get => font ?? Control.DefaultFont; set { font = value; Changed?.Invoke(); } }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; }

		public StringFormat GetStringFormat()
		{
			StringFormat f = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
			if (TextOptions.WordWrap != WordWrap.Wrap) f.FormatFlags |= StringFormatFlags.NoWrap;
			return f;
		}

		internal void ApplyTo(Control c)
		{
			if (back != Color.Empty) c.BackColor = back;
			if (fore != Color.Empty) c.ForeColor = fore;
			if (font != null) c.Font = font;
		}
	}

	public class SerializableAppearanceObject : AppearanceObject { }

	public class GraphicsCache
	{
		readonly Graphics g;
		public GraphicsCache(Graphics g) { this.g = g; }
		public void FillRectangle(Brush brush, Rectangle r) { g.FillRectangle(brush, r); }
		public void DrawString(string s, Font font, Brush brush, Rectangle r, StringFormat format) { g.DrawString(s, font, brush, r, format); }
	}

	// Captions may carry inline tags (<b>, <size=-2>, <href=...>); the stand-in shows the plain text.
	static class Markup
	{
		internal static string Strip(string s) => s == null ? null : Regex.Replace(s, "</?(b|i|u|s|size|color|backcolor|href|br|sub|sup)\\b[^<>]*>", "");
	}
}

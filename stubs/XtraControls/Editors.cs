// Stand-in for the editor controls of DevExpress.XtraEditors: built on Windows Forms, only the members VWall uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public enum ImageLocation { Default, MiddleCenter }
	public enum LabelAutoSizeMode { Default, Vertical }

	public class XtraForm : Form
	{
		public XtraForm() { Appearance.Changed = () => Appearance.ApplyTo(this); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
	}

	public class XtraUserControl : UserControl { }

	public static class XtraMessageBox
	{
		/// <summary>
		/// With allowHtmlText true, this stub passes the text through Markup.Strip into a plain
		/// MessageBox, whereas XtraMessageBox renders the supported HTML tags.
		/// </summary>
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None, DefaultBoolean allowHtmlText = DefaultBoolean.Default)
		{
			return MessageBox.Show(allowHtmlText == DefaultBoolean.True ? Markup.Strip(text) : text, caption, buttons, icon);
		}
	}

	public class SimpleButtonImageOptions
	{
		readonly Button owner;
		internal SimpleButtonImageOptions(Button owner) { this.owner = owner; }
		public Image Image { get => owner.Image; set => owner.Image = value; }
		/// <summary>
		/// Location is only stored and the image position does not change, unlike DevExpress, where
		/// MiddleCenter centres the image on the button.
		/// </summary>
		public ImageLocation Location { get; set; }
	}

	public class SimpleButton : Button
	{
		public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(this); }
		public SimpleButtonImageOptions ImageOptions { get; }
	}

	public class LabelControl : Label
	{
		LabelAutoSizeMode mode;
		public LabelControl() { AutoSize = true; Appearance.Changed = () => Appearance.ApplyTo(this); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// AllowHtmlString is only stored: the Text setter below strips markup either way. In
		/// DevExpress, LabelControl formats the tags when this is true and shows them as plain text
		/// when it is false.
		/// </summary>
		public bool AllowHtmlString { get; set; }
		public LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; AutoSize = value != LabelAutoSizeMode.Vertical; FitHeight(); } }
		public override string Text { get => base.Text; set => base.Text = Markup.Strip(value); }

		// Vertical mode keeps the width and grows the height to the wrapped text.
		void FitHeight()
		{
			if (mode == LabelAutoSizeMode.Vertical && Width > 0)
				Height = TextRenderer.MeasureText(Text, Font, new Size(Width, 0), TextFormatFlags.WordBreak).Height;
		}
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
		protected override void OnResize(EventArgs e) { base.OnResize(e); FitHeight(); }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class ListBoxControl : ListBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class PictureEdit : PictureBox
	{
		public PictureEdit()
		{
			Properties = new RepositoryItemPictureEdit();
			Properties.apply = () =>
			{
				SizeMode = Properties.SizeMode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
				BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
			};
			Properties.apply();
		}
		public RepositoryItemPictureEdit Properties { get; }
		public object EditValue { get => Image; set => Image = value as Image; }
	}

	public class TextEdit : TextBox
	{
		public TextEdit()
		{
			Properties = new RepositoryItem();
			Properties.apply = () =>
			{
				ReadOnly = Properties.ReadOnly;
				BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.Fixed3D;
				Properties.Appearance.ApplyTo(this);
			};
		}
		public RepositoryItem Properties { get; }
		public object EditValue { get => Text; set => Text = Convert.ToString(value); }
		public event EventHandler EditValueChanged;
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
		public bool UseOptimizedRendering { get; set; }
	}

	public class SpinEdit : NumericUpDown
	{
		public SpinEdit()
		{
			Properties = new RepositoryItemSpinEdit();
			Properties.apply = Apply;
			Apply();
		}
		public RepositoryItemSpinEdit Properties { get; }
		public new decimal Value { get => base.Value; set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
		public object EditValue { get => Value; set => Value = Convert.ToDecimal(value); }
		public event EventHandler EditValueChanged;
		protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
		public override void UpButton() { if (!Properties.ReadOnly) base.UpButton(); }
		public override void DownButton() { if (!Properties.ReadOnly) base.DownButton(); }

		// MinValue = MaxValue = 0 means no limits; the digits come from IsFloatValue and the display format or mask ("f2", "N00").
		void Apply()
		{
			RepositoryItemSpinEdit p = Properties;
			bool free = p.MinValue == 0 && p.MaxValue == 0;
			Maximum = free ? decimal.MaxValue : p.MaxValue;
			Minimum = free ? decimal.MinValue : p.MinValue;
			Increment = p.Increment;
			ReadOnly = p.ReadOnly;
			Match m = Regex.Match(p.DisplayFormat.FormatString + " " + p.Mask.EditMask, "[fFnN](\\d+)");
			DecimalPlaces = !p.IsFloatValue ? 0 : m.Success ? int.Parse(m.Groups[1].Value) : 2;
			p.Appearance.ApplyTo(this);
		}
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit()
		{
			Properties = new RepositoryItemCheckEdit(this);
			Properties.apply = () => { AutoCheck = !Properties.ReadOnly; Properties.Appearance.ApplyTo(this); };
		}
		public RepositoryItemCheckEdit Properties { get; }
		public override string Text { get => base.Text; set => base.Text = Markup.Strip(value); }
	}

	public class ListBoxDrawItemEventArgs : EventArgs
	{
		public ListBoxDrawItemEventArgs(object item, DrawItemState state, Rectangle bounds, AppearanceObject appearance, GraphicsCache cache)
		{
			Item = item; State = state; Bounds = bounds; Appearance = appearance; Cache = cache;
		}
		public object Item { get; }
		public DrawItemState State { get; }
		public Rectangle Bounds { get; }
		public AppearanceObject Appearance { get; }
		public GraphicsCache Cache { get; }
		public bool Handled { get; set; }
	}
	public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

	// A drop-down list: the edit box shows the CustomDisplayText text, the list items are drawn through DrawItem.
	public class ComboBoxEdit : ComboBox
	{
		public ComboBoxEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			DrawMode = DrawMode.OwnerDrawFixed;
			Properties = new RepositoryItemComboBox(this);
			// ReadOnly disables the whole combo in this stub; in DevExpress a read-only editor
			// stays enabled and only blocks changes.
			Properties.apply = () => { Enabled = !Properties.ReadOnly; Properties.Appearance.ApplyTo(this); };
		}
		public RepositoryItemComboBox Properties { get; }
		public new object SelectedItem { get => SelectedIndex < 0 ? null : Items[SelectedIndex]; set => SelectedIndex = value == null ? -1 : Items.IndexOf(value); }
		public event CustomDisplayTextEventHandler CustomDisplayText;
		public new event ListBoxDrawItemEventHandler DrawItem;

		string DisplayText(object value)
		{
			FormatInfo f = Properties.DisplayFormat;
			CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, f.FormatType == FormatType.Numeric && value is IFormattable n ? n.ToString(f.FormatString, null) : Convert.ToString(value));
			CustomDisplayText?.Invoke(this, e);
			return e.DisplayText;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0 || e.Index >= Items.Count) return;
			object item = Items[e.Index];
			ListBoxDrawItemEventArgs args = new ListBoxDrawItemEventArgs(item, e.State, e.Bounds, new AppearanceObject { BackColor = e.BackColor, ForeColor = e.ForeColor, Font = e.Font }, new GraphicsCache(e.Graphics));
			if ((e.State & DrawItemState.ComboBoxEdit) == 0) DrawItem?.Invoke(this, args);
			if (!args.Handled)
				TextRenderer.DrawText(e.Graphics, DisplayText(item), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Glyph, Combo }
	public enum TextEditStyles { Standard, DisableTextEditor }
	public enum BorderStyles { Default, NoBorder }
	public enum PictureSizeMode { Clip, Zoom }

	public class EditorButtonImageOptions { }

	public class EditorButton
	{
		public ButtonPredefines Kind;
		public string Caption = "";
		public bool Enabled = true, Visible = true;
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		/// <summary>
		/// Only kind, caption, enabled and visible are kept, and the width, side, image, shortcut,
		/// appearances, tool tips and tag are ignored. In DevExpress these arguments shape the
		/// editor button.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut,
			AppearanceObject appearance, AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
			string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
		{
			Kind = kind; Caption = caption; Enabled = enabled; Visible = visible;
		}
	}

	public class CustomDisplayTextEventArgs : EventArgs
	{
		public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
		public object Value { get; }
		public string DisplayText { get; set; }
	}
	public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
	// The editor settings behind Properties; every change is pushed to the owning control through apply.
	public class RepositoryItem : ISupportInitialize
	{
		internal Action apply = delegate { };
		bool readOnly;
		BorderStyles border;
		public RepositoryItem() { Appearance.Changed = () => apply(); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public bool ReadOnly { get => readOnly; set { readOnly = value; apply(); } }
		public BorderStyles BorderStyle { get => border; set { border = value; apply(); } }
		public System.Collections.Generic.List<EditorButton> Buttons { get; } = new System.Collections.Generic.List<EditorButton>();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public TextEditStyles TextEditStyle { get; set; }
		/// <summary>
		/// Stored but never read here, while DevExpress editors draw HTML-formatted text when it is
		/// true.
		/// </summary>
		public DefaultBoolean AllowHtmlDraw { get; set; }
		public bool ShowMenu { get; set; } = true;
		public void BeginInit() { }
		public void EndInit() { apply(); }
	}

	public class MaskProperties
	{
		public string EditMask = "";
	}

	public class RepositoryItemSpinEdit : RepositoryItem
	{
		decimal min, max, increment = 1;
		bool isFloat = true;
		public MaskProperties Mask { get; } = new MaskProperties();
		public decimal MinValue { get => min; set { min = value; apply(); } }
		public decimal MaxValue { get => max; set { max = value; apply(); } }
		public decimal Increment { get => increment; set { increment = value; apply(); } }
		public bool IsFloatValue { get => isFloat; set { isFloat = value; apply(); } }
	}

	public class RepositoryItemComboBox : RepositoryItem
	{
		readonly ComboBox owner;
		internal RepositoryItemComboBox(ComboBox owner) { this.owner = owner; }
		public ComboBox.ObjectCollection Items => owner.Items;
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		readonly CheckBox owner;
		internal RepositoryItemCheckEdit(CheckBox owner) { this.owner = owner; }
		public string Caption { get => owner.Text; set => owner.Text = value; }
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		PictureSizeMode sizeMode;
		public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; apply(); } }
	}
}

// Stand-in for the bar manager of DevExpress.XtraBars: the main menu bar becomes a MenuStrip, the other bars ToolStrips, built when the manager's init ends.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public enum BarDockStyle { None, Top }

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class BarItem : Component
	{
		readonly List<ToolStripItem> views = new List<ToolStripItem>();
		bool enabled = true;
		public string Caption { get; set; } = "";
		public Image Glyph { get; set; }
		public Image LargeGlyph { get; set; }
		public int Id { get; set; }
		public string Name { get; set; }
		public bool Enabled { get => enabled; set { enabled = value; foreach (ToolStripItem v in views) v.Enabled = value; } }
		public event ItemClickEventHandler ItemClick;

		internal virtual ToolStripItem CreateView(bool onToolBar)
		{
			ToolStripItem v = onToolBar ? (ToolStripItem)new ToolStripButton(Caption, Glyph) : new ToolStripMenuItem(Caption, Glyph);
			v.Enabled = enabled;
			v.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
			views.Add(v);
			return v;
		}
	}

	public class BarButtonItem : BarItem { }

	public class BarLargeButtonItem : BarItem
	{
		public bool ShowCaptionOnBar { get; set; } = true;
		internal override ToolStripItem CreateView(bool onToolBar)
		{
			ToolStripItem v = base.CreateView(onToolBar);
			if (onToolBar)
			{
				v.Image = LargeGlyph ?? Glyph;
				v.DisplayStyle = ShowCaptionOnBar ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
				v.TextImageRelation = TextImageRelation.ImageAboveText;
				v.ToolTipText = Caption;
			}
			return v;
		}
	}

	public class BarSubItem : BarItem
	{
		public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
		internal override ToolStripItem CreateView(bool onToolBar)
		{
			ToolStripMenuItem m = new ToolStripMenuItem(Caption, Glyph) { Enabled = Enabled };
			foreach (LinkPersistInfo l in LinksPersistInfo)
			{
				if (l.BeginGroup) m.DropDownItems.Add(new ToolStripSeparator());
				m.DropDownItems.Add(l.Item.CreateView(false));
			}
			return m;
		}
	}

	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
		public BarItem Item { get; }
		public bool BeginGroup { get; }
	}

	public class OptionsBar
	{
		/// <summary>
		/// These options are only stored and EndInit never reads them, whereas DevExpress bars use
		/// them for borders, wrapping and whole-row docking.
		/// </summary>
		public bool AllowQuickCustomization, DisableClose, DisableCustomization, DrawBorder = true, DrawDragBorder = true, MultiLine, UseWholeRow;
	}

	public class Bar
	{
		public string BarName { get; set; }
		public string Text { get; set; }
		/// <summary>
		/// DockCol is not used here: each bar gets its own strip row, whereas DevExpress places
		/// bars that share a DockRow side by side in DockCol order.
		/// </summary>
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public BarDockStyle DockStyle { get; set; }
		public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
		public OptionsBar OptionsBar { get; } = new OptionsBar();
	}

	public class BarDockControl : Panel
	{
		public BarDockControl() { TabStop = false; }
	}

	public class BarManager : Component, ISupportInitialize
	{
		public BarManager() { }
		public BarManager(IContainer container) { container.Add(this); }
		/// <summary>
		/// Both flags are only stored; this stub offers none of the bar customization that
		/// DevExpress enables with them.
		/// </summary>
		public bool AllowCustomization { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public List<Bar> Bars { get; } = new List<Bar>();
		public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
		public List<BarItem> Items { get; } = new List<BarItem>();
		public Control Form { get; set; }
		public Bar MainMenu { get; set; }
		public int MaxItemId { get; set; }

		public void BeginInit() { }

		// The bars go into the top dock control, rows in DockRow order (the last added docks outermost); the main menu becomes the form's menu.
		public void EndInit()
		{
			Control host = DockControls.Find(d => d.Dock == DockStyle.Top) ?? Form;
			List<Bar> bars = new List<Bar>(Bars);
			bars.Sort((a, b) => b.DockRow.CompareTo(a.DockRow));
			foreach (Bar bar in bars)
			{
				ToolStrip strip = bar == MainMenu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32) };
				strip.Text = bar.Text;
				strip.Dock = DockStyle.Top;
				foreach (LinkPersistInfo l in bar.LinksPersistInfo)
				{
					if (l.BeginGroup) strip.Items.Add(new ToolStripSeparator());
					strip.Items.Add(l.Item.CreateView(bar != MainMenu));
				}
				host.Controls.Add(strip);
				if (bar == MainMenu && Form is Form f) f.MainMenuStrip = (MenuStrip)strip;
			}
			if (host is BarDockControl)
			{
				host.Height = 0;
				foreach (Control c in host.Controls) host.Height += c.PreferredSize.Height;
			}
		}
	}
}

// Stand-in members the main program's base forms (DormeVan.WinMain) need beyond what the module
// itself uses: the print button's popup menu tool, and the drop-down button showing it (its arrow
// part opens the popup: the items of its combo tools to choose from, then the button's own action).
namespace Infragistics.Win.UltraWinToolbars
{
	/// <summary>A popup menu of tools, shown by a drop-down button whose PopupItemKey names it.</summary>
	public partial class PopupMenuTool : ToolBase
	{
		private readonly ToolsCollection tools = new ToolsCollection();

		public PopupMenuTool(string key) : base(key)
		{
		}

		/// <summary>The tools on the menu.</summary>
		public ToolsCollection Tools
		{
			get { return tools; }
		}
	}
}

namespace Infragistics.Win.Misc
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinToolbars;

	public partial class UltraDropDownButton
	{
		private const int ArrowWidth = 16;

		/// <summary>
		/// Shows the popup menu tool PopupItemKey of the toolbars manager PopupItemProvider: each
		/// combo tool's items (the chosen one checked; choosing one sets the combo), then an item
		/// with the button's text that clicks the button.
		/// </summary>
		public void DropDown()
		{
			UltraToolbarsManager manager = PopupItemProvider as UltraToolbarsManager;
			PopupMenuTool menu = null;
			if (manager != null)
			{
				foreach (ToolBase tool in manager.Tools)
				{
					if (tool.Key == PopupItemKey)
					{
						menu = tool as PopupMenuTool;
					}
				}
			}
			if (menu == null)
			{
				return;
			}
			ContextMenuStrip popup = new ContextMenuStrip();
			foreach (ToolBase tool in menu.Tools)
			{
				ComboBoxTool combo = tool as ComboBoxTool;
				if (combo == null)
				{
					continue;
				}
				foreach (ValueListItem item in combo.ValueList.ValueListItems)
				{
					ValueListItem choice = item;
					ToolStripMenuItem menuItem = new ToolStripMenuItem(item.DisplayText);
					menuItem.Checked = combo.SelectedItem == item;
					menuItem.Click += delegate { combo.SelectedItem = choice; };
					popup.Items.Add(menuItem);
				}
				popup.Items.Add(new ToolStripSeparator());
			}
			ToolStripMenuItem action = new ToolStripMenuItem(Text);
			action.Click += delegate { OnClick(EventArgs.Empty); };
			popup.Items.Add(action);
			popup.Show(this, new Point(0, Height));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && e.X >= Width - ArrowWidth && PopupItemProvider != null)
			{
				DropDown();
				return;
			}
			base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (PopupItemProvider == null)
			{
				return;
			}
			int x = Width - ArrowWidth;
			int y = Height / 2 - 1;
			Color color = Enabled ? SystemColors.ControlText : SystemColors.GrayText;
			using (Pen pen = new Pen(SystemColors.ControlDark))
			{
				e.Graphics.DrawLine(pen, x, 4, x, Height - 5);
			}
			using (Brush brush = new SolidBrush(color))
			{
				e.Graphics.FillPolygon(brush, new Point[] { new Point(x + 4, y), new Point(x + 11, y), new Point(x + 7, y + 4) });
			}
		}
	}
}

// Stand-in members the main program's base forms (DormeVan.WinMain) need beyond what the module
// itself uses: the print button's popup menu tool (held only, like the other toolbar tools).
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

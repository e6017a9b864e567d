using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinForeignTrade;

namespace DormeVan.WinMain
{
	/// <summary>
	/// The MDI main window. Its statics hold the session the modules read: the logged-on operator
	/// and branch, the memory tables loaded at start, the session guid.
	/// </summary>
	public class frmMain : Form
	{
		/// <summary>The appSettings key of the web service URL.</summary>
		public const string c_ServiceUriKey = "WebServiceUri";

		/// <summary>Code and master tables loaded from the service at start (WebServicesLayer.GetMemoryDB).</summary>
		public static DataSet memoryDB;
		/// <summary>The session guid Logon returned; sent in every call's header.</summary>
		public static string guid;
		public static string operatorID;
		public static string operatorName;
		public static string branchID;
		/// <summary>The operator's row of memoryDB table Operator.</summary>
		public static DataRow rowOperator;
		/// <summary>The operator's branch row of memoryDB table Branch.</summary>
		public static DataRow rowBranch;
		public static string companyName;
		public static string companyNameEN;

		private MenuStrip menuMain;

		public frmMain()
		{
			this.IsMdiContainer = true;
			this.Size = new System.Drawing.Size(1024, 768);
			this.WindowState = FormWindowState.Maximized;
			this.Text = companyName + " - " + operatorName + " (" + operatorID + ")";

			this.menuMain = new MenuStrip();
			ToolStripMenuItem menuForeignTrade = new ToolStripMenuItem("外贸(&F)");
			menuForeignTrade.Name = "menuForeignTrade";
			ToolStripMenuItem menuForeignTradeList = new ToolStripMenuItem("外贸作业列表(&L)", null, this.menuForeignTradeList_Click);
			menuForeignTradeList.Name = "menuForeignTradeList";
			menuForeignTrade.DropDownItems.Add(menuForeignTradeList);
			ToolStripMenuItem menuWindow = new ToolStripMenuItem("窗口(&W)");
			menuWindow.DropDownItems.Add(new ToolStripMenuItem("退出(&X)", null, delegate { this.Close(); }));
			this.menuMain.Items.Add(menuForeignTrade);
			this.menuMain.Items.Add(menuWindow);
			this.menuMain.MdiWindowListItem = menuWindow;
			this.MainMenuStrip = this.menuMain;
			this.Controls.Add(this.menuMain);
		}

		/// <summary>Opens the foreign-trade job list as an MDI child.</summary>
		private void menuForeignTradeList_Click(object sender, EventArgs e)
		{
			frmForeignTradeList form = new frmForeignTradeList();
			form.MdiParent = this;
			form.Show();
		}
	}
}

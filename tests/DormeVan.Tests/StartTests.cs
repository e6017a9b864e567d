/*
 * Checks start-up. After Service.Start, Program.LogOn succeeds for admin, sets branch SH and loads
 * the SecuObj table, and the first menu item opens the job list. A wrong password returns false
 * and records a message.
 */
using System.Windows.Forms;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartLogsOnAndMenuOpensTheJobList()
		{
			Service.Start();
			Modal.Watch();
			Assert.True(Program.LogOn("admin", "admin123"));
			Assert.Equal("SH", frmMain.branchID);
			Assert.NotNull(frmMain.memoryDB.Tables["SecuObj"]);
			using (frmMain main = new frmMain())
			{
				main.Show();
				ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
				menu.DropDownItems[0].PerformClick();
				Modal.Pump();
				Assert.IsType<DormeVan.WinForeignTrade.frmForeignTradeList>(main.ActiveMdiChild);
				Assert.Equal("外贸作业列表", main.ActiveMdiChild.Text);
			}
		}

		[Fact]
		public void WrongPasswordIsRefused()
		{
			Service.Start();
			Modal.Watch();
			Assert.False(Program.LogOn("admin", "wrong"));
			Assert.Contains("登录失败", Modal.Messages[0]);
		}
	}
}

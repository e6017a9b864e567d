/*
 * Drives the foreign-trade job list through the main window. Each test logs on, builds frmMain and
 * opens the list from the first item of its first menu. It then clicks the list's buttons by
 * caption, finding controls by walking the control tree. Grid rows are keyed by their FTJobID cell
 * so assertions can name seeded jobs directly. Modal.Pump is called after every click or value
 * change before anything is read, and Modal.Messages is compared with the expected message texts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DormeVan.WinForeignTrade;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
	/// <summary>The foreign-trade job list as the main window's menu opens it.</summary>
	public class ListTests
	{
		/// <summary>Logs on, opens the main window and the list from its menu; returns the list.</summary>
		private static frmForeignTradeList OpenList(frmMain main)
		{
			// Shows the main window before its menu is used, so the list opened below becomes one
			// of its MDI children.
			main.Show();
			ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
			menu.DropDownItems[0].PerformClick();
			// Pumped after the click so work queued by it has run before the active child is read.
			Modal.Pump();
			// The cast assumes the first menu item opens frmForeignTradeList; any other child
			// throws InvalidCastException here.
			return (frmForeignTradeList)main.ActiveMdiChild;
		}

		/// <summary>
		/// Logs on before frmMain is constructed, so the window is built with the operator's
		/// session in place; callers dispose the returned window.
		/// </summary>
		private static frmMain LogOnAndStart(string operatorID, string password)
		{
			Session.LogOn(operatorID, password);
			return new frmMain();
		}

		/// <summary>
		/// Depth-first, pre-order search: each control is tested before its children, and the first
		/// match in Controls order wins, e.g. a matching panel is returned before a matching label
		/// inside it. It returns null when nothing matches, so callers that use the result directly
		/// fail with NullReferenceException.
		/// </summary>
		private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				T t = c as T;
				if (t != null && match(t))
				{
					return t;
				}
				T found = Find(c, match);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		private static UltraGrid Grid(Form list)
		{
			// Takes the first UltraGrid found, so the list is expected to hold a single grid.
			return Find<UltraGrid>(list, g => true);
		}

		private static void Click(Form list, string text)
		{
			// Matches the caption exactly; a missing button fails with NullReferenceException
			// rather than a failed assertion.
			Find<UltraButton>(list, b => b.Text == text).PerformClick();
			Modal.Pump();
		}

		private static Dictionary<string, UltraGridRow> RowsByID(UltraGrid grid)
		{
			Dictionary<string, UltraGridRow> rows = new Dictionary<string, UltraGridRow>();
			foreach (UltraGridRow row in grid.Rows)
			{
				// Keyed assignment means a duplicate FTJobID keeps only the last row, and a null
				// cell value throws on ToString.
				rows[row.Cells["FTJobID"].Value.ToString()] = row;
			}
			return rows;
		}

		[Fact]
		public void OpeningTheListShowsTitleLegendAndNamesInsteadOfIds()
		{
			using (frmMain main = LogOnAndStart("admin", "admin123"))
			{
				frmForeignTradeList list = OpenList(main);
				Assert.Equal("外贸作业列表", list.Text);
				Label green = Find<Label>(list, l => l.Text == "完成的作业");
				Label red = Find<Label>(list, l => l.Text == "该付款的作业");
				Assert.NotNull(green);
				Assert.NotNull(red);
				// The colours are checked apart from the label texts, so they need not sit on the
				// same labels.
				Assert.NotNull(Find<Label>(list, l => l.BackColor == Color.SpringGreen));
				Assert.NotNull(Find<Label>(list, l => l.BackColor == Color.Red));

				Click(list, "查询");
				// Text is the displayed value while Value is the stored code, so these checks show
				// names shown in place of IDs.
				UltraGridRow row = RowsByID(Grid(list))["FTSH24110001"];
				Assert.Equal("正常", row.Cells["FTJobStatusID"].Text);
				Assert.Equal("进口", row.Cells["FTJobModeID"].Text);
				Assert.Equal("直航", row.Cells["FTTransitModeID"].Text);
				Assert.Equal("上海分公司", row.Cells["BranchID"].Text);
				Assert.Equal("HAMBURG", row.Cells["StartingPort"].Text);
				Assert.Equal("SHANGHAI", row.Cells["Destination"].Text);
				// Expected names are read from frmMain.memoryDB rather than hard-coded.
				DataRow customer = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='CG0001'")[0];
				Assert.Equal(customer["CoagentNameCN"].ToString(), row.Cells["CustomerID"].Text);
				// The creator is looked up by the row's own Value, so whichever seeded operator
				// created the job passes.
				DataRow creator = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + row.Cells["Creator"].Value + "'")[0];
				Assert.Equal(creator["OperatorName"].ToString(), row.Cells["Creator"].Text);
				Assert.Empty(Modal.Messages);
			}
		}

		[Fact]
		public void SearchShowsTheOperatorsBranchCountsAndColoursRows()
		{
			using (frmMain main = LogOnAndStart("admin", "admin123"))
			{
				frmForeignTradeList list = OpenList(main);
				Click(list, "查询");
				UltraGrid grid = Grid(list);
				Dictionary<string, UltraGridRow> rows = RowsByID(grid);
				Assert.Contains("FTSH24110001", rows.Keys);
				// Every row must be branch SH, so the FTSZ job is left out for the admin.
				Assert.DoesNotContain("FTSZ24110001", rows.Keys);
				foreach (UltraGridRow row in grid.Rows)
				{
					Assert.Equal("SH", row.Cells["BranchID"].Value);
				}
				// The summary is the caption followed by the visible row count, e.g. three rows
				// end in ":3".
				Assert.Equal("作业合计:" + grid.Rows.Count, grid.SummaryText);
				// One job for each colour case: green, red, and one with no colour set, whose
				// BackColor stays Color.Empty.
				Assert.Equal(Color.SpringGreen, rows["FTSH24110002"].Appearance.BackColor);
				Assert.Equal(Color.Red, rows["FTSH24120003"].Appearance.BackColor);
				Assert.True(rows["FTSH24110001"].Appearance.BackColor.IsEmpty);
				Assert.Empty(Modal.Messages);
			}
		}

		[Fact]
		public void SearchWithoutTheRightOrWithoutMatchesOnlyTellsSo()
		{
			// The finally block logs on as admin again, so later tests do not run under the
			// clerk's session.
			try
			{
				using (frmMain main = LogOnAndStart("clerk", "clerk123"))
				{
					frmForeignTradeList list = OpenList(main);
					Click(list, "查询");
					Assert.Equal(0, Grid(list).Rows.Count);
					Assert.Single(Modal.Messages);
					Assert.StartsWith("没有配置权限", Modal.Messages[0]);
				}

				using (frmMain main = LogOnAndStart("admin", "admin123"))
				{
					// The operator's row security on the list now matches no job.
					foreach (DataRow secu in frmMain.memoryDB.Tables["SecuObj"].Select("SecuObjType='RowSecu' AND Attribute1='frmForeignTradeList'"))
					{
						// Every RowSecu row for this form gets a condition that matches no branch,
						// so the query runs but returns nothing.
						secu["Attribute2"] = "BranchID='XX'";
					}
					frmForeignTradeList list = OpenList(main);
					Click(list, "查询");
					Assert.Equal(0, Grid(list).Rows.Count);
					Assert.Equal(new[] { "没有查到相关的记录！" }, Modal.Messages.ToArray());
				}
			}
			finally
			{
				Modal.Watch();
				Program.LogOn("admin", "admin123");
			}
		}

		[Fact]
		public void QuerySchemeAppliesItsConditionAndTheRowSecurity()
		{
			using (frmMain main = LogOnAndStart("admin", "admin123"))
			{
				frmForeignTradeList list = OpenList(main);
				// Takes the first UltraCombo as the scheme selector; setting Value and pumping
				// runs the query without clicking search.
				UltraCombo schemes = Find<UltraCombo>(list, c => true);
				schemes.Value = "QS_FT_01";
				Modal.Pump();
				UltraGrid grid = Grid(list);
				Dictionary<string, UltraGridRow> rows = RowsByID(grid);
				Assert.Contains("FTSH24110001", rows.Keys);
				Assert.Contains("FTSH24120003", rows.Keys);
				Assert.DoesNotContain("FTSH24110002", rows.Keys);
				Assert.DoesNotContain("FTSZ24110001", rows.Keys);
				foreach (UltraGridRow row in grid.Rows)
				{
					Assert.Equal("Normal", row.Cells["FTJobStatusID"].Value);
					Assert.Equal("SH", row.Cells["BranchID"].Value);
				}
				Assert.Equal("作业合计:" + grid.Rows.Count, grid.SummaryText);

				// AND binds before OR: direct jobs of any mode, or transshipped exports.
				schemes.Value = "QS_FT_02";
				Modal.Pump();
				rows = RowsByID(grid);
				Assert.Contains("FTSH24110001", rows.Keys);
				foreach (UltraGridRow row in grid.Rows)
				{
					Assert.Equal("SH", row.Cells["BranchID"].Value);
					// Each row must be direct (T00001) or an export while still being branch SH,
					// so the scheme's OR does not get round the row security.
					Assert.True("T00001".Equals(row.Cells["FTTransitModeID"].Value)
						|| "Export".Equals(row.Cells["FTJobModeID"].Value));
				}
				Assert.Empty(Modal.Messages);
			}
		}

		[Fact]
		public void NewModifyAndCloseOpenTheJobScreenAsMdiChildren()
		{
			using (frmMain main = LogOnAndStart("admin", "admin123"))
			{
				frmForeignTradeList list = OpenList(main);
				// Modify before any search has no grid rows, so it only shows a message and the
				// list stays active.
				Click(list, "修改");
				Assert.Equal(new[] { "没有修改的外贸信息!" }, Modal.Messages.ToArray());
				Assert.Same(list, main.ActiveMdiChild);

				Click(list, "新增");
				frmForeignTradeMng created = Assert.IsType<frmForeignTradeMng>(main.ActiveMdiChild);
				// mode is N for a new job; below, M marks a modify, with id set to the active
				// row's job.
				Assert.Equal("N", created.mode);
				Assert.Same(main, created.MdiParent);
				created.Close();

				Click(list, "查询");
				UltraGrid grid = Grid(list);
				// Rows shown but none active: asks for one instead of failing.
				grid.GridView.CurrentCell = null;
				// Cleared so that only the messages from the next click are compared.
				Modal.Messages.Clear();
				Click(list, "修改");
				Assert.Equal(new[] { "请选择要修改的外贸信息!" }, Modal.Messages.ToArray());
				Modal.Messages.Clear();
				grid.ActiveRow = RowsByID(grid)["FTSH24120003"];
				// Brings the list back to the front before the next click.
				list.Activate();
				Click(list, "修改");
				frmForeignTradeMng opened = Assert.IsType<frmForeignTradeMng>(main.ActiveMdiChild);
				Assert.Equal("M", opened.mode);
				Assert.Equal("FTSH24120003", opened.id);
				Assert.Same(main, opened.MdiParent);
				opened.Close();
				Assert.Empty(Modal.Messages);

				Click(list, "关闭");
				// Closing disposes the list and leaves main with no MDI children.
				Assert.True(list.IsDisposed);
				Assert.Empty(main.MdiChildren);
			}
		}

		[Fact]
		public void ExportWritesTheShownRowsToTheChosenCsvFile()
		{
			// A unique temp path keeps runs apart, and the finally block deletes it even when an
			// assertion fails.
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
			try
			{
				using (frmMain main = LogOnAndStart("admin", "admin123"))
				{
					frmForeignTradeList list = OpenList(main);
					bool asked = false;
					// Before any search the export must refuse without opening the file dialog;
					// the handler would set asked if a dialog appeared.
					Modal.OnDialog = f => { asked = true; f.DialogResult = DialogResult.Cancel; };
					Click(list, "导出");
					Assert.Equal(new[] { "没有可导出的记录！" }, Modal.Messages.ToArray());
					Assert.False(asked);
					Modal.Watch();

					Click(list, "查询");
					string defaultName = null;
					Modal.OnDialog = f =>
					{
						// Finds the dialog's file-name box as the ComboBox whose text ends in
						// .csv, records its default and replaces it with the temp path before
						// accepting.
						ComboBox name = Find<ComboBox>(f, c => c.Text.EndsWith(".csv"));
						defaultName = name.Text;
						name.Text = path;
						((Button)f.AcceptButton).PerformClick();
					};
					Click(list, "导出");
					Assert.Equal("外贸作业列表.csv", defaultName);
				}
				// The file is read after main has been disposed.
				string[] lines = File.ReadAllLines(path);
				Assert.StartsWith("作业号,客户名称,外商,", lines[0]);
				DataRow customer = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='CG0001'")[0];
				// The customer column holds the partner's Chinese name, not CG0001.
				Assert.Contains(lines, l => l.StartsWith("FTSH24110001," + customer["CoagentNameCN"] + ","));
				// Only shown rows are written, so the other branch's job is absent.
				Assert.DoesNotContain(lines, l => l.StartsWith("FTSZ24110001"));
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}

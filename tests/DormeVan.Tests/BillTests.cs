using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinForeignTrade;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
	/// <summary>
	/// Bills from the job screen: its bill buttons open frmFTJobAccountMng (new / modify), which
	/// lists a partner's unbilled fee lines, totals them, saves, voids and shows its locks.
	/// </summary>
	public class BillTests
	{
		private static Timer boxes;

		/// <summary>Logs on as the start does; message boxes shown inside a bill dialog are answered too.</summary>
		internal static void LogOn(string operatorID = "admin", string password = "admin123")
		{
			Service.Start();
			Modal.Watch();
			if (boxes == null)
			{
				// The fixture's watcher is busy while it runs a dialog handler; this one answers
				// the message boxes the bill screen shows meanwhile.
				boxes = new Timer();
				boxes.Interval = 50;
				boxes.Tick += delegate
				{
					foreach (Form form in Application.OpenForms)
					{
						FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						if (text != null && form.Modal && form.Visible && form.DialogResult == DialogResult.None)
						{
							Modal.Messages.Add((string)text.GetValue(form));
							form.DialogResult = Modal.Answer;
							return;
						}
					}
				};
				boxes.Start();
			}
			Assert.True(Program.LogOn(operatorID, password));
		}

		/// <summary>A new SH job of customer CG0001 (seller CG0002) with the given fee lines:
		/// direction, partner, currency, amount, fee type, branch each.</summary>
		internal static string NewJob(params object[] lines)
		{
			string jobID = WSLayer.NewFTJobID("SH");
			DataSet job = new FTJobData();
			DataRow row = job.Tables["FTJob"].NewRow();
			row["FTJobID"] = jobID;
			row["CustomerID"] = "CG0001";
			row["CustomerPIC"] = "陈先生";
			row["CustomerTEL"] = "021-61000010";
			row["SellerID"] = "CG0002";
			row["SellerPIC"] = "Hans Müller";
			row["SellerTEL"] = "+49-40-1000010";
			row["CarrierID"] = "CG0003";
			row["CarrierPIC"] = "周先生";
			row["CarrierTEL"] = "021-35000010";
			row["ContractNumber"] = "HT-" + jobID;
			row["GoodsName"] = "测试货物";
			row["TotalValue"] = 0;
			row["AgentFee"] = 0;
			row["BranchID"] = "SH";
			row["Creator"] = "admin";
			row["CreateTime"] = DateTime.Now;
			row["FTJobStatusID"] = "Normal";
			row["FTJobModeID"] = "Import";
			row["FTTransitModeID"] = "T00001";
			row["FTFeeModeID"] = "ALL";
			row["FTPayModeID"] = "T/T";
			job.Tables["FTJob"].Rows.Add(row);
			DataSet fees = new FTJobBalanceData();
			for (int i = 0; i < lines.Length; i += 6)
			{
				DataRow fee = fees.Tables["FTJobBalance"].NewRow();
				fee["BalanceDirectionID"] = lines[i];
				fee["CoagentID"] = lines[i + 1];
				fee["MoneyTypeID"] = lines[i + 2];
				fee["Amount"] = lines[i + 3];
				fee["FTFeeTypeID"] = lines[i + 4];
				fee["BranchID"] = lines[i + 5];
				fee["FTJobID"] = jobID;
				fee["IsAuditing"] = false;
				fee["BalanceStatusID"] = "Normal";
				fees.Tables["FTJobBalance"].Rows.Add(fee);
			}
			Assert.True(WSLayer.SaveFTJob2(ref job, ref fees));
			return jobID;
		}

		/// <summary>A bill over all the job's unbilled lines of a partner in RMB, with the given column values.</summary>
		internal static string NewAccount(string jobID, string coagentID, params object[] values)
		{
			DataSet lines = WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='RMB' AND AccountID IS NULL");
			DataSet account = new AccountData();
			DataRow row = account.Tables["Account"].NewRow();
			row["CoagentID"] = coagentID;
			row["AccountMoneyTypeID"] = "RMB";
			row["BalanceDirectionID"] = "Income";
			row["InvoiceAmount"] = 100;
			row["AccountAmount"] = 100;
			row["AccountStatusID"] = "Normal";
			row["PayApplyResultID"] = "Normal";
			row["BranchID"] = "SH";
			row["BusiTypeID"] = "FT";
			row["IsDispart"] = false;
			for (int i = 0; i < values.Length; i += 2)
			{
				row[(string)values[i]] = values[i + 1];
			}
			account.Tables["Account"].Rows.Add(row);
			Assert.True(WSLayer.SaveAccount2(ref account, lines));
			return (string)account.Tables["Account"].Rows[0]["AccountID"];
		}

		internal static T Field<T>(object owner, string name)
		{
			Type type = owner.GetType();
			while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null)
			{
				type = type.BaseType;
			}
			return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
		}

		internal static void Click(object form, string button)
		{
			Field<Button>(form, button).PerformClick();
			Modal.Pump();
		}

		/// <summary>Opens the job as the job list's Modify does and shows its bill tab.</summary>
		internal static frmForeignTradeMng OpenJob(frmMain main, string jobID, string tab = "Account")
		{
			frmForeignTradeMng job = new frmForeignTradeMng();
			job.mode = "M";
			job.id = jobID;
			job.MdiParent = main;
			job.Show();
			Modal.Pump();
			Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(job, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[tab];
			Modal.Pump();
			return job;
		}

		/// <summary>Clicks the button that opens the bill screen as a dialog and runs body on it, then closes it.</summary>
		internal static void InBill(object form, string button, Action<frmFTJobAccountMng> body)
		{
			Exception error = null;
			bool opened = false;
			Modal.OnDialog = delegate(Form dialog)
			{
				opened = true;
				try
				{
					Modal.Pump();
					body((frmFTJobAccountMng)dialog);
				}
				catch (Exception e)
				{
					error = e;
				}
				dialog.DialogResult = DialogResult.Cancel;
			};
			Click(form, button);
			Modal.OnDialog = null;
			if (error != null)
			{
				throw new Exception("In the bill screen: " + error.Message, error);
			}
			Assert.True(opened, "The bill screen did not open.");
		}

		internal static void ShowTab(object form, int index)
		{
			Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[index];
			Modal.Pump();
		}

		internal static UltraCombo Combo(object form, string name)
		{
			return Field<UltraCombo>(form, name);
		}

		private static DataTable Lines(string jobID)
		{
			return WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "' AND MoneyTypeID='RMB'").Tables["FTJobBalance"];
		}

		[Fact]
		public void NewBillFromJobFeesIsSavedAndItsLinesLocked()
		{
			LogOn();
			string jobID = NewJob(
				"Income", "CG0001", "RMB", 1200m, "CT000008", "SH",
				"Income", "CG0001", "RMB", 500m, "CT000012", "SH",
				"Payout", "CG0001", "RMB", 300m, "FT0024", "SH",
				"Payout", "CG0004", "RMB", 80m, "FT0024", "SH",
				"Income", "CG0008", "RMB", 50m, "FT0024", "SH");
			NewAccount(jobID, "CG0008");
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = OpenJob(main, jobID);
				string accountID = null;
				InBill(job, "UBInvoiceNew", delegate(frmFTJobAccountMng bill)
				{
					Assert.Equal("新增帐单", bill.Text);
					UltraCombo coagent = Combo(bill, "UCCoagent");
					// Only partners with unbilled lines (CG0002: the goods payout the job screen adds).
					Assert.Equal(new[] { "CG0001", "CG0002", "CG0004" }, Values(coagent, "CoagentID"));
					coagent.Value = "CG0001";
					Assert.Equal(Convert.ToString(bill.dsJob.Tables["FTJob"].Rows[0]["CustomerPIC"]), Field<Control>(bill, "UTEAttn").Text);
					Assert.Equal("021-61000010", Field<Control>(bill, "UTETel").Text);
					UltraCombo money = Combo(bill, "UCAccountMoneyType");
					Assert.Contains("RMB", Values(money, "MoneyTypeID"));
					Modal.Messages.Clear();
					money.Value = "RMB";
					Modal.Pump();
					Assert.Contains("提醒：该合作伙伴有佣金！", Modal.Messages);
					UltraGrid grid = Field<UltraGrid>(bill, "UGBalance");
					Assert.Equal(3, grid.Rows.Count);
					Assert.Equal("Income", Combo(bill, "UCBalanceDirection").Value);
					Assert.Equal(1400m, Convert.ToDecimal(Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));
					Assert.Equal("RMB 1400", Field<Control>(bill, "UTESumLower").Text);
					Assert.Equal("人民币 壹仟肆佰元整", Field<Control>(bill, "UTESumUpper").Text);

					// Remove the commission line (fee tab): the total follows; Refresh keeps the removal.
					ShowTab(bill, 1);
					grid.ActiveRow = RowOf(grid, "FT0024");
					Click(bill, "UBDelete");
					Click(bill, "UBRefresh");
					Assert.Equal(2, grid.Rows.Count);
					Assert.Equal(1700m, Convert.ToDecimal(Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));

					Modal.Messages.Clear();
					Click(bill, "UBSave");
					Assert.Contains("保存成功！", Modal.Messages);
					Assert.Equal("M", bill.mode);
					Assert.True(Combo(bill, "UCCoagent").ReadOnly);
					Assert.False(Field<Button>(bill, "UBDelete").Enabled);
				});

				// Back on the job screen: the bill list and the fee lines reload; billed lines are locked (pink).
				UltraGrid invoices = Field<UltraGrid>(job, "UGInvoice");
				Assert.Equal(2, invoices.Rows.Count);
				accountID = Convert.ToString(invoices.Rows[1].Cells["AccountID"].Value);
				Assert.Equal(1700m, Convert.ToDecimal(invoices.Rows[1].Cells["InvoiceAmount"].Value));
				DataRow[] billed = Lines(jobID).Select("AccountID='" + accountID + "'");
				Assert.Equal(2, billed.Length);
				Assert.Equal(1, Lines(jobID).Select("FTFeeTypeID='FT0024' AND CoagentID='CG0001' AND AccountID IS NULL").Length);
				DataRow account = WSLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0];
				Assert.Equal("Income", account["BalanceDirectionID"]);
				Assert.Equal("FTBalanceBill", account["TemplateID"]);
				Assert.Equal("SH", account["AccountBranchID"]);
				Assert.Equal("Normal", account["PayApplyResultID"]);
				UltraGrid income = Field<UltraGrid>(job, "UGFTFeeIncome");
				Assert.Equal(Color.LightPink, RowOf(income, "CT000008").Appearance.BackColor);
				job.Close();
			}
		}

		private static string[] Values(UltraCombo combo, string column)
		{
			string[] values = new string[combo.Rows.Count];
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = Convert.ToString(combo.Rows[i].Cells[column].Value);
			}
			Array.Sort(values, StringComparer.Ordinal);
			return values;
		}

		private static UltraGridRow RowOf(UltraGrid grid, string feeTypeID)
		{
			for (int i = 0; i < grid.Rows.Count; i++)
			{
				if (Convert.ToString(grid.Rows[i].Cells["FTFeeTypeID"].Value) == feeTypeID)
				{
					return grid.Rows[i];
				}
			}
			throw new Exception("No row of fee type " + feeTypeID);
		}
	}
}

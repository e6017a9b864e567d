/*
 * Drives the foreign-trade job screen and its modal bill dialog end to end through real WinForms
 * controls, using data created through WSLayer. NewJob builds a job with fee lines, and NewAccount
 * can add a bill over a partner's unbilled RMB lines. OpenJob then opens that job under an frmMain
 * MDI parent, and InBill runs test code inside the bill dialog through the Modal.OnDialog hook.
 * Every test calls Session.LogOn first and checks both control state and records read back through
 * the web layer. PrintTests reuses these helpers and checks the text files that the print buttons
 * write to the configured print folder.
 */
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
		/// <summary>A new SH job of customer CG0001 (seller CG0002) with the given fee lines:
		/// direction, partner, currency, amount, fee type, branch each.</summary>
		internal static string NewJob(params object[] lines)
		{
			// The job ID comes from the service for branch SH, so each call makes a fresh job and
			// tests don't share fee lines.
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
			// lines is read as flat groups of six, in the order the summary gives; a length that
			// is not a multiple of six runs past the array's end at i + 5.
			for (int i = 0; i < lines.Length; i += 6)
			{
				DataRow fee = fees.Tables["FTJobBalance"].NewRow();
				fee["BalanceDirectionID"] = lines[i];
				fee["CoagentID"] = lines[i + 1];
				fee["MoneyTypeID"] = lines[i + 2];
				fee["Amount"] = lines[i + 3];
				fee["FTFeeTypeID"] = lines[i + 4];
				fee["BranchID"] = lines[i + 5];
				// Every fee line is tied to the new job, unaudited, Normal and without an
				// AccountID, so it starts unbilled and can be picked up by NewAccount or the bill
				// screen.
				fee["FTJobID"] = jobID;
				fee["IsAuditing"] = false;
				fee["BalanceStatusID"] = "Normal";
				fees.Tables["FTJobBalance"].Rows.Add(fee);
			}
			// Job and fees are saved in one call; the test stops here if the service reports
			// failure.
			Assert.True(WSLayer.SaveFTJob2(ref job, ref fees));
			return jobID;
		}

		/// <summary>A bill over all the job's unbilled lines of a partner in RMB, with the given column values.</summary>
		internal static string NewAccount(string jobID, string coagentID, params object[] values)
		{
			// Only the partner's RMB lines with no AccountID are taken, so lines already on
			// another bill are skipped; with none, the bill is saved without lines.
			DataSet lines = WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND MoneyTypeID='RMB' AND AccountID IS NULL");
			DataSet account = new AccountData();
			DataRow row = account.Tables["Account"].NewRow();
			row["CoagentID"] = coagentID;
			row["AccountMoneyTypeID"] = "RMB";
			row["BalanceDirectionID"] = "Income";
			// The defaults give a Normal, unsplit, not-applied Income bill of 100 RMB for branch
			// SH, whatever the lines add up to; callers change them through values.
			row["InvoiceAmount"] = 100;
			row["AccountAmount"] = 100;
			row["AccountStatusID"] = "Normal";
			row["PayApplyResultID"] = "Normal";
			row["BranchID"] = "SH";
			row["BusiTypeID"] = "FT";
			row["IsDispart"] = false;
			// values holds column-name/value pairs applied after the defaults, so they win; for
			// example "InvoiceAmount", 600m turns the default 100 into 600.
			for (int i = 0; i < values.Length; i += 2)
			{
				row[(string)values[i]] = values[i + 1];
			}
			account.Tables["Account"].Rows.Add(row);
			Assert.True(WSLayer.SaveAccount2(ref account, lines));
			// AccountID is never set here, so the ID read from the row after SaveAccount2 (which
			// takes the set by ref) is the one the save produced.
			return (string)account.Tables["Account"].Rows[0]["AccountID"];
		}

		internal static void Click(object form, string button)
		{
			// The button is fetched by field name and clicked programmatically; Modal.Pump follows
			// so checks after the click see its results.
			Session.Field<Button>(form, button).PerformClick();
			Modal.Pump();
		}

		/// <summary>Opens the job as the job list's Modify does and shows its bill tab.</summary>
		internal static frmForeignTradeMng OpenJob(frmMain main, string jobID, string tab = "Account")
		{
			frmForeignTradeMng job = new frmForeignTradeMng();
			// Mode "M" with an id opens an existing job; the tab is chosen only after Show and a
			// pump have loaded the form.
			job.mode = "M";
			job.id = jobID;
			job.MdiParent = main;
			job.Show();
			Modal.Pump();
			Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Session.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(job, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[tab];
			Modal.Pump();
			return job;
		}

		/// <summary>Clicks the button that opens the bill screen as a dialog and runs body on it, then closes it.</summary>
		internal static void InBill(object form, string button, Action<frmFTJobAccountMng> body)
		{
			Exception error = null;
			bool opened = false;
			// The hook runs when the modal dialog opens, while the Click call below is still
			// waiting on it; exceptions from body are stored instead of escaping the dialog's
			// loop.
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
				// Setting DialogResult on every path closes the dialog, which lets the Click call
				// return even after body failed.
				dialog.DialogResult = DialogResult.Cancel;
			};
			Click(form, button);
			// Cleared so later clicks that open dialogs don't run this body again.
			Modal.OnDialog = null;
			if (error != null)
			{
				// A failure in body is rethrown here, after the dialog has closed, with the
				// original kept as the inner exception.
				throw new Exception("In the bill screen: " + error.Message, error);
			}
			// Checked after the error so a body failure is reported first; if the button refused
			// to open the screen, this assert fails instead.
			Assert.True(opened, "The bill screen did not open.");
		}

		internal static void ShowTab(object form, int index)
		{
			Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Session.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
			// Used for the bill screen's tabs; in these tests index 1 is the fee-line tab that
			// holds the delete button.
			tabs.SelectedTab = tabs.Tabs[index];
			Modal.Pump();
		}

		internal static UltraCombo Combo(object form, string name)
		{
			return Session.Field<UltraCombo>(form, name);
		}

		private static DataTable Lines(string jobID)
		{
			// Returns all the job's RMB lines, billed or not, so callers filter on AccountID
			// themselves.
			return WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "' AND MoneyTypeID='RMB'").Tables["FTJobBalance"];
		}

		[Fact]
		public void NewBillFromJobFeesIsSavedAndItsLinesLocked()
		{
			Session.LogOn();
			// Worked case: CG0001 has income 1200 + 500 and payout 300, so its bill nets 1400
			// income over three lines; CG0004 has only a payout; CG0008's single line is billed
			// just below, which keeps it out of the partner list.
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
					// Choosing the partner fills the contact and phone boxes from the job's
					// customer fields.
					coagent.Value = "CG0001";
					Assert.Equal(Convert.ToString(bill.dsJob.Tables["FTJob"].Rows[0]["CustomerPIC"]), Session.Field<Control>(bill, "UTEAttn").Text);
					Assert.Equal("021-61000010", Session.Field<Control>(bill, "UTETel").Text);
					UltraCombo money = Combo(bill, "UCAccountMoneyType");
					Assert.Contains("RMB", Values(money, "MoneyTypeID"));
					Modal.Messages.Clear();
					// Setting the currency loads the fee lines and raises a commission reminder
					// for the FT0024 line; messages were cleared first so only this step's
					// messages are checked.
					money.Value = "RMB";
					Modal.Pump();
					Assert.Contains("提醒：该合作伙伴有佣金！", Modal.Messages);
					UltraGrid grid = Session.Field<UltraGrid>(bill, "UGBalance");
					Assert.Equal(3, grid.Rows.Count);
					Assert.Equal("Income", Combo(bill, "UCBalanceDirection").Value);
					Assert.Equal(1400m, Convert.ToDecimal(Session.Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));
					Assert.Equal("RMB 1400", Session.Field<Control>(bill, "UTESumLower").Text);
					Assert.Equal("人民币 壹仟肆佰元整", Session.Field<Control>(bill, "UTESumUpper").Text);

					// Remove the commission line (fee tab): the total follows; Refresh brings it back.
					ShowTab(bill, 1);
					// Dropping the 300 payout leaves 1200 + 500 = 1700; Refresh reloads all three
					// lines and the total returns to 1400, then the line is removed again before
					// saving.
					grid.ActiveRow = RowOf(grid, "FT0024");
					Click(bill, "UBDelete");
					Assert.Equal(2, grid.Rows.Count);
					Assert.Equal(1700m, Convert.ToDecimal(Session.Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));
					Click(bill, "UBRefresh");
					Assert.Equal(3, grid.Rows.Count);
					Assert.Equal(1400m, Convert.ToDecimal(Session.Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));
					grid.ActiveRow = RowOf(grid, "FT0024");
					Click(bill, "UBDelete");

					Modal.Messages.Clear();
					Click(bill, "UBSave");
					Assert.Contains("保存成功！", Modal.Messages);
					// After a successful save the screen switches to modify mode, locking the
					// partner and disabling line deletion.
					Assert.Equal("M", bill.mode);
					Assert.True(Combo(bill, "UCCoagent").ReadOnly);
					Assert.False(Session.Field<Button>(bill, "UBDelete").Enabled);
				});

				// Back on the job screen: the bill list and the fee lines reload; billed lines are locked (pink).
				UltraGrid invoices = Session.Field<UltraGrid>(job, "UGInvoice");
				// The job's bill list holds the earlier CG0008 bill plus the new one, expected at
				// index 1 with 1700.
				Assert.Equal(2, invoices.Rows.Count);
				accountID = Convert.ToString(invoices.Rows[1].Cells["AccountID"].Value);
				Assert.Equal(1700m, Convert.ToDecimal(invoices.Rows[1].Cells["InvoiceAmount"].Value));
				DataRow[] billed = Lines(jobID).Select("AccountID='" + accountID + "'");
				Assert.Equal(2, billed.Length);
				// The removed FT0024 payout stays unbilled, so a later bill can still take it.
				Assert.Equal(1, Lines(jobID).Select("FTFeeTypeID='FT0024' AND CoagentID='CG0001' AND AccountID IS NULL").Length);
				DataRow account = WSLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0];
				Assert.Equal("Income", account["BalanceDirectionID"]);
				Assert.Equal("FTBalanceBill", account["TemplateID"]);
				Assert.Equal("SH", account["AccountBranchID"]);
				Assert.Equal("Normal", account["PayApplyResultID"]);
				UltraGrid income = Session.Field<UltraGrid>(job, "UGFTFeeIncome");
				// Billed fee lines appear with a LightPink background in the job's income grid.
				Assert.Equal(Color.LightPink, RowOf(income, "CT000008").Appearance.BackColor);
				job.Close();
			}
		}

		[Fact]
		public void NewBillNeedsAnExistingCustomer()
		{
			Session.LogOn();
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = new frmForeignTradeMng();
				// Mode "N" opens an unsaved job with no customer chosen, so New must refuse before
				// any dialog opens.
				job.mode = "N";
				job.MdiParent = main;
				job.Show();
				Modal.Pump();
				ShowTab(job, "Account");
				bool opened = false;
				// The hook only records whether a dialog appeared and cancels it if one did.
				Modal.OnDialog = delegate(Form f) { opened = true; f.DialogResult = DialogResult.Cancel; };
				Click(job, "UBInvoiceNew");
				Modal.OnDialog = null;
				Assert.False(opened);
				Assert.Contains("请选择已存在客户！", Modal.Messages);
				job.Close();
			}
		}

		[Fact]
		public void BillOpensWithItsValuesSavesChangesAndVoidsAfterConfirming()
		{
			Session.LogOn();
			// Worked case: income 800 less payout 200 nets 600, matching the InvoiceAmount set on
			// the bill and the amount in words the screen shows.
			string jobID = NewJob(
				"Income", "CG0001", "RMB", 800m, "CT000008", "SH",
				"Payout", "CG0001", "RMB", 200m, "FT0024", "SH");
			string accountID = NewAccount(jobID, "CG0001", "InvoiceAmount", 600m, "Memo", "原备注", "InvoiceHeader", "上海远洋贸易有限公司");
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = OpenJob(main, jobID);
				InBill(job, "UBInvoiceModify", delegate(frmFTJobAccountMng bill)
				{
					Assert.Equal("修改帐单", bill.Text);
					Assert.Equal(accountID, bill.id);
					Assert.Equal("CG0001", Combo(bill, "UCCoagent").Value);
					Assert.True(Combo(bill, "UCCoagent").ReadOnly);
					Assert.Equal("RMB", Combo(bill, "UCAccountMoneyType").Value);
					Assert.Equal("Normal", Combo(bill, "UCAccountStatus").Value);
					Assert.Equal("上海远洋贸易有限公司", Combo(bill, "UCInvoiceHeader").Text);
					Assert.Equal(2, Session.Field<UltraGrid>(bill, "UGBalance").Rows.Count);
					Assert.Equal("人民币 陆佰元整", Session.Field<Control>(bill, "UTESumUpper").Text);
					Assert.True(Session.Field<Button>(bill, "UBSave").Enabled);

					Session.Field<Control>(bill, "UTEInvoiceMemo").Text = "新备注";
					Click(bill, "UBSave");
					Assert.Contains("保存成功！", Modal.Messages);
					// The memo is read back from the service to show that Save wrote it, not just
					// the form.
					Assert.Equal("新备注", WSLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0]["Memo"]);

					// Voiding asks first; No keeps the bill.
					Combo(bill, "UCAccountStatus").Value = "Disabled";
					// Modal.Answer sets how the confirmation is answered; No must leave the stored
					// status Normal.
					Modal.Answer = DialogResult.No;
					Click(bill, "UBSave");
					Assert.Contains("确定要作废该帐单吗？", Modal.Messages);
					Assert.Equal("Normal", WSLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0]["AccountStatusID"]);
					Modal.Answer = DialogResult.Yes;
					Click(bill, "UBSave");
					// Answer goes back to OK so later prompts are not answered Yes.
					Modal.Answer = DialogResult.OK;
					Assert.Equal("Disabled", WSLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0]["AccountStatusID"]);
				});
				// Once voided, the bill releases its lines and no longer appears in the job's bill
				// list.
				Assert.Equal(0, Lines(jobID).Select("AccountID IS NOT NULL").Length);
				Assert.Equal(0, Session.Field<UltraGrid>(job, "UGInvoice").Rows.Count);
				job.Close();
			}
		}

		[Fact]
		public void DisabledBillIsRefusedAndLockedBillsShowWhy()
		{
			Session.LogOn();
			// One 100 income line per partner, so each partner gets its own bill carrying a single
			// lock state.
			string jobID = NewJob(
				"Income", "CG0001", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0003", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0004", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0005", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0008", "RMB", 100m, "FT0024", "SH");
			string disabled = NewAccount(jobID, "CG0001", "AccountStatusID", "Disabled");
			string split = NewAccount(jobID, "CG0003", "IsDispart", true);
			string applied = NewAccount(jobID, "CG0004", "PayApplyResultID", "Approved");
			string settled = NewAccount(jobID, "CG0005", "AccountStatusID", "Settle");
			string taxed = NewAccount(jobID, "CG0008");
			// No web method writes tax invoices, so the link row is inserted directly; its ID is
			// 900000 plus the current millisecond, within 900000–900999.
			Sql("INSERT INTO TaxInvoiceAccount (TaxInvoiceAccountID, TaxInvoiceID, AccountID, Amount) VALUES (" + (900000 + DateTime.Now.Millisecond) + ", 'TI-1', '" + taxed + "', 100)");
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = OpenJob(main, jobID);
				UltraGrid invoices = Session.Field<UltraGrid>(job, "UGInvoice");
				// A Disabled bill is refused on the job screen itself: the dialog never opens and
				// a message is shown instead.
				Choose(invoices, "AccountID", disabled);
				bool opened = false;
				Modal.OnDialog = delegate(Form f) { opened = true; f.DialogResult = DialogResult.Cancel; };
				Click(job, "UBInvoiceModify");
				Modal.OnDialog = null;
				Assert.False(opened);
				Assert.Contains("该帐单已经作废，不能再修改！", Modal.Messages);

				// ids and tips are parallel arrays: the split, payment-approved, settled and
				// tax-invoiced bills each open read-only with the matching tip.
				string[] ids = { split, applied, settled, taxed };
				string[] tips = { "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！", "本帐单已向上级提交了付款申请！", "本帐单已核销，如需修改请先作废相关收付！", "本帐单已开税票，如需修改请先作废相关税票！" };
				for (int i = 0; i < ids.Length; i++)
				{
					// tip is copied per iteration so the delegate compares against the message for
					// this bill.
					string tip = tips[i];
					Choose(invoices, "AccountID", ids[i]);
					InBill(job, "UBInvoiceModify", delegate(frmFTJobAccountMng bill)
					{
						Assert.Equal(tip, Session.Field<Control>(bill, "ULTip").Text);
						Assert.False(Session.Field<Button>(bill, "UBSave").Enabled);
						Assert.True(Combo(bill, "UCAccountStatus").ReadOnly);
					});
				}
				job.Close();
			}
		}

		[Fact]
		public void SaveChecksAndTheTotalsDirection()
		{
			Session.LogOn();
			// Worked case: 31 lines of 10, with indexes 0–14 income (150) and 15–30 payout (160),
			// one line over the 30-line limit that Save enforces.
			object[] lines = new object[31 * 6];
			for (int i = 0; i < 31; i++)
			{
				object[] line = { i < 15 ? "Income" : "Payout", "CG0004", "RMB", 10m, "FT0024", "SH" };
				line.CopyTo(lines, i * 6);
			}
			string jobID = NewJob(lines);
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = OpenJob(main, jobID);
				InBill(job, "UBInvoiceNew", delegate(frmFTJobAccountMng bill)
				{
					// Save checks run in order: partner, then currency, then the tax-invoice
					// header, then the line count; each refusal leaves the screen in mode "N".
					Click(bill, "UBSave");
					Assert.Contains("请选择单位名称！", Modal.Messages);
					Combo(bill, "UCCoagent").Value = "CG0004";
					Click(bill, "UBSave");
					Assert.Contains("请选择币种！", Modal.Messages);
					Combo(bill, "UCAccountMoneyType").Value = "RMB";
					Modal.Pump();
					// Payout 160 over income 150: direction Payout, amount unsigned.
					Assert.Equal("Payout", Combo(bill, "UCBalanceDirection").Value);
					// Payout 160 minus income 150 gives 10, shown unsigned with direction Payout.
					Assert.Equal(10m, Convert.ToDecimal(Session.Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(bill, "UNEInvoiceAmount").Value));
					Assert.Equal("人民币 壹拾元整", Session.Field<Control>(bill, "UTESumUpper").Text);

					Session.Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(bill, "UCEIsTaxInvoice").Checked = true;
					Click(bill, "UBSave");
					Assert.Contains("需开税票，请输入发票抬头！", Modal.Messages);
					Session.Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(bill, "UCEIsTaxInvoice").Checked = false;
					Click(bill, "UBSave");
					Assert.Contains("纳入帐单的费用项不能超过30项！", Modal.Messages);
					Assert.Equal("N", bill.mode);

					// One payout line less: income equals payout, which counts as Income.
					ShowTab(bill, 1);
					UltraGrid grid = Session.Field<UltraGrid>(bill, "UGBalance");
					// Row 30 is the last payout line; removing it leaves 150 each way, so the net
					// is zero and 30 lines remain, within the limit.
					grid.ActiveRow = grid.Rows[30];
					Click(bill, "UBDelete");
					Assert.Equal("Income", Combo(bill, "UCBalanceDirection").Value);
					Assert.Equal("人民币 零元整", Session.Field<Control>(bill, "UTESumUpper").Text);
					Modal.Messages.Clear();
					Click(bill, "UBSave");
					Assert.Contains("保存成功！", Modal.Messages);
				});
				// Exactly the 30 lines left on the bill are now linked to it.
				Assert.Equal(30, Lines(jobID).Select("AccountID IS NOT NULL").Length);
				job.Close();
			}
		}

		[Fact]
		public void InvoiceHeadersFollowThePartnerAndPayApplyFillsTheBankAccount()
		{
			Session.LogOn();
			string jobID = NewJob(
				"Income", "CG0001", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0005", "RMB", 100m, "FT0024", "SH");
			// The header text includes the job ID so each run saves a header not yet stored for
			// CG0005.
			string header = "新抬头" + jobID;
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = OpenJob(main, jobID);
				InBill(job, "UBInvoiceNew", delegate(frmFTJobAccountMng bill)
				{
					UltraCombo headers = Combo(bill, "UCInvoiceHeader");
					Combo(bill, "UCCoagent").Value = "CG0001";
					Assert.Equal(new[] { "上海远洋贸易有限公司" }, Values(headers, "InvoiceHeader"));
					Combo(bill, "UCAccountMoneyType").Value = "RMB";
					Modal.Pump();
					// Switching partner after the currency is set reloads both the header list
					// (CG0005 has none) and the fee lines.
					Combo(bill, "UCCoagent").Value = "CG0005";
					Assert.Empty(Values(headers, "InvoiceHeader"));
					// The fee lines follow the partner too, in the chosen currency.
					UltraGrid lines = Session.Field<UltraGrid>(bill, "UGBalance");
					Assert.Equal(1, lines.Rows.Count);
					Assert.Equal("CG0005", Convert.ToString(lines.Rows[0].Cells["CoagentID"].Value));
					headers.Text = header;
					Click(bill, "UBSaveInvoiceHeader");
					Assert.Contains("保存成功！", Modal.Messages);
					// Read back through WebServicesLayer to confirm the header was stored under
					// CG0005.
					Assert.Equal(1, WebServicesLayer.GetCoagentInvoiceHeaderByCondition("WHERE CoagentID='CG0005' AND InvoiceHeader='" + header + "'").Tables[0].Rows.Count);

					Infragistics.Win.UltraWinEditors.UltraCheckEditor payApply = Session.Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(bill, "UCEIsPayApply");
					// The bill's own DataSet row is read so the test can see PayApplyResultID
					// follow the checkbox between Applying and Normal.
					DataRow account = Session.Field<DataSet>(bill, "dsAccount").Tables["Account"].Rows[0];
					payApply.Checked = true;
					// Checking pay apply fills the partner's bank account box.
					Assert.Equal("中国银行上海分行  4000-9999-0001", Session.Field<Control>(bill, "UTECoagentBankAccount").Text);
					Assert.Equal("Applying", account["PayApplyResultID"]);
					payApply.Checked = false;
					Assert.Equal("Normal", account["PayApplyResultID"]);
				});
				job.Close();
			}
		}

		[Fact]
		public void OtherBranchesLinesNeedTheRightToBeBilled()
		{
			Session.LogOn();
			string jobID = NewJob(
				"Income", "CG0001", "RMB", 100m, "FT0024", "SH",
				"Income", "CG0006", "RMB", 100m, "FT0024", "SZ");
			try
			{
				Assert.Equal(new[] { "CG0001", "CG0006" }, NewBillPartners(jobID));
				// Under the clerk log-on, the partner list shrinks to CG0006 alone.
				Session.LogOn("clerk", "clerk123");
				Assert.Equal(new[] { "CG0006" }, NewBillPartners(jobID));
			}
			finally
			{
				// Restores the default log-on even when an assert fails, so later tests don't run
				// as clerk.
				Session.LogOn();
			}
		}

		/// <summary>The partners the new bill screen offers, opened as the job screen's bill New does.</summary>
		private static string[] NewBillPartners(string jobID)
		{
			// Builds the bill screen directly with the job and all its fee lines, as the job
			// screen does for New, without the dialog hook; using disposes it afterwards.
			using (frmFTJobAccountMng bill = new frmFTJobAccountMng())
			{
				bill.mode = "N";
				bill.dsJob = WSLayer.GetFTJobByFTJobID(jobID);
				bill.dsJobBalanceInfo = WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "'");
				bill.Show();
				Modal.Pump();
				return Values(Combo(bill, "UCCoagent"), "CoagentID");
			}
		}

		private static void ShowTab(object form, string key)
		{
			Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Session.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[key];
			Modal.Pump();
		}

		private static void Choose(UltraGrid grid, string column, string value)
		{
			// Selects the first row whose column matches and throws if none does, so a missing
			// bill fails the test at once.
			for (int i = 0; i < grid.Rows.Count; i++)
			{
				if (Convert.ToString(grid.Rows[i].Cells[column].Value) == value)
				{
					grid.ActiveRow = grid.Rows[i];
					return;
				}
			}
			throw new Exception("No row " + value);
		}

		/// <summary>Writes to the service stand-in's database what no web method writes (tax invoices).</summary>
		private static void Sql(string sql)
		{
			// The SQLite provider is loaded by its full assembly name through reflection and used
			// only through DbConnection; the database file lives under the repository's
			// stubs/WebService/site/App_Data folder.
			Type type = Assembly.Load("Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756").GetType("Mono.Data.Sqlite.SqliteConnection");
			string file = Path.Combine(Service.RepoRoot, "stubs", "WebService", "site", "App_Data", "DormeVan.db");
			using (System.Data.Common.DbConnection connection = (System.Data.Common.DbConnection)Activator.CreateInstance(type, "Data Source=" + file))
			{
				connection.Open();
				System.Data.Common.DbCommand command = connection.CreateCommand();
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
		}

		private static string[] Values(UltraCombo combo, string column)
		{
			// Values are sorted with ordinal comparison so assertions don't depend on the combo's
			// row order.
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
			// Returns the first row with that fee type, so when fee types repeat only the first is
			// reachable.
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

	/// <summary>The job screen's contract and the bill print through frmBasePrint's print button; truck source.</summary>
	public class PrintTests
	{
		private static string Printed(string templateID, Action print)
		{
			// The folder comes from the PrintFolder app setting; older files for this template are
			// deleted first so exactly one new file is expected after print.
			string folder = System.Configuration.ConfigurationManager.AppSettings["PrintFolder"];
			Directory.CreateDirectory(folder);
			foreach (string old in Directory.GetFiles(folder, templateID + "_*.txt"))
			{
				File.Delete(old);
			}
			print();
			string[] files = Directory.GetFiles(folder, templateID + "_*.txt");
			Assert.Single(files);
			return File.ReadAllText(files[0]);
		}

		[Fact]
		public void ContractAndBillPrintTheirData()
		{
			Session.LogOn();
			// Three CG0001 incomes of 1200 + 300 + 80.5 give the 1580.5 fee total that the bill
			// print is checked for.
			string jobID = BillTests.NewJob(
				"Income", "CG0001", "RMB", 1200m, "CT000008", "SH",
				"Income", "CG0001", "RMB", 300m, "CT000012", "SH",
				"Income", "CG0001", "RMB", 80.5m, "CT000003", "SH");
			using (frmMain main = new frmMain())
			{
				main.Show();
				frmForeignTradeMng job = BillTests.OpenJob(main, jobID, "General");
				string contract = Printed("FTJobContract", delegate { BillTests.Click(job, "UDDBPrint"); });
				Assert.Contains("CoagentID=Shanghai Ocean Trading Co., Ltd.", contract);
				Assert.Contains("Buyer: Shanghai Ocean Trading Co., Ltd.", contract);
				Assert.Contains("BranchNameEN=DormeVan Shanghai Branch", contract);
				// Fails if any "{" remains anywhere in the printed contract text.
				Assert.DoesNotContain("{", contract);

				Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Session.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(job, "ultraTabControl1");
				tabs.SelectedTab = tabs.Tabs["Account"];
				Modal.Pump();
				BillTests.InBill(job, "UBInvoiceNew", delegate(frmFTJobAccountMng bill)
				{
					BillTests.Combo(bill, "UCCoagent").Value = "CG0001";
					BillTests.Combo(bill, "UCAccountMoneyType").Value = "RMB";
					// The bill print runs inside the dialog, after partner and currency have
					// loaded the lines.
					string printed = Printed("FTBalanceBill", delegate { BillTests.Click(bill, "UDDBPrint"); });
					Assert.Contains("FTJobID=" + jobID, printed);
					Assert.Contains("Customer=远洋贸易", printed);
					Assert.Contains("关税: 1200", printed);
					Assert.Contains("港杂费: 300", printed);
					Assert.Contains("费用合计: 1580.5", printed);
					Assert.Contains("总计: 1280.5", printed);
				});
				job.Close();
			}
		}

		[Fact]
		public void TruckSourceOpensForTheJob()
		{
			Session.LogOn();
			using (frmMain main = new frmMain())
			{
				main.Show();
				// FTSH24110001 is not created here; it must already be present in the service
				// data.
				frmForeignTradeMng job = BillTests.OpenJob(main, "FTSH24110001", "General");
				BillTests.Click(job, "UBTruckSource");
				DormeVan.WinTruck.frmTtruckSourceMng truck = Assert.IsType<DormeVan.WinTruck.frmTtruckSourceMng>(main.ActiveMdiChild);
				// The truck source screen becomes main's active MDI child in mode "NP", keyed to
				// the job ID.
				Assert.Equal("NP", truck.mode);
				Assert.Equal("FTSH24110001", truck.id);
				Assert.Contains("FTSH24110001", truck.Text);
				truck.Close();
				job.Close();
			}
		}
	}
}

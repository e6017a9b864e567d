/*
 * Drives the foreign-trade job screen end to end through the program's main window, against the
 * service and seeded database that Session.LogOn starts. Start logs on, shows frmMain and clicks
 * the first item of the first menu to open the job list. NewJob and OpenJob then press that list's
 * buttons and take the main window's active MDI child as the job screen. Private controls and data
 * sets are reached by name through Session.Field, and Modal answers every message box and records
 * its text, so tests assert on Modal.Messages. Tests run one at a time on one database for the
 * whole run, so jobs saved by one test stay visible to the others.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinForeignTrade;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace DormeVan.Tests
{
	/// <summary>The foreign-trade job screen (frmForeignTradeMng), opened from the job list as the program does.</summary>
	public class JobTests
	{
		/// <summary>
		/// Each call logs on again, which clears Modal's messages, answer and dialog handler, and
		/// builds a new main window that the caller disposes with using; the service host itself is
		/// started only once per run.
		/// </summary>
		internal static frmMain Start()
		{
			Session.LogOn();
			frmMain main = new frmMain();
			main.Show();
			((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
			// Lets the list's queued load and layout events run before FindList looks for it among
			// the MDI children.
			Modal.Pump();
			return main;
		}

		/// <summary>
		/// The new screen is read from ActiveMdiChild, so this relies on the New button leaving the
		/// job screen as the active child; the cast throws if another form is active.
		/// </summary>
		internal static frmForeignTradeMng NewJob(frmMain main)
		{
			frmForeignTradeList list = FindList(main);
			Session.Field<UltraButton>(list, "UBNew").PerformClick();
			Modal.Pump();
			return (frmForeignTradeMng)main.ActiveMdiChild;
		}

		/// <summary>Searches the list and opens the job with the list's Modify button.</summary>
		internal static frmForeignTradeMng OpenJob(frmMain main, string id)
		{
			// Search reloads the grid, so jobs saved since the list opened appear; the loop keeps
			// the last row whose FTJobID matches.
			frmForeignTradeList list = FindList(main);
			Session.Field<UltraButton>(list, "UBSearch").PerformClick();
			UltraGrid grid = Session.Field<UltraGrid>(list, "UGList");
			foreach (UltraGridRow row in grid.Rows)
			{
				if ((string)row.Cells["FTJobID"].Value == id)
				{
					grid.ActiveRow = row;
				}
			}
			// Fails here unless a row with that id was made active, so Modify never opens the
			// wrong job.
			Assert.Equal(id, grid.ActiveRow.Cells["FTJobID"].Value);
			Session.Field<UltraButton>(list, "UBModify").PerformClick();
			Modal.Pump();
			return (frmForeignTradeMng)main.ActiveMdiChild;
		}

		/// <summary>
		/// Returns the first open job list; throws if Start's menu click left none open.
		/// </summary>
		private static frmForeignTradeList FindList(frmMain main)
		{
			foreach (Form f in main.MdiChildren)
			{
				if (f is frmForeignTradeList)
				{
					return (frmForeignTradeList)f;
				}
			}
			throw new InvalidOperationException("no job list");
		}

		/// <summary>
		/// Clearing first means the assertion after a save sees only the boxes this save showed,
		/// which Modal's timer answers while the click runs.
		/// </summary>
		private static void Save(frmForeignTradeMng job)
		{
			Modal.Messages.Clear();
			Session.Field<UltraButton>(job, "UBSave").PerformClick();
			Modal.Pump();
		}

		/// <summary>
		/// Pump lets the tab-change handlers run, since the screen moves grid edits back into the
		/// editors when the Fee tab is left.
		/// </summary>
		private static void Tab(frmForeignTradeMng job, string key)
		{
			UltraTabControl tabs = Session.Field<UltraTabControl>(job, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[key];
			Modal.Pump();
		}

		/// <summary>
		/// Filters the balance table with a DataTable.Select expression built from the two values
		/// in quotes; no match gives an empty array, so callers' [0] then throws.
		/// </summary>
		private static DataRow[] Lines(frmForeignTradeMng job, string direction, string feeType)
		{
			return job.dsFTJobBalance.Tables["FTJobBalance"].Select("BalanceDirectionID='" + direction + "' AND FTFeeTypeID='" + feeType + "'");
		}

		/// <summary>A new saved job of customer CG0001 and seller CG0002, opened again in mode "M".</summary>
		private static frmForeignTradeMng SavedJob(frmMain main)
		{
			// The job id is read before Close, and the job is opened again through the list so the
			// screen loads it from the service in mode "M".
			frmForeignTradeMng job = NewJob(main);
			Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
			Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
			Save(job);
			Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
			string id = Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text;
			job.Close();
			return OpenJob(main, id);
		}

		[Fact]
		public void NewJobHasItsDefaults()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				Assert.Equal("新增外贸作业", job.Text);
				Assert.Equal("N", job.mode);
				UltraCombo status = Session.Field<UltraCombo>(job, "UCFTJobStatusID");
				Assert.Equal("Normal", status.Value);
				Assert.False(status.Enabled);
				Assert.Equal("admin", Session.Field<UltraCombo>(job, "UCCreator").Value);
				Assert.Equal("SH", Session.Field<UltraCombo>(job, "UCBranchID").Value);
				// Only the date parts of the server time and the editor value are compared, so the
				// seconds between opening and checking don't matter.
				Assert.Equal(Helper.GetSysTime().Date, ((DateTime)Session.Field<UltraDateTimeEditor>(job, "UDTECreateTime").Value).Date);
				Assert.Equal(Helper.GetSysTime().Date, ((DateTime)Session.Field<UltraDateTimeEditor>(job, "UDTEDeliveryTime").Value).Date);
				Assert.StartsWith("FTSH", Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.True(Session.Field<UltraCheckEditor>(job, "UCEIsOrder").Checked);
				Assert.Equal("CT000001", Session.Field<UltraCombo>(job, "UCFeeType1").Value);
				Assert.Equal("CT000016", Session.Field<UltraCombo>(job, "UCFeeType10").Value);
				// A second new job gets the next number.
				string first = Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text;
				// Opens a second new-job screen; its number must differ from the first one's.
				Assert.NotEqual(first, Session.Field<UltraTextEditor>(NewJob(main), "UTEFTJodID").Text);
			}
		}

		[Fact]
		public void OpenJobFillsControlsGridsAndTabs()
		{
			using (frmMain main = Start())
			{
				// FTSH24110001 is a seeded job; every value below comes from that seed.
				frmForeignTradeMng job = OpenJob(main, "FTSH24110001");
				Assert.Equal("外贸作业(FTSH24110001)", job.Text);
				Assert.Equal("CG0001", Session.Field<UltraCombo>(job, "UCCustomer").Value);
				Assert.Equal("陈先生", Session.Field<UltraCombo>(job, "UCCustomerPIC").Text);
				Assert.Equal("021-61000010", Session.Field<UltraTextEditor>(job, "UTECustomerTEL").Text);
				Assert.Equal("CG0002", Session.Field<UltraCombo>(job, "UCSellers").Value);
				Assert.Equal("CG0003", Session.Field<UltraCombo>(job, "UCCarrier").Value);
				Assert.Equal("数控机床", Session.Field<UltraTextEditor>(job, "UTEGoodsName").Text);
				Assert.Equal(100000m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNETotalValue").Value));
				Assert.Equal(12.5m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNEWeight").Value));
				Assert.Equal("CG0004", Session.Field<UltraCombo>(job, "UCInsureCompany").Value);
				Assert.Equal(500m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNEInsureFee").Value));
				Assert.Equal(3000m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNEAgentFee").Value));
				Assert.Equal("DEHAM", Session.Field<UltraCombo>(job, "UCStartingPort").Value);
				Assert.Equal("ALL", Session.Field<UltraOptionSet>(job, "ultraOptionSet1").Value);
				Assert.Equal(new DateTime(2024, 11, 10), Session.Field<UltraDateTimeEditor>(job, "UDTEDeliveryTime").Value);
				// Customs slot 3 is CT000004: its payout line shows in the slot.
				Assert.Equal(800m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNEFeePayout3").Value));
				// The seeded job has three income and three payout lines.
				Assert.Equal(3, Session.Field<UltraGrid>(job, "UGFTFeeIncome").Rows.Count);
				Assert.Equal(3, Session.Field<UltraGrid>(job, "UGFTFeePayout").Rows.Count);
				Assert.Contains("应收合计", Session.Field<UltraGrid>(job, "UGFTFeeIncome").SummaryText);
				Assert.Equal(0, Session.Field<UltraGrid>(job, "UGInvoice").Rows.Count);
				UltraTabControl tabs = Session.Field<UltraTabControl>(job, "ultraTabControl1");
				foreach (string key in new[] { "General", "Contract", "Customs", "Fee", "Account", "Memo" })
				{
					Assert.True(tabs.Tabs[key].Visible, key);
				}
				// The second seeded job has one invoice line.
				Assert.Equal(1, Session.Field<UltraGrid>(OpenJob(main, "FTSH24110002"), "UGInvoice").Rows.Count);
			}
		}

		[Fact]
		public void SaveNeedsCustomerAndSellerThenStoresJobAndFees()
		{
			using (frmMain main = Start())
			{
				// Customer is checked before seller: each failing save shows exactly one message
				// and stores nothing.
				frmForeignTradeMng job = NewJob(main);
				Save(job);
				Assert.Equal(new[] { "请选择客户!" }, Modal.Messages.ToArray());
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Save(job);
				Assert.Equal(new[] { "请选择外商!" }, Modal.Messages.ToArray());
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
				Session.Field<UltraTextEditor>(job, "UTEGoodsName").Text = "测试货物";
				Session.Field<UltraNumericEditor>(job, "UNEWeight").Value = 4m;
				Session.Field<UltraNumericEditor>(job, "UNEUnitPrice").Value = 250m;
				Session.Field<UltraNumericEditor>(job, "UNEAgentFee").Value = 700m;
				Session.Field<UltraCombo>(job, "UCCarrier").Value = "CG0003";
				// Weight 4 × unit price 250 gives a total value of 1000, which is checked below on
				// the reopened job, together with the CT000006 lines and the agent fee 700 stored
				// as CT000003.
				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				string id = Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text;
				// After the first save the screen switches from mode "N" to "M" and its title
				// carries the id.
				Assert.Equal("M", job.mode);
				Assert.Equal("外贸作业(" + id + ")", job.Text);
				Assert.True(Session.Field<UltraButton>(job, "UBTruckSource").Enabled);
				// Saved again in mode "M", from the Fee tab.
				Tab(job, "Fee");
				Session.Field<UltraTextEditor>(job, "UTEGoodsName").Text = "改后货物";
				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				job.Close();

				frmForeignTradeMng again = OpenJob(main, id);
				Assert.Equal("改后货物", Session.Field<UltraTextEditor>(again, "UTEGoodsName").Text);
				Assert.Equal("CG0001", Session.Field<UltraCombo>(again, "UCCustomer").Value);
				Assert.Equal("陈先生", Session.Field<UltraCombo>(again, "UCCustomerPIC").Text);
				Assert.Equal("CG0003", Session.Field<UltraCombo>(again, "UCCarrier").Value);
				Assert.Equal(1000m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(again, "UNETotalValue").Value));
				Assert.Equal(1000m, Convert.ToDecimal(Lines(again, "Income", "CT000006")[0]["Amount"]));
				Assert.Equal("CG0002", Lines(again, "Payout", "CT000006")[0]["CoagentID"]);
				Assert.Equal(700m, Convert.ToDecimal(Lines(again, "Income", "CT000003")[0]["Amount"]));
				// Single shows that saving again in mode "M" did not add a second agent-fee line.
				Assert.Single(Lines(again, "Income", "CT000003"));
			}
		}
		[Fact]
		public void PartnersLoadContactsAndContactsFillDetails()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				// Setting a partner's value loads its contacts (two for CG0001) and fills the
				// details of the one shown first.
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				UltraCombo pic = Session.Field<UltraCombo>(job, "UCCustomerPIC");
				Assert.Equal("陈先生", pic.Text);
				Assert.Equal(2, pic.Rows.Count);
				Assert.Equal("021-61000010", Session.Field<UltraTextEditor>(job, "UTECustomerTEL").Text);
				// Choosing another contact replaces every detail box, with an empty string where
				// that contact has no value.
				pic.Value = "CC000002";
				Assert.Equal("021-61000020", Session.Field<UltraTextEditor>(job, "UTECustomerTEL").Text);
				Assert.Equal("021-61000001", Session.Field<UltraTextEditor>(job, "UTECustomerFAX").Text);
				Assert.Equal("13600000002", Session.Field<UltraTextEditor>(job, "UTECustomerMobile").Text);
				Assert.Equal("liu@ocean.example", Session.Field<UltraTextEditor>(job, "UTECustomerEmail").Text);
				Assert.Equal("", Session.Field<UltraTextEditor>(job, "UTECustomerMsn").Text);
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
				Assert.Equal("Hans Müller", Session.Field<UltraCombo>(job, "UCSellersPIC").Text);
				Assert.Equal("+49-170-0000001", Session.Field<UltraTextEditor>(job, "UTESellersMobile").Text);
				Session.Field<UltraCombo>(job, "UCCarrier").Value = "CG0003";
				Assert.Equal("周先生", Session.Field<UltraCombo>(job, "UCCarrierPIC").Text);
				Assert.Equal("zhou@cosco.example", Session.Field<UltraTextEditor>(job, "UTECarrierEmail").Text);
			}
		}

		[Fact]
		public void ContactSaveButtonsAddAndUpdateContacts()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				// The contact save buttons sit inside these group boxes, which are expanded before
				// the buttons are clicked.
				foreach (string box in new[] { "ultraExpandableGroupBox1", "ultraExpandableGroupBox2", "ultraExpandableGroupBox3" })
				{
					Session.Field<UltraExpandableGroupBox>(job, box).Expanded = true;
				}
				Session.Field<UltraButton>(job, "UBPICSave1").PerformClick();
				Session.Field<UltraButton>(job, "UBPICSave2").PerformClick();
				Session.Field<UltraButton>(job, "UBPICSave3").PerformClick();
				// With no partner chosen, each of the three buttons shows its own message, in this
				// order.
				Assert.Equal(new[] { "没有选择客户!", "没有选择外商!", "没有选择船公司!" }, Modal.Messages.ToArray());
				UltraCombo pic = Session.Field<UltraCombo>(job, "UCSellersPIC");
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0007";
				// CG0007 with an empty contact name checks that the name is required.
				pic.Text = "";
				Modal.Messages.Clear();
				Session.Field<UltraButton>(job, "UBPICSave2").PerformClick();
				Assert.Equal(new[] { "联系人的姓名不能为空!" }, Modal.Messages.ToArray());

				// The random suffix makes the name unique, so the Select below finds only this
				// contact.
				string name = "新联系人" + Guid.NewGuid().ToString("N").Substring(0, 6);
				pic.Text = name;
				Session.Field<UltraTextEditor>(job, "UTESellersTel").Text = "111";
				// The customer's phone is set to a different value, so the check below shows that
				// button 2 saves the seller's phone and not the customer's.
				Session.Field<UltraTextEditor>(job, "UTECustomerTEL").Text = "999";
				Modal.Messages.Clear();
				Session.Field<UltraButton>(job, "UBPICSave2").PerformClick();
				Assert.Equal(new[] { "联系人保存成功!" }, Modal.Messages.ToArray());
				DataRow[] saved = WebServicesLayer.GetCoagentContactByCoagentID("CG0007").Tables["CoagentContact"].Select("ContactName='" + name + "'");
				Assert.Equal("111", saved[0]["ContactPhone"]);
				// The reloaded list has it; choosing it and saving again updates the same contact.
				pic.Text = name;
				Assert.Equal(saved[0]["CoagentContactID"], pic.Value);
				Session.Field<UltraTextEditor>(job, "UTESellersTel").Text = "222";
				Session.Field<UltraButton>(job, "UBPICSave2").PerformClick();
				saved = WebServicesLayer.GetCoagentContactByCoagentID("CG0007").Tables["CoagentContact"].Select("ContactName='" + name + "'");
				// Still a single row, now with the new phone: the second save updated the contact
				// rather than adding one.
				Assert.Single(saved);
				Assert.Equal("222", saved[0]["ContactPhone"]);
			}
		}

		[Fact]
		public void LinkedFieldsFollowEachOther()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				Session.Field<UltraNumericEditor>(job, "UNEWeight").Value = 2m;
				Session.Field<UltraNumericEditor>(job, "UNEUnitPrice").Value = 3.5m;
				// 2 × 3.5 = 7.
				Assert.Equal(7m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNETotalValue").Value));
				UltraDateTimeEditor delivery = Session.Field<UltraDateTimeEditor>(job, "UDTEDeliveryTime");
				delivery.Value = new DateTime(2025, 3, 1);
				Session.Field<UltraNumericEditor>(job, "UNENOD").Value = 10;
				// 2025-03-01 plus 10 days gives 2025-03-11; changing the delivery date to
				// 2025-04-01 recomputes it to 2025-04-11.
				Assert.Equal(new DateTime(2025, 3, 11), Session.Field<UltraDateTimeEditor>(job, "UDTEActiveTime").Value);
				delivery.Value = new DateTime(2025, 4, 1);
				Assert.Equal(new DateTime(2025, 4, 11), Session.Field<UltraDateTimeEditor>(job, "UDTEActiveTime").Value);

				UltraOptionSet transit = Session.Field<UltraOptionSet>(job, "UOSFTTransitMode");
				UltraTextEditor refer2 = Session.Field<UltraTextEditor>(job, "UTEReferNumber2");
				// T00002 enables the second reference number; going back to T00001 disables it and
				// clears what was typed.
				transit.Value = "T00002";
				Assert.True(refer2.Enabled);
				refer2.Text = "R2";
				transit.Value = "T00001";
				Assert.False(refer2.Enabled);
				Assert.Equal("", refer2.Text);

				UltraOptionSet feeMode = Session.Field<UltraOptionSet>(job, "ultraOptionSet1");
				// "ALONE" enables fee slots 3 and 8; "ALL" disables 5 and 6 but leaves slot 1
				// enabled.
				feeMode.Value = "ALONE";
				Assert.True(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome3").Enabled);
				Assert.True(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome8").Enabled);
				feeMode.Value = "ALL";
				Assert.False(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome5").Enabled);
				Assert.False(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome6").Enabled);
				Assert.True(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome1").Enabled);

				// A total typed by hand is kept: loading the job does not recompute it.
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
				// 9 differs from the computed 2 × 3.5 = 7, so reading 9 after reopening shows the
				// load kept the stored total.
				Session.Field<UltraNumericEditor>(job, "UNETotalValue").Value = 9m;
				Save(job);
				frmForeignTradeMng again = OpenJob(main, Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.Equal(9m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(again, "UNETotalValue").Value));
				Assert.Equal(new DateTime(2025, 4, 11), Session.Field<UltraDateTimeEditor>(again, "UDTEActiveTime").Value);
			}
		}

		[Fact]
		public void FeeEditorsAndFeeGridsFollowEachOther()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
				// Slot 1 on the Customs tab fills the CT000001 income and payout lines; slot 2 in
				// dollars gives a second currency for the summary.
				Tab(job, "Customs");
				Session.Field<UltraCombo>(job, "UCMoneyType1").Value = "RMB";
				Session.Field<UltraNumericEditor>(job, "UNEFeeIncome1").Value = 100m;
				Session.Field<UltraCombo>(job, "UCCustom1").Value = "CG0008";
				Session.Field<UltraNumericEditor>(job, "UNEFeePayout1").Value = 40m;
				Session.Field<UltraCombo>(job, "UCMoneyType2").Value = "Dollar";
				Session.Field<UltraNumericEditor>(job, "UNEFeeIncome2").Value = 30m;
				Tab(job, "Fee");
				Assert.Equal(100m, Convert.ToDecimal(Lines(job, "Income", "CT000001")[0]["Amount"]));
				Assert.Equal("CG0008", Lines(job, "Payout", "CT000001")[0]["CoagentID"]);
				UltraGrid income = Session.Field<UltraGrid>(job, "UGFTFeeIncome");
				// The grid shows the fee type's name, while the cell's value stays the fee-type
				// id.
				Assert.Equal("报关费", income.Rows[0].Cells["FTFeeTypeID"].Text);
				Assert.Contains("人民币 100.00", income.SummaryText);
				Assert.Contains("美元 30.00", income.SummaryText);

				// An amount changed in the grid goes back into the editor when the Fee tab is left.
				foreach (UltraGridRow row in income.Rows)
				{
					if ((string)row.Cells["FTFeeTypeID"].Value == "CT000001")
					{
						EditCell(income, row, "Amount", "150");
					}
				}
				// Editing a line stamps it with the logged-on operator.
				Assert.Equal("admin", Lines(job, "Income", "CT000001")[0]["UpdateID"]);
				// A new row gets the grid's defaults.
				Session.Field<Button>(income, "addButton").PerformClick();
				UltraGridRow added = income.ActiveRow;
				Assert.Equal("Income", added.Cells["BalanceDirectionID"].Value);
				Assert.Equal("RMB", added.Cells["MoneyTypeID"].Value);
				Assert.Equal("admin", added.Cells["CreateID"].Value);
				Assert.Equal("SH", added.Cells["BranchID"].Value);
				added.Cells["FTFeeTypeID"].Value = "FT0024";
				added.Cells["CoagentID"].Value = "CG0001";
				added.Cells["Amount"].Value = 12m;
				// The job id is set by hand on the new row.
				added.Cells["FTJobID"].Value = Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text;
				// Leaving the Fee tab writes the edited grid amount of 150 back into the slot-1
				// editor.
				Tab(job, "General");
				Assert.Equal(150m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome1").Value));

				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				frmForeignTradeMng again = OpenJob(main, Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.Equal(150m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(again, "UNEFeeIncome1").Value));
				Assert.Equal(40m, Convert.ToDecimal(Session.Field<UltraNumericEditor>(again, "UNEFeePayout1").Value));
				Assert.Equal("Dollar", Session.Field<UltraCombo>(again, "UCMoneyType2").Value);
				Assert.Equal(12m, Convert.ToDecimal(Lines(again, "Income", "FT0024")[0]["Amount"]));
				// On reopening, the income grid shows as many rows as the first screen held income
				// lines, including the hand-added FT0024 line.
				Assert.Equal(job.dsFTJobBalance.Tables["FTJobBalance"].Select("BalanceDirectionID='Income'").Length, Session.Field<UltraGrid>(again, "UGFTFeeIncome").Rows.Count);
			}
		}

		/// <summary>
		/// Goes through the DataGridView's edit cycle, as typing does, instead of setting
		/// Cell.Value; the billed and audited tests rely on this to see their refusal messages.
		/// BeginEdit(true) selects the text, EndEdit commits it, and UpdateData pushes it into the
		/// data set.
		/// </summary>
		private static void EditCell(UltraGrid grid, UltraGridRow row, string key, string text)
		{
			DataGridView view = grid.GridView;
			view.CurrentCell = view.Rows[row.Index].Cells[key];
			view.BeginEdit(true);
			view.EditingControl.Text = text;
			view.EndEdit();
			grid.UpdateData();
			Modal.Pump();
		}

		[Fact]
		public void BilledFeesCannotBeEditedOrDeletedAndLockTheirEditors()
		{
			using (frmMain main = Start())
			{
				// The seeded job FTSH24110002 has billed lines: the agent fee editor is locked,
				// but weight is not.
				frmForeignTradeMng job = OpenJob(main, "FTSH24110002");
				Assert.True(Session.Field<UltraNumericEditor>(job, "UNEAgentFee").ReadOnly);
				Assert.False(Session.Field<UltraNumericEditor>(job, "UNEWeight").ReadOnly);
				// Slot 9 (CT000012) is billed; slot 1 has no billed line.
				Assert.True(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome9").ReadOnly);
				Assert.False(Session.Field<UltraNumericEditor>(job, "UNEFeeIncome1").ReadOnly);
				Tab(job, "Fee");
				UltraGrid income = Session.Field<UltraGrid>(job, "UGFTFeeIncome");
				UltraGridRow billed = null;
				foreach (UltraGridRow row in income.Rows)
				{
					if ((string)row.Cells["FTFeeTypeID"].Value == "CT000003")
					{
						billed = row;
					}
				}
				Modal.Messages.Clear();
				// The edit is refused with a message and the amount stays at its seeded 1500.
				EditCell(income, billed, "Amount", "9");
				Assert.Equal(new[] { "不能修改已生成帐单的费用!" }, Modal.Messages.ToArray());
				Assert.Equal(1500m, Convert.ToDecimal(billed.Cells["Amount"].Value));
				Modal.Messages.Clear();
				income.ActiveRow = billed;
				// The delete is refused too, and the billed line is still there.
				income.DeleteSelectedRows();
				Assert.Equal(new[] { "不能删除已生成帐单!" }, Modal.Messages.ToArray());
				Assert.Single(Lines(job, "Income", "CT000003"));
			}
		}

		[Fact]
		public void AuditedFeesNeedRightMA15NC08AndTabsFollowRights()
		{
			string id;
			using (frmMain main = Start())
			{
				// The first part runs as admin, who by the test's name holds MA15NC08.
				frmForeignTradeMng job = NewJob(main);
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Session.Field<UltraCombo>(job, "UCSellers").Value = "CG0002";
				Session.Field<UltraNumericEditor>(job, "UNEAgentFee").Value = 80m;
				Save(job);
				// Setting IsAuditing in the screen's data set and saving again stores the two
				// lines as audited.
				Lines(job, "Income", "CT000003")[0]["IsAuditing"] = true;
				Lines(job, "Payout", "CT000006")[0]["IsAuditing"] = true;
				Save(job);
				id = Session.Field<UltraTextEditor>(job, "UTEFTJodID").Text;
				// With MA15NC08 the audited fee may still be changed.
				job = OpenJob(main, id);
				Tab(job, "Fee");
				EditCell(Session.Field<UltraGrid>(job, "UGFTFeeIncome"), FindRow(Session.Field<UltraGrid>(job, "UGFTFeeIncome"), "CT000003"), "Amount", "90");
				Assert.Equal(90m, Convert.ToDecimal(Lines(job, "Income", "CT000003")[0]["Amount"]));
			}
			try
			{
				// Logging on as clerk also resets Modal, so the messages below come only from this
				// screen.
				Session.LogOn("clerk", "clerk123");
				using (frmMain main = new frmMain())
				{
					main.Show();
					// The screen is opened directly with mode "M" and the saved id, as an MDI
					// child of the new main window.
					frmForeignTradeMng job = new frmForeignTradeMng();
					job.mode = "M";
					job.id = id;
					job.MdiParent = main;
					job.Show();
					Modal.Pump();
					UltraTabControl tabs = Session.Field<UltraTabControl>(job, "ultraTabControl1");
					// The clerk sees neither the Fee tab nor the General tab.
					Assert.False(tabs.Tabs["Fee"].Visible);
					Assert.False(tabs.Tabs["General"].Visible);
					UltraGrid income = Session.Field<UltraGrid>(job, "UGFTFeeIncome");
					// The clerk's edit of the audited CT000003 line is refused, and its amount
					// stays at the 80 saved by admin.
					EditCell(income, FindRow(income, "CT000003"), "Amount", "70");
					Assert.Equal(new[] { "不能修改已审核费用" }, Modal.Messages.ToArray());
					Assert.Equal(80m, Convert.ToDecimal(Lines(job, "Income", "CT000003")[0]["Amount"]));
					Modal.Messages.Clear();
					UltraGrid payout = Session.Field<UltraGrid>(job, "UGFTFeePayout");
					payout.ActiveRow = FindRow(payout, "CT000006");
					payout.DeleteSelectedRows();
					Assert.Equal(new[] { "不能删除已审核费用!" }, Modal.Messages.ToArray());
					Assert.Single(Lines(job, "Payout", "CT000006"));
					// A new fee line without a fee type yet may be edited and deleted.
					Modal.Messages.Clear();
					int count = income.Rows.Count;
					// A row added this way has no fee type yet, so the edit goes through; the
					// delete shows the fee-type message, and the row count ends back at its count
					// before AddNew.
					UltraGridRow fresh = income.DisplayLayout.Bands[0].AddNew();
					EditCell(income, fresh, "Amount", "5");
					Assert.Equal(5m, Convert.ToDecimal(fresh.Cells["Amount"].Value));
					income.ActiveRow = fresh;
					income.DeleteSelectedRows();
					Assert.Equal(new[] { "请了选择费用类型!" }, Modal.Messages.ToArray());
					Assert.Equal(count, income.Rows.Count);
				}
			}
			finally
			{
				// Restores the admin log-on even when an assertion above fails.
				Assert.True(Program.LogOn("admin", "admin123"));
			}
		}

		/// <summary>
		/// Returns the first row with that fee type, or null when none exists, which EditCell would
		/// then fail on.
		/// </summary>
		private static UltraGridRow FindRow(UltraGrid grid, string feeType)
		{
			foreach (UltraGridRow row in grid.Rows)
			{
				if ((string)row.Cells["FTFeeTypeID"].Value == feeType)
				{
					return row;
				}
			}
			return null;
		}

		[Fact]
		public void FeeInputDialogAddsFeeLines()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				Session.Field<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Tab(job, "Fee");
				// The handler is set before the click; Modal's timer passes the dialog to it
				// through BeginInvoke and clears OnDialog, so the check that it is null afterwards
				// shows the dialog was shown.
				Modal.OnDialog = delegate (Form f)
				{
					frmFeeInput input = (frmFeeInput)f;
					Assert.Equal("CG0001", input.UCCoagent.Value);
					input.UCMoneyType.Value = "Dollar";
					input.UOSBalanceDirection.Value = "Payout";
					// The dialog's amount editors are found by their Tag, which holds the fee-type
					// id.
					foreach (Control c in input.GBFeeInfo.Controls)
					{
						if (c is UltraNumericEditor && (string)c.Tag == "CT000007")
						{
							((UltraNumericEditor)c).Value = 55m;
						}
						if (c is UltraNumericEditor && (string)c.Tag == "CT000010")
						{
							((UltraNumericEditor)c).Value = 6m;
						}
					}
					Session.Field<UltraButton>(input, "UBOK").PerformClick();
				};
				// The amounts entered give one payout line each, in dollars, for the customer
				// chosen on the screen, and no message box appears along the way.
				Session.Field<UltraButton>(job, "UBTFeeInput").PerformClick();
				Assert.Empty(Modal.Messages);
				Assert.Null(Modal.OnDialog);
				DataRow[] lines = Lines(job, "Payout", "CT000007");
				Assert.Equal(55m, Convert.ToDecimal(lines[0]["Amount"]));
				Assert.Equal("Dollar", lines[0]["MoneyTypeID"]);
				Assert.Equal("CG0001", lines[0]["CoagentID"]);
				Assert.Single(Lines(job, "Payout", "CT000010"));
				Assert.NotNull(FindRow(Session.Field<UltraGrid>(job, "UGFTFeePayout"), "CT000007"));
			}
		}
	}
}

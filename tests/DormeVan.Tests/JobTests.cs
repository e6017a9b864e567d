using System;
using System.Data;
using System.Reflection;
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
		internal static T F<T>(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null)
				{
					return (T)f.GetValue(o);
				}
			}
			throw new MissingFieldException(name);
		}

		internal static frmMain Start()
		{
			Service.Start();
			Modal.Watch();
			Assert.True(Program.LogOn("admin", "admin123"));
			frmMain main = new frmMain();
			main.Show();
			((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
			Modal.Pump();
			return main;
		}

		internal static frmForeignTradeMng NewJob(frmMain main)
		{
			frmForeignTradeList list = FindList(main);
			F<UltraButton>(list, "UBNew").PerformClick();
			Modal.Pump();
			return (frmForeignTradeMng)main.ActiveMdiChild;
		}

		/// <summary>Searches the list and opens the job with the list's Modify button.</summary>
		internal static frmForeignTradeMng OpenJob(frmMain main, string id)
		{
			frmForeignTradeList list = FindList(main);
			F<UltraButton>(list, "UBSearch").PerformClick();
			UltraGrid grid = F<UltraGrid>(list, "UGList");
			foreach (UltraGridRow row in grid.Rows)
			{
				if ((string)row.Cells["FTJobID"].Value == id)
				{
					grid.ActiveRow = row;
				}
			}
			Assert.Equal(id, grid.ActiveRow.Cells["FTJobID"].Value);
			F<UltraButton>(list, "UBModify").PerformClick();
			Modal.Pump();
			return (frmForeignTradeMng)main.ActiveMdiChild;
		}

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

		private static void Save(frmForeignTradeMng job)
		{
			Modal.Messages.Clear();
			F<UltraButton>(job, "UBSave").PerformClick();
			Modal.Pump();
		}

		private static void Tab(frmForeignTradeMng job, string key)
		{
			UltraTabControl tabs = F<UltraTabControl>(job, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs[key];
			Modal.Pump();
		}

		private static DataRow[] Lines(frmForeignTradeMng job, string direction, string feeType)
		{
			return job.dsFTJobBalance.Tables["FTJobBalance"].Select("BalanceDirectionID='" + direction + "' AND FTFeeTypeID='" + feeType + "'");
		}

		/// <summary>A new saved job of customer CG0001 and seller CG0002, opened again in mode "M".</summary>
		private static frmForeignTradeMng SavedJob(frmMain main)
		{
			frmForeignTradeMng job = NewJob(main);
			F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
			F<UltraCombo>(job, "UCSellers").Value = "CG0002";
			Save(job);
			Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
			string id = F<UltraTextEditor>(job, "UTEFTJodID").Text;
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
				UltraCombo status = F<UltraCombo>(job, "UCFTJobStatusID");
				Assert.Equal("Normal", status.Value);
				Assert.False(status.Enabled);
				Assert.Equal("admin", F<UltraCombo>(job, "UCCreator").Value);
				Assert.Equal("SH", F<UltraCombo>(job, "UCBranchID").Value);
				Assert.Equal(Helper.GetSysTime().Date, ((DateTime)F<UltraDateTimeEditor>(job, "UDTECreateTime").Value).Date);
				Assert.Equal(Helper.GetSysTime().Date, ((DateTime)F<UltraDateTimeEditor>(job, "UDTEDeliveryTime").Value).Date);
				Assert.StartsWith("FTSH", F<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.True(F<UltraCheckEditor>(job, "UCEIsOrder").Checked);
				Assert.Equal("CT000001", F<UltraCombo>(job, "UCFeeType1").Value);
				Assert.Equal("CT000016", F<UltraCombo>(job, "UCFeeType10").Value);
				// A second new job gets the next number.
				string first = F<UltraTextEditor>(job, "UTEFTJodID").Text;
				Assert.NotEqual(first, F<UltraTextEditor>(NewJob(main), "UTEFTJodID").Text);
			}
		}

		[Fact]
		public void OpenJobFillsControlsGridsAndTabs()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = OpenJob(main, "FTSH24110001");
				Assert.Equal("外贸作业(FTSH24110001)", job.Text);
				Assert.Equal("CG0001", F<UltraCombo>(job, "UCCustomer").Value);
				Assert.Equal("陈先生", F<UltraCombo>(job, "UCCustomerPIC").Text);
				Assert.Equal("021-61000010", F<UltraTextEditor>(job, "UTECustomerTEL").Text);
				Assert.Equal("CG0002", F<UltraCombo>(job, "UCSellers").Value);
				Assert.Equal("CG0003", F<UltraCombo>(job, "UCCarrier").Value);
				Assert.Equal("数控机床", F<UltraTextEditor>(job, "UTEGoodsName").Text);
				Assert.Equal(100000m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNETotalValue").Value));
				Assert.Equal(12.5m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNEWeight").Value));
				Assert.Equal("CG0004", F<UltraCombo>(job, "UCInsureCompany").Value);
				Assert.Equal(500m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNEInsureFee").Value));
				Assert.Equal(3000m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNEAgentFee").Value));
				Assert.Equal("DEHAM", F<UltraCombo>(job, "UCStartingPort").Value);
				Assert.Equal("ALL", F<UltraOptionSet>(job, "ultraOptionSet1").Value);
				Assert.Equal(new DateTime(2024, 11, 10), F<UltraDateTimeEditor>(job, "UDTEDeliveryTime").Value);
				// Customs slot 3 is CT000004: its payout line shows in the slot.
				Assert.Equal(800m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNEFeePayout3").Value));
				Assert.Equal(3, F<UltraGrid>(job, "UGFTFeeIncome").Rows.Count);
				Assert.Equal(3, F<UltraGrid>(job, "UGFTFeePayout").Rows.Count);
				Assert.Contains("应收合计", F<UltraGrid>(job, "UGFTFeeIncome").SummaryText);
				Assert.Equal(0, F<UltraGrid>(job, "UGInvoice").Rows.Count);
				UltraTabControl tabs = F<UltraTabControl>(job, "ultraTabControl1");
				foreach (string key in new[] { "General", "Contract", "Customs", "Fee", "Account", "Memo" })
				{
					Assert.True(tabs.Tabs[key].Visible, key);
				}
				Assert.Equal(1, F<UltraGrid>(OpenJob(main, "FTSH24110002"), "UGInvoice").Rows.Count);
			}
		}

		[Fact]
		public void SaveNeedsCustomerAndSellerThenStoresJobAndFees()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				Save(job);
				Assert.Equal(new[] { "请选择客户!" }, Modal.Messages.ToArray());
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Save(job);
				Assert.Equal(new[] { "请选择外商!" }, Modal.Messages.ToArray());
				F<UltraCombo>(job, "UCSellers").Value = "CG0002";
				F<UltraTextEditor>(job, "UTEGoodsName").Text = "测试货物";
				F<UltraNumericEditor>(job, "UNEWeight").Value = 4m;
				F<UltraNumericEditor>(job, "UNEUnitPrice").Value = 250m;
				F<UltraNumericEditor>(job, "UNEAgentFee").Value = 700m;
				F<UltraCombo>(job, "UCCarrier").Value = "CG0003";
				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				string id = F<UltraTextEditor>(job, "UTEFTJodID").Text;
				Assert.Equal("M", job.mode);
				Assert.Equal("外贸作业(" + id + ")", job.Text);
				// Saved again in mode "M", from the Fee tab.
				Tab(job, "Fee");
				F<UltraTextEditor>(job, "UTEGoodsName").Text = "改后货物";
				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				job.Close();

				frmForeignTradeMng again = OpenJob(main, id);
				Assert.Equal("改后货物", F<UltraTextEditor>(again, "UTEGoodsName").Text);
				Assert.Equal("CG0001", F<UltraCombo>(again, "UCCustomer").Value);
				Assert.Equal("陈先生", F<UltraCombo>(again, "UCCustomerPIC").Text);
				Assert.Equal("CG0003", F<UltraCombo>(again, "UCCarrier").Value);
				Assert.Equal(1000m, Convert.ToDecimal(F<UltraNumericEditor>(again, "UNETotalValue").Value));
				Assert.Equal(1000m, Convert.ToDecimal(Lines(again, "Income", "CT000006")[0]["Amount"]));
				Assert.Equal("CG0002", Lines(again, "Payout", "CT000006")[0]["CoagentID"]);
				Assert.Equal(700m, Convert.ToDecimal(Lines(again, "Income", "CT000003")[0]["Amount"]));
				Assert.Single(Lines(again, "Income", "CT000003"));
			}
		}
		[Fact]
		public void PartnersLoadContactsAndContactsFillDetails()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				UltraCombo pic = F<UltraCombo>(job, "UCCustomerPIC");
				Assert.Equal("陈先生", pic.Text);
				Assert.Equal(2, pic.Rows.Count);
				Assert.Equal("021-61000010", F<UltraTextEditor>(job, "UTECustomerTEL").Text);
				pic.Value = "CC000002";
				Assert.Equal("021-61000020", F<UltraTextEditor>(job, "UTECustomerTEL").Text);
				Assert.Equal("021-61000001", F<UltraTextEditor>(job, "UTECustomerFAX").Text);
				Assert.Equal("13600000002", F<UltraTextEditor>(job, "UTECustomerMobile").Text);
				Assert.Equal("liu@ocean.example", F<UltraTextEditor>(job, "UTECustomerEmail").Text);
				Assert.Equal("", F<UltraTextEditor>(job, "UTECustomerMsn").Text);
				F<UltraCombo>(job, "UCSellers").Value = "CG0002";
				Assert.Equal("Hans Müller", F<UltraCombo>(job, "UCSellersPIC").Text);
				Assert.Equal("+49-170-0000001", F<UltraTextEditor>(job, "UTESellersMobile").Text);
				F<UltraCombo>(job, "UCCarrier").Value = "CG0003";
				Assert.Equal("周先生", F<UltraCombo>(job, "UCCarrierPIC").Text);
				Assert.Equal("zhou@cosco.example", F<UltraTextEditor>(job, "UTECarrierEmail").Text);
			}
		}

		[Fact]
		public void ContactSaveButtonsAddAndUpdateContacts()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				foreach (string box in new[] { "ultraExpandableGroupBox1", "ultraExpandableGroupBox2", "ultraExpandableGroupBox3" })
				{
					F<UltraExpandableGroupBox>(job, box).Expanded = true;
				}
				F<UltraButton>(job, "UBPICSave1").PerformClick();
				F<UltraButton>(job, "UBPICSave2").PerformClick();
				F<UltraButton>(job, "UBPICSave3").PerformClick();
				Assert.Equal(new[] { "没有选择客户!", "没有选择外商!", "没有选择船公司!" }, Modal.Messages.ToArray());
				UltraCombo pic = F<UltraCombo>(job, "UCSellersPIC");
				F<UltraCombo>(job, "UCSellers").Value = "CG0007";
				pic.Text = "";
				Modal.Messages.Clear();
				F<UltraButton>(job, "UBPICSave2").PerformClick();
				Assert.Equal(new[] { "联系人的姓名不能为空!" }, Modal.Messages.ToArray());

				string name = "新联系人" + Guid.NewGuid().ToString("N").Substring(0, 6);
				pic.Text = name;
				F<UltraTextEditor>(job, "UTESellersTel").Text = "111";
				F<UltraTextEditor>(job, "UTECustomerTEL").Text = "999";
				Modal.Messages.Clear();
				F<UltraButton>(job, "UBPICSave2").PerformClick();
				Assert.Equal(new[] { "联系人保存成功!" }, Modal.Messages.ToArray());
				DataRow[] saved = WebServicesLayer.GetCoagentContactByCoagentID("CG0007").Tables["CoagentContact"].Select("ContactName='" + name + "'");
				Assert.Equal("111", saved[0]["ContactPhone"]);
				// The reloaded list has it; choosing it and saving again updates the same contact.
				pic.Text = name;
				Assert.Equal(saved[0]["CoagentContactID"], pic.Value);
				F<UltraTextEditor>(job, "UTESellersTel").Text = "222";
				F<UltraButton>(job, "UBPICSave2").PerformClick();
				saved = WebServicesLayer.GetCoagentContactByCoagentID("CG0007").Tables["CoagentContact"].Select("ContactName='" + name + "'");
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
				F<UltraNumericEditor>(job, "UNEWeight").Value = 2m;
				F<UltraNumericEditor>(job, "UNEUnitPrice").Value = 3.5m;
				Assert.Equal(7m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNETotalValue").Value));
				UltraDateTimeEditor delivery = F<UltraDateTimeEditor>(job, "UDTEDeliveryTime");
				delivery.Value = new DateTime(2025, 3, 1);
				F<UltraNumericEditor>(job, "UNENOD").Value = 10;
				Assert.Equal(new DateTime(2025, 3, 11), F<UltraDateTimeEditor>(job, "UDTEActiveTime").Value);
				delivery.Value = new DateTime(2025, 4, 1);
				Assert.Equal(new DateTime(2025, 4, 11), F<UltraDateTimeEditor>(job, "UDTEActiveTime").Value);

				UltraOptionSet transit = F<UltraOptionSet>(job, "UOSFTTransitMode");
				UltraTextEditor refer2 = F<UltraTextEditor>(job, "UTEReferNumber2");
				transit.Value = "T00002";
				Assert.True(refer2.Enabled);
				refer2.Text = "R2";
				transit.Value = "T00001";
				Assert.False(refer2.Enabled);
				Assert.Equal("", refer2.Text);

				UltraOptionSet feeMode = F<UltraOptionSet>(job, "ultraOptionSet1");
				feeMode.Value = "ALONE";
				Assert.True(F<UltraNumericEditor>(job, "UNEFeeIncome3").Enabled);
				Assert.True(F<UltraNumericEditor>(job, "UNEFeeIncome8").Enabled);
				feeMode.Value = "ALL";
				Assert.False(F<UltraNumericEditor>(job, "UNEFeeIncome5").Enabled);
				Assert.False(F<UltraNumericEditor>(job, "UNEFeeIncome6").Enabled);
				Assert.True(F<UltraNumericEditor>(job, "UNEFeeIncome1").Enabled);

				// A total typed by hand is kept: loading the job does not recompute it.
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				F<UltraCombo>(job, "UCSellers").Value = "CG0002";
				F<UltraNumericEditor>(job, "UNETotalValue").Value = 9m;
				Save(job);
				frmForeignTradeMng again = OpenJob(main, F<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.Equal(9m, Convert.ToDecimal(F<UltraNumericEditor>(again, "UNETotalValue").Value));
				Assert.Equal(new DateTime(2025, 4, 11), F<UltraDateTimeEditor>(again, "UDTEActiveTime").Value);
			}
		}

		[Fact]
		public void FeeEditorsAndFeeGridsFollowEachOther()
		{
			using (frmMain main = Start())
			{
				frmForeignTradeMng job = NewJob(main);
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				F<UltraCombo>(job, "UCSellers").Value = "CG0002";
				Tab(job, "Customs");
				F<UltraCombo>(job, "UCMoneyType1").Value = "RMB";
				F<UltraNumericEditor>(job, "UNEFeeIncome1").Value = 100m;
				F<UltraCombo>(job, "UCCustom1").Value = "CG0008";
				F<UltraNumericEditor>(job, "UNEFeePayout1").Value = 40m;
				F<UltraCombo>(job, "UCMoneyType2").Value = "Dollar";
				F<UltraNumericEditor>(job, "UNEFeeIncome2").Value = 30m;
				Tab(job, "Fee");
				Assert.Equal(100m, Convert.ToDecimal(Lines(job, "Income", "CT000001")[0]["Amount"]));
				Assert.Equal("CG0008", Lines(job, "Payout", "CT000001")[0]["CoagentID"]);
				UltraGrid income = F<UltraGrid>(job, "UGFTFeeIncome");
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
				Assert.Equal("admin", Lines(job, "Income", "CT000001")[0]["UpdateID"]);
				// A new row gets the grid's defaults.
				F<Button>(income, "addButton").PerformClick();
				UltraGridRow added = income.ActiveRow;
				Assert.Equal("Income", added.Cells["BalanceDirectionID"].Value);
				Assert.Equal("RMB", added.Cells["MoneyTypeID"].Value);
				Assert.Equal("admin", added.Cells["CreateID"].Value);
				Assert.Equal("SH", added.Cells["BranchID"].Value);
				added.Cells["FTFeeTypeID"].Value = "FT0024";
				added.Cells["CoagentID"].Value = "CG0001";
				added.Cells["Amount"].Value = 12m;
				added.Cells["FTJobID"].Value = F<UltraTextEditor>(job, "UTEFTJodID").Text;
				Tab(job, "General");
				Assert.Equal(150m, Convert.ToDecimal(F<UltraNumericEditor>(job, "UNEFeeIncome1").Value));

				Save(job);
				Assert.Equal(new[] { "保存成功!" }, Modal.Messages.ToArray());
				frmForeignTradeMng again = OpenJob(main, F<UltraTextEditor>(job, "UTEFTJodID").Text);
				Assert.Equal(150m, Convert.ToDecimal(F<UltraNumericEditor>(again, "UNEFeeIncome1").Value));
				Assert.Equal(40m, Convert.ToDecimal(F<UltraNumericEditor>(again, "UNEFeePayout1").Value));
				Assert.Equal("Dollar", F<UltraCombo>(again, "UCMoneyType2").Value);
				Assert.Equal(12m, Convert.ToDecimal(Lines(again, "Income", "FT0024")[0]["Amount"]));
				Assert.Equal(job.dsFTJobBalance.Tables["FTJobBalance"].Select("BalanceDirectionID='Income'").Length, F<UltraGrid>(again, "UGFTFeeIncome").Rows.Count);
			}
		}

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
				frmForeignTradeMng job = OpenJob(main, "FTSH24110002");
				Assert.True(F<UltraNumericEditor>(job, "UNEAgentFee").ReadOnly);
				Assert.False(F<UltraNumericEditor>(job, "UNEWeight").ReadOnly);
				Tab(job, "Fee");
				UltraGrid income = F<UltraGrid>(job, "UGFTFeeIncome");
				UltraGridRow billed = null;
				foreach (UltraGridRow row in income.Rows)
				{
					if ((string)row.Cells["FTFeeTypeID"].Value == "CT000003")
					{
						billed = row;
					}
				}
				Modal.Messages.Clear();
				EditCell(income, billed, "Amount", "9");
				Assert.Equal(new[] { "不能修改已生成帐单的费用!" }, Modal.Messages.ToArray());
				Assert.Equal(1500m, Convert.ToDecimal(billed.Cells["Amount"].Value));
				Modal.Messages.Clear();
				income.ActiveRow = billed;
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
				frmForeignTradeMng job = NewJob(main);
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				F<UltraCombo>(job, "UCSellers").Value = "CG0002";
				F<UltraNumericEditor>(job, "UNEAgentFee").Value = 80m;
				Save(job);
				Lines(job, "Income", "CT000003")[0]["IsAuditing"] = true;
				Lines(job, "Payout", "CT000006")[0]["IsAuditing"] = true;
				Save(job);
				id = F<UltraTextEditor>(job, "UTEFTJodID").Text;
				// With MA15NC08 the audited fee may still be changed.
				job = OpenJob(main, id);
				Tab(job, "Fee");
				EditCell(F<UltraGrid>(job, "UGFTFeeIncome"), FindRow(F<UltraGrid>(job, "UGFTFeeIncome"), "CT000003"), "Amount", "90");
				Assert.Equal(90m, Convert.ToDecimal(Lines(job, "Income", "CT000003")[0]["Amount"]));
			}
			try
			{
				Modal.Watch();
				Assert.True(Program.LogOn("clerk", "clerk123"));
				using (frmMain main = new frmMain())
				{
					main.Show();
					frmForeignTradeMng job = new frmForeignTradeMng();
					job.mode = "M";
					job.id = id;
					job.MdiParent = main;
					job.Show();
					Modal.Pump();
					UltraTabControl tabs = F<UltraTabControl>(job, "ultraTabControl1");
					Assert.False(tabs.Tabs["Fee"].Visible);
					Assert.False(tabs.Tabs["General"].Visible);
					UltraGrid income = F<UltraGrid>(job, "UGFTFeeIncome");
					EditCell(income, FindRow(income, "CT000003"), "Amount", "70");
					Assert.Equal(new[] { "不能修改已审核费用" }, Modal.Messages.ToArray());
					Assert.Equal(80m, Convert.ToDecimal(Lines(job, "Income", "CT000003")[0]["Amount"]));
					Modal.Messages.Clear();
					UltraGrid payout = F<UltraGrid>(job, "UGFTFeePayout");
					payout.ActiveRow = FindRow(payout, "CT000006");
					payout.DeleteSelectedRows();
					Assert.Equal(new[] { "不能删除已审核费用!" }, Modal.Messages.ToArray());
					Assert.Single(Lines(job, "Payout", "CT000006"));
				}
			}
			finally
			{
				Assert.True(Program.LogOn("admin", "admin123"));
			}
		}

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
				F<UltraCombo>(job, "UCCustomer").Value = "CG0001";
				Tab(job, "Fee");
				Modal.OnDialog = delegate (Form f)
				{
					frmFeeInput input = (frmFeeInput)f;
					Assert.Equal("CG0001", input.UCCoagent.Value);
					input.UCMoneyType.Value = "Dollar";
					input.UOSBalanceDirection.Value = "Payout";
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
					F<UltraButton>(input, "UBOK").PerformClick();
				};
				F<UltraButton>(job, "UBTFeeInput").PerformClick();
				Assert.Empty(Modal.Messages);
				Assert.Null(Modal.OnDialog);
				DataRow[] lines = Lines(job, "Payout", "CT000007");
				Assert.Equal(55m, Convert.ToDecimal(lines[0]["Amount"]));
				Assert.Equal("Dollar", lines[0]["MoneyTypeID"]);
				Assert.Equal("CG0001", lines[0]["CoagentID"]);
				Assert.Single(Lines(job, "Payout", "CT000010"));
				Assert.NotNull(FindRow(F<UltraGrid>(job, "UGFTFeePayout"), "CT000007"));
			}
		}
	}
}

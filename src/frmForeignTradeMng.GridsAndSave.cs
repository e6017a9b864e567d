/*
 * Copies the foreign-trade job form's controls into the single FTJob row, sets up the income,
 * payout and invoice grids, and locks fee rows against edits and deletes once they are billed or
 * need auditing. Saving checks customer and seller, syncs fees according to the selected tab,
 * writes the controls into dsFTJob, then sends dsFTJob and dsFTJobBalance together through
 * SaveFTJob2. The fee guards look up per-fee-type audit flags in dsFTJobBalance, filtered by the
 * grid's balance direction. The customer, seller and carrier pickers each reload the shared
 * dsCoagentContact, and choosing a contact fills the matching phone, fax, mobile, email and Msn
 * boxes.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using DormeVan.Common;
using DormeVan.WinMain;
using ColumnFilter = Infragistics.Win.UltraWinGrid.ColumnFilter;
using GridDisplayStyle = Infragistics.Win.UltraWinGrid.GridDisplayStyle;

#endregion

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// External markets processing
	/// </summary> 
	public partial class frmForeignTradeMng : frmBasePrint
	{
		#region Methods

		/// <summary>
		/// Set value from form control to dataset
		/// </summary>
		private void SetDataSetValue()
		{
            // Writes only into row 0 of FTJob, so the table must already hold that row; an empty
            // table makes the indexer throw IndexOutOfRangeException. UBSave_Click calls this
            // right before SaveFTJob2, so the saved row matches what is on screen.
            DataRow dr = dsFTJob.Tables["FTJob"].Rows[0];
            dr["FTJobID"] = Helper.GetControlValue(UTEFTJodID);
            dr["IsOrder"] = Helper.GetControlValue(UCEIsOrder);
            dr["IsOrderGoods"] = Helper.GetControlValue(UCEIsOrderGoods);
            dr["IsOrderShip"] = Helper.GetControlValue(UCEIsOrderShip);
            dr["IsGoodsArrive"] = Helper.GetControlValue(UCEIsGoodsArrive);
            dr["IsCustoms"] = Helper.GetControlValue(UCEIsCustoms);

            dr["FTJobStatusID"] = Helper.GetControlValue(UCFTJobStatusID);
            dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
            // The contact pickers store their Text rather than their Value, so the row keeps the
            // shown contact name (or typed text) and not the CoagentContactID. The same holds for
            // SellerPIC and CarrierPIC below.
            dr["CustomerPIC"] = UCCustomerPIC.Text;
            dr["CustomerTEL"] = Helper.GetControlValue(UTECustomerTEL);
            dr["CustomerMobile"] = Helper.GetControlValue(UTECustomerMobile);
            dr["CustomerEmail"] = Helper.GetControlValue(UTECustomerEmail);
            dr["CustomerFAX"] = Helper.GetControlValue(UTECustomerFAX);
            dr["CustomerMsn"] = Helper.GetControlValue(UTECustomerMsn);
            dr["GoodsName"] = Helper.GetControlValue(UTEGoodsName);
            dr["Weight"] = Helper.GetControlValue(UNEWeight);
            dr["BranchID"] = Helper.GetControlValue(UCBranchID);
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["SellerID"] = Helper.GetControlValue(UCSellers);
            dr["SellerPIC"] = UCSellersPIC.Text;
            dr["SellerMobile"] = Helper.GetControlValue(UTESellersMobile);
            dr["SellerTEL"] = Helper.GetControlValue(UTESellersTel);
            dr["SellerFAX"] = Helper.GetControlValue(UTESellersFAX);
            dr["SellerEmail"] = Helper.GetControlValue(UTESellersEmail);
            dr["SellerMsn"] = Helper.GetControlValue(UTESellersMsn);
            dr["CarrierID"] = Helper.GetControlValue(UCCarrier);
            dr["CarrierPIC"] = UCCarrierPIC.Text;
            dr["CarrierMobile"] = Helper.GetControlValue(UTECarrierMobile);
            dr["CarrierTEL"] = Helper.GetControlValue(UTECarrierTEL);
            dr["CarrierFAX"] = Helper.GetControlValue(UTECarrierFAX);
            dr["CarrierEmail"] = Helper.GetControlValue(UTECarrierEmail);
            dr["CarrierMsn"] = Helper.GetControlValue(UTECarrierMsn);
            dr["ContainerVolume"] = Helper.GetControlValue(UNEContainerVolume);
            dr["UnitPrice"] = Helper.GetControlValue(UNEUnitPrice);
            dr["FTTransitItemID"] = Helper.GetControlValue(UOSFTTransitItemID);
            dr["FTPayModeID"] = Helper.GetControlValue(UOSFTPayModeID);
            dr["Spec"] = Helper.GetControlValue(UTESpec);
            dr["Destination"] = Helper.GetControlValue(UCDestination);
            dr["ETD"] = Helper.GetControlValue(UDTEETD);
            dr["FTTransitModeID"] = Helper.GetControlValue(UOSFTTransitMode);
            dr["ReferNumber1"] = Helper.GetControlValue(UTEReferNumber1);
            // ReferNumber2 is copied only for this one transit mode; in any other mode the column
            // keeps whatever value the row already had.
            if (UOSFTTransitMode.Value.ToString() == "T00002")
            {
                dr["ReferNumber2"] = Helper.GetControlValue(UTEReferNumber2);
            }
            dr["BankID"] = Helper.GetControlValue(UCBranchBankID);
            dr["InsureCompanyID"] = Helper.GetControlValue(UCInsureCompany);
            dr["InsureNumber"] = Helper.GetControlValue(UTEInsureNumber);
            dr["InsureMoneyType"] = Helper.GetControlValue(UCInsureMoneyType);
            dr["InsureFee"] = Helper.GetControlValue(UNEInsureFee);
            dr["CustomsNumber"] = Helper.GetControlValue(UTECustomsNumber);
            dr["CustomsTime"] = Helper.GetControlValue(UDTECustomsTime);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["Attentions"] = Helper.GetControlValue(UTEAttentions);
            dr["ETA"] = Helper.GetControlValue(UDTEETA);
            dr["StartingPort"] = Helper.GetControlValue(UCStartingPort);
            dr["FTJobModeID"] = Helper.GetControlValue(UOSTJobMode);
            dr["Quality"] = Helper.GetControlValue(UTEQuality);
            dr["Packing"] = Helper.GetControlValue(UTEPacking);
            dr["DeliveryTime"] = Helper.GetControlValue(UDTEDeliveryTime);
            dr["TotalValue"] = Helper.GetControlValue(UNETotalValue);
            dr["NOD"] = Helper.GetControlValue(UNENOD);
            dr["ActiveTime"] = Helper.GetControlValue(UDTEActiveTime);
            dr["ContractNumber"] = Helper.GetControlValue(UTEContractNumber);
            dr["UnderwriteTime"] = Helper.GetControlValue(UDTEUnderwriteTime);
            dr["GetDeedTime"] = Helper.GetControlValue(UDTEGetDeedTime);
            dr["TariffTime"] = Helper.GetControlValue(UDTETariffTime);
            dr["AgentFee"] = Helper.GetControlValue(UNEAgentFee);
            dr["FTFeeModeID"] = Helper.GetControlValue(ultraOptionSet1);
            dr["NonContainerDate"] = Helper.GetControlValue(UDTENonContainerDate);
            dr["NonStackDate"] = Helper.GetControlValue(UDTENonStackDate);
        }
		#endregion
	    #region grid events

		private void UGFTFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
		    // The value lists map the stored IDs in these columns to display text; Auditor and
		    // CreateID share the Operator list.
		    e.Layout.Bands[0].Columns["FTFeeTypeID"].ValueList = e.Layout.ValueLists["FTFeeType"];
		    e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		    e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
		    e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
		    e.Layout.Bands[0].Columns["Auditor"].ValueList = e.Layout.ValueLists["Operator"];

		    // New rows default to the current operator, branch, RMB and direction Income.
		    // CreateTime is read once when the layout is set up, so every row added afterwards
		    // gets that same time.
		    e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
		    e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
		    e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
		    e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
		    e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
		    e.Layout.Bands[0].Columns["FTFeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGFTFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
		    // Matches the income layout except for direction Payout; the delete and edit guards
		    // filter FTJobBalance by the same direction string, so the two must stay in step.
		    e.Layout.Bands[0].Columns["FTFeeTypeID"].ValueList = e.Layout.ValueLists["FTFeeType"];
		    e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		    e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
		    e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
		    e.Layout.Bands[0].Columns["Auditor"].ValueList = e.Layout.ValueLists["Operator"];

		    e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
		    e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
		    e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
		    e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
		    e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
		    e.Layout.Bands[0].Columns["FTFeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
		    // The invoice grid only gets value lists for display; it sets no default cell values.
		    e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
		    e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
		    e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		    e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
		    e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGFTFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Uses the same AccountID test as the delete and edit guards: LightCyan marks unbilled
			// rows that can still be changed, LightPink marks billed rows that the guards lock.
			object accountID = e.Row.Cells["AccountID"].Value;
			if (accountID == null || DBNull.Value == accountID)
			{
				e.Row.Appearance.BackColor = Color.LightCyan;
			}
			else
			{
				e.Row.Appearance.BackColor = Color.LightPink;
			}
		}

		private void UGFTFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Same colouring rule as the payout grid: null or DBNull AccountID gives LightCyan,
			// any other value gives LightPink.
			object accountID = e.Row.Cells["AccountID"].Value;
			if (accountID == null || DBNull.Value == accountID)
			{
				e.Row.Appearance.BackColor = Color.LightCyan;
			}
			else
			{
				e.Row.Appearance.BackColor = Color.LightPink;
			}
		}

		private void UGFTFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// Stamps the editor and time on the edited row, then UpdateData commits the grid edit
			// into the bound data, so IsJobModify's HasChanges sees it before a save.
			e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
			UGFTFeeIncome.UpdateData();
		}

		private void UGFTFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// Same stamping and commit as the income grid, applied to the payout grid's rows.
			e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
			UGFTFeePayout.UpdateData();
		}

		private void UGFTFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// One blocked row cancels the whole deletion, including unblocked rows selected with
			// it. The loop returns at the first blocked row, so only one message is shown.
			foreach(UltraGridRow row in e.Rows) 
			{
				if(row.Cells["AccountID"].Value!=null&&row.Cells["AccountID"].Value!=DBNull.Value)
				{					
					Helper.MsgInformation("不能删除已生成帐单!");
					e.Cancel=true;
					return;
				}
				// Billed rows are blocked for every user. The audit check runs only for users who
				// fail the IsAuthorizedByID check.
				if(!Helper.IsAuthorizedByID("MA15NC08"))
				{
                    // Looks up the FTJobBalance row for this fee type with direction Income; with
                    // no such row the check is skipped. A row is blocked only if its type
                    // requires auditing and the row itself is audited.
                    DataRow[] dr = dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='"+ GHelper.GetDBString(row.Cells["FTFeeTypeID"].Value)+"' AND BalanceDirectionID='Income'");
					if(dr.Length > 0 && GHelper.GetDBString(dr[0]["IsAuditing"]) == "True" )
					{
						// The cell value is compared by its text, so a boolean true matches
						// because true.ToString() gives "True".
						if(row.Cells["IsAuditing"].Value.ToString() == "True" )
						{
							Helper.MsgInformation("不能删除已审核费用!");
							e.Cancel=true;
							return;
						}
					}
				}
			}
		}

		private void UGFTFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// Same rules as the income delete guard. The billed-row message here differs in
			// wording only.
			foreach(UltraGridRow row in e.Rows)
			{
				if(row.Cells["AccountID"].Value!=null&&row.Cells["AccountID"].Value!=DBNull.Value)
				{					
					Helper.MsgInformation("不能删除已生成帐单的费用!");
					e.Cancel=true;
					return;
				}
				if(!Helper.IsAuthorizedByID("MA15NC08"))
				{
                    // Same fee-type lookup as the income guard, with direction Payout. When no row
                    // matches, the audit check is skipped.
                    DataRow[] dr = dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='"+ GHelper.GetDBString(row.Cells["FTFeeTypeID"].Value)+"' AND BalanceDirectionID='Payout'");
					if(dr.Length > 0 && GHelper.GetDBString(dr[0]["IsAuditing"]) == "True" )
					{
						if(row.Cells["IsAuditing"].Value.ToString() == "True" )
						{
							Helper.MsgInformation("不能删除已审核费用!");
							e.Cancel=true;
							return;
						}
					}
				}
			}
		}

		private void UGFTFeeIncome_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			// Only shows a message when the fee type is empty and its cell is not selected.
			// e.Cancel is not set, so the row update still goes through.
			if(!e.Row.Cells["FTFeeTypeID"].Selected && e.Row.Cells["FTFeeTypeID"].Value == DBNull.Value)
			{
				Helper.MsgInformation("请了选择费用类型!");
			}
		}

		private void UGFTFeePayout_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			if(!e.Row.Cells["FTFeeTypeID"].Selected && e.Row.Cells["FTFeeTypeID"].Value == DBNull.Value)
			{
				Helper.MsgInformation("请了选择费用类型!");
			}
		}
		private void UGFTFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			// Order of checks: billed rows are refused first. Edits to the IsAuditing cell itself
			// skip the audit lock. All other cells are locked for unauthorized users when the fee
			// type's FTJobBalance row is marked for auditing. Unlike the delete guard, the row's
			// own IsAuditing value is not consulted.
			if(e.Cell.Row.Cells["AccountID"].Value != null&&e.Cell.Row.Cells["AccountID"].Value != DBNull.Value)
			{				
				Helper.MsgInformation("不能修改已生成帐单的费用!");
				e.Cancel = true;
			}
			else if (e.Cell.Row.Cells["AccountID"].Value.ToString() != "")
			{
				Helper.MsgInformation("不能修改已生成帐单的费用!");
				e.Cancel = true;
			}
			else
			{
				// Lets the audit flag be changed even on fee types that otherwise lock edits.
				if(e.Cell.Row.Cells["IsAuditing"].IsActiveCell == true  )
				{
					return;
				}
				if(!Helper.IsAuthorizedByID("MA15NC08"))
				{
                    DataRow[] dr = dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='"+ GHelper.GetDBString(e.Cell.Row.Cells["FTFeeTypeID"].Value )+"' AND BalanceDirectionID='Income'");				
					if(dr.Length > 0 && GHelper.GetDBString(dr[0]["IsAuditing"]) == "True")
					{
						Helper.MsgInformation("不能修改已审核费用");
						e.Cancel = true;
					}
				}
			}
		}

		private void UGFTFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			// Same order as the income guard: billed rows first, then the IsAuditing exemption,
			// then the audit lock with direction Payout.
			if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != DBNull.Value)
			{
				Helper.MsgInformation("不能修改已生成帐单的费用!");
				e.Cancel = true;

			}
			else if (e.Cell.Row.Cells["AccountID"].Value.ToString() != "")
			{
				Helper.MsgInformation("不能修改已生成帐单的费用!");
				e.Cancel = true;

			}
			else if (e.Cell.Row.Cells["IsAuditing"].IsActiveCell == true)
			{
				return;
			}
			else
			{
				if (!Helper.IsAuthorizedByID("MA15NC08"))
				{
                    DataRow[] dr = dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(e.Cell.Row.Cells["FTFeeTypeID"].Value) + "' AND BalanceDirectionID='Payout'");
					if (dr.Length > 0 && GHelper.GetDBString(dr[0]["IsAuditing"]) == "True")
					{
						Helper.MsgInformation("不能修改已审核费用");
						e.Cancel = true;
					}
				}
			}
		}
		#endregion



		/// <summary>
		/// 关闭本窗体事件
		/// </summary>
		private void UBClose_Click(object sender, EventArgs e)
		{
			Close();
		}
        
		/// <summary>
		/// 判断单证是否修改过
		/// </summary>
		/// <returns>单证是否修改过</returns>
		private bool IsJobModify()
		{
			// ORs the pending-change state of both datasets. A null dataset counts as unchanged,
			// so the result is false when both are null.
			bool ok = false;
		    if (dsFTJob != null) ok |= dsFTJob.HasChanges();
		    if (dsFTJobBalance != null) ok |= dsFTJobBalance.HasChanges();
		    return ok;
		}

		/// <summary>
		/// 单证保存按钮
		/// </summary>
		public override void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// The save stops at once if the customer or seller check reports an empty choice;
				// neither dataset is touched.
				if (Helper.IsEmpty(UCCustomer,"请选择客户!")||Helper.IsEmpty(UCSellers,"请选择外商!")) return;				
				// Which fee sync runs depends on the tab that is open: General or Customs calls
				// UpdateFees, Fee calls RefreshFees, and any other tab calls neither.
				if(ultraTabControl1.SelectedTab.Key == "General" || ultraTabControl1.SelectedTab.Key == "Customs" )
				{
					UpdateFees(); 
				}
				else if(ultraTabControl1.SelectedTab.Key == "Fee")
				{
					RefreshFees();
				}
				// Runs after the fee sync so the job row is filled last. Both datasets are passed
				// by ref, so the call may replace them with the instances it returns.
				SetDataSetValue(); 
				if (WSLayer.SaveFTJob2(ref dsFTJob, ref dsFTJobBalance))
				{
					Helper.MsgInformation("保存成功!");
					// Only the first successful save of a new job runs this: the title shows the
					// assigned job ID, mode moves from "N" to "M" and the truck-source button is
					// enabled. Later saves skip it.
					if (mode == "N")
					{
						Text = "外贸作业(" + UTEFTJodID.Text + ")";
						mode = "M";
						UBTruckSource.Enabled = true;
					}
					// Fee grids are reloaded only after a successful save.
					LoadUGFee();
				}
				// Runs whether SaveFTJob2 returned true or false, but not when an exception is
				// thrown.
				BuildFileData();
			}
			catch (Exception err)
			{
				// Reports the exception together with the operator ID, then rethrows it to the
				// caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err);
				throw err;
			}
		}

		#region customs
		private void UCSellers_ValueChanged(object sender, EventArgs e)
		{
			// The contact text is cleared first, so it stays empty when no contact is marked
			// default. If several rows are marked default, the last one in the table wins.
			// dsCoagentContact is shared with the carrier and customer handlers and holds
			// whichever list was loaded last.
			if (UCSellers.SelectedRow != null)
			{
				UCSellersPIC.Text = "";
				string coagentID = UCSellers.Value.ToString();
                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                UCSellersPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCSellersPIC.DisplayMember = "ContactName";
                UCSellersPIC.ValueMember = "CoagentContactID";
				UCSellersPIC.DataBind();
                foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr["IsDefault"] != DBNull.Value)
                    {
                        bool IsDefault = Convert.ToBoolean(dr["IsDefault"]);
                        if (IsDefault)
                        {
                            UCSellersPIC.Text = Helper.GetDBString(dr["ContactName"]);
                        }
                    }
                }
			}
		}

		private void UCCarrierID_ValueChanged(object sender, EventArgs e)
		{
			// Same contact reload as for the seller, bound to the carrier contact picker.
			if (UCCarrier.SelectedRow != null)
			{
				UCCarrierPIC.Text = "";
				string coagentID = UCCarrier.Value.ToString();
                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                UCCarrierPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCCarrierPIC.DisplayMember = "ContactName";
                UCCarrierPIC.ValueMember = "CoagentContactID";
				UCCarrierPIC.DataBind();
                foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr["IsDefault"] != DBNull.Value)
                    {
                        bool IsDefault = Convert.ToBoolean(dr["IsDefault"]);
                        if (IsDefault)
                        {
                            UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
                        }
                    }
                }
			}
		}

		private void UCCustomerID_ValueChanged(object sender, EventArgs e)
		{
			// Same contact reload as for the seller, bound to the customer contact picker.
			if (UCCustomer.SelectedRow != null)
			{
				UCCustomerPIC.Text = "";
				string coagentID = UCCustomer.Value.ToString();
                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                UCCustomerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCCustomerPIC.DisplayMember = "ContactName";
                UCCustomerPIC.ValueMember = "CoagentContactID";
				UCCustomerPIC.DataBind();
                foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr["IsDefault"] != DBNull.Value)
                    {
                        bool IsDefault = Convert.ToBoolean(dr["IsDefault"]);
                        if (IsDefault)
                        {
                            UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                        }
                    }
                }
			}
		}

		private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
		{
			// Copies the chosen contact's details into the customer boxes. With no selected row,
			// for example when the text matches no contact, all five boxes are cleared.
			if (UCCustomerPIC.SelectedRow != null)
			{
				UltraGridRow row = UCCustomerPIC.SelectedRow;

				UTECustomerTEL.Text = row.Cells["ContactPhone"].Text.ToString();
				UTECustomerFAX.Text = row.Cells["ContactFax"].Text.ToString();
				UTECustomerMobile.Text = row.Cells["ContactMobile"].Text.ToString();
				UTECustomerEmail.Text = row.Cells["ContactEmail"].Text.ToString();
				UTECustomerMsn.Text = row.Cells["ContactMsn"].Text.ToString();
			}
			else
			{
				UTECustomerTEL.Text = "";
				UTECustomerFAX.Text = "";
				UTECustomerMobile.Text = "";
				UTECustomerEmail.Text = "";
				UTECustomerMsn.Text = "";
			}
		}

		private void UCSellersPIC_ValueChanged(object sender, EventArgs e)
		{
			// Same as the customer contact handler, filling the seller boxes from the selected row
			// or clearing all five of them.
			if (UCSellersPIC.SelectedRow != null)
			{
				UltraGridRow row = UCSellersPIC.SelectedRow;

				UTESellersTel.Text = row.Cells["ContactPhone"].Text.ToString();
				UTESellersFAX.Text = row.Cells["ContactFax"].Text.ToString();
				UTESellersMobile.Text = row.Cells["ContactMobile"].Text.ToString();
				UTESellersEmail.Text = row.Cells["ContactEmail"].Text.ToString();
				UTESellersMsn.Text = row.Cells["ContactMsn"].Text.ToString();
			}
			else
			{
				UTESellersTel.Text = "";
				UTESellersFAX.Text = "";
				UTESellersMobile.Text = "";
				UTESellersEmail.Text = "";
				UTESellersMsn.Text = "";
			}
		}
		#endregion
	}
}

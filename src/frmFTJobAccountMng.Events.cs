/*
 * Event handlers for an account form built on a job: choosing a partner in UCCoagent loads that
 * partner's unbilled balance lines and fills its contact fields, choosing a money type reloads the
 * lines, and the grid can be refreshed or trimmed. Balance lines are fetched through
 * WSLayer.GetFTJobBalanceByCondition with a WHERE string built from jobID, partner and money type,
 * stored in the shared dsJobBalance and shown by LoadUGBalance. Without authorization "MA10NC12"
 * every query or filter is narrowed to frmMain.branchID. The isLoading flag stops handlers from
 * changing data while the form is being filled. Every handler reports an exception with the
 * operator ID through WebServicesLayer.ReportException and then rethrows it.
 */
using System;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinForeignTrade
{
	public partial class frmFTJobAccountMng : DormeVan.WinMain.frmBasePrint
	{
        /// <summary>
        /// 切换到不同的单位名称时得到联系人和电话
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // While isLoading is true this whole block is skipped, but InitUCInvoiceHeader at
                // the end still runs.
                if (!isLoading)
                {
                    if (UCCoagent.SelectedRow != null)
                    {
                        string coagentId = System.Convert.ToString(UCCoagent.Value);
                        string moneyTypeId;
                        // With a money type already chosen, the lines are fetched at once;
                        // otherwise the money-type list is rebuilt so it offers only types found
                        // for this partner.
                        if (UCAccountMoneyType.SelectedRow != null)
                        {
                            moneyTypeId = System.Convert.ToString(UCAccountMoneyType.Value);
                            // Example: jobID "J1", partner "C1", type "USD" gives WHERE
                            // FTJobID='J1' AND CoagentID='C1' AND MoneyTypeID='USD' AND AccountID
                            // IS NULL, so only lines not yet on an account are returned.
                            string sqlConditionAccountMoneyType = "WHERE FTJobID='" + jobID + "' AND CoagentID='" + coagentId + "' AND MoneyTypeID='" + moneyTypeId + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12"))
                            {
                                sqlConditionAccountMoneyType += " AND BranchID='" + frmMain.branchID + "'";
                            }
                            // dsJobBalance is replaced, not merged, so lines from the previous
                            // partner disappear from the grid.
                            dsJobBalance = WSLayer.GetFTJobBalanceByCondition(sqlConditionAccountMoneyType);
                            LoadUGBalance();
                        }
                        else
                        {
                            //Refresh UCMoneyType all the value
                            System.Collections.Hashtable moneyTypes = new System.Collections.Hashtable();
                            // Filters the already loaded dsJobBalanceInfo in memory instead of
                            // calling the service, and the Hashtable serves as a set of distinct
                            // money type IDs.
                            System.Data.DataView dataView = new DataView();
                            System.Data.DataSet dsMoneyType;
                            dataView.Table = dsJobBalanceInfo.Tables["FTJobBalance"];
                            dataView.RowFilter="CoagentID='" + coagentId + "' AND AccountID IS NULL";
                            foreach (DataRowView dataRowView in dataView)
                            {
                                string branchId = GHelper.GetDBString(dataRowView["BranchID"]);
                                // Same branch rule as the service query, applied row by row.
                                if (!Helper.IsAuthorizedByID("MA10NC12") && branchId != frmMain.branchID)
                                {
                                    continue;
                                }
                                moneyTypeId=Helper.GetDBString(dataRowView["MoneyTypeID"]);
                                // Hashtable.Add throws on a duplicate key, hence the check; rows
                                // USD, USD, EUR leave the keys USD and EUR.
                                if (!moneyTypes.Contains(moneyTypeId))
                                {
                                    moneyTypes.Add(moneyTypeId, "");
                                }
                            }
                            // Each collected ID is looked up in frmMain.memoryDB; an ID with zero
                            // or several matches is left out of the list.
                            dsMoneyType = new MoneyTypeData();
                            foreach (object moneyTypeObj in moneyTypes.Keys)
                            {
                                moneyTypeId = moneyTypeObj.ToString();
                                DataRow[] rowsMoneyType = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + moneyTypeId + "'");
                                if (rowsMoneyType.Length == 1)
                                {
                                   // ItemArray copies the values, since a DataRow cannot be added
                                   // to a second table.
                                   dsMoneyType.Tables["MoneyType"].Rows.Add(rowsMoneyType[0].ItemArray);
                                }
                            }
                            UCAccountMoneyType.DataSource = dsMoneyType.Tables["MoneyType"].DefaultView;
                            UCAccountMoneyType.ValueMember = "MoneyTypeID";
                            UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
                            UCAccountMoneyType.DataBind();
                        }
                        // Rows[0] needs dsJob to hold an FTJob row; if it is empty the exception
                        // goes to the catch below.
                        DataRow row = dsJob.Tables["FTJob"].Rows[0];
                        string customerId = row["CustomerID"].ToString();						
                        // The checks run customer, carrier, seller, so if the partner fills more
                        // than one role the later role's contact wins; if none match, UTEAttn and
                        // UTETel keep their earlier text.
                        if (coagentId == customerId)
                        {
                            UTEAttn.Text = row["CustomerPIC"].ToString();						
                            UTETel.Text = row["CustomerTEL"].ToString();						
                        }
                        string carrierID= row["CarrierID"].ToString();						
                        if (coagentId == carrierID)
                        {
                            UTEAttn.Text = row["CarrierPIC"].ToString();						
                            UTETel.Text = row["CarrierTEL"].ToString();						
                        }
                        string sellerID = row["SellerID"].ToString();						
                        if (coagentId == sellerID)
                        {
                            UTEAttn.Text = row["SellerPIC"].ToString();						
                            UTETel.Text = row["SellerTEL"].ToString();						
                        }
                        string insureCompanyID = row["InsureCompanyID"].ToString();						
                        if (coagentId == insureCompanyID)
                        {
                        }
                        string customsID = row["CustomsID"].ToString();						
                        if (coagentId == customsID)
                        {
                        }
                    }
                }
                // Runs even with no partner selected, in which case the header query uses whatever
                // GHelper.GetDBString returns for the empty value.
                InitUCInvoiceHeader();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCAccountMoneyType.SelectedRow != null)
                    {
                        string moneyTypeId = System.Convert.ToString(UCAccountMoneyType.Value);
                        // A money type without a partner cannot be queried, so the user is asked
                        // to choose the unit name instead.
                        if (UCCoagent.Value != null && UCCoagent.Value != System.DBNull.Value)
                        {
                            string coagentId = System.Convert.ToString(UCCoagent.Value);
                            // Same condition as in UCCoagent_ValueChanged, but each value passes
                            // through EscapeSqlValue first.
                            string sqlConditionAccountMoneyType = "WHERE FTJobID='" + EscapeSqlValue(jobID) + "' AND CoagentID='" + EscapeSqlValue(coagentId) + "' AND MoneyTypeID='" + EscapeSqlValue(moneyTypeId) + "' AND AccountID IS NULL";
                            if (!Helper.IsAuthorizedByID("MA10NC12"))
                            {
                                sqlConditionAccountMoneyType += " AND BranchID='" + EscapeSqlValue(frmMain.branchID) + "'";
                            }
                            dsJobBalance = WSLayer.GetFTJobBalanceByCondition(sqlConditionAccountMoneyType);
                            LoadUGBalance();
                            // The grid is loaded before the check; any fetched line with fee type
                            // 'FT0024' shows a reminder message once.
                            DataRow [] rows=dsJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='FT0024'");
                            if(rows.Length>0)
                            {
                                Helper.MsgInformation("提醒：该合作伙伴有佣金！");                            
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("请选择单位名称!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            RefeshUGBalance();
        }

        #region RefeshUGBalance
        private void RefeshUGBalance()
        {
            try
            {
                // Both combos need a selection; otherwise the button does nothing.
                if (UCCoagent.SelectedRow != null && UCAccountMoneyType.SelectedRow != null)
                {
                    string coagentId = System.Convert.ToString(UCCoagent.Value);
                    string moneyTypeId = System.Convert.ToString(UCAccountMoneyType.Value);
                    string sqlConditionAccountMoneyType = "WHERE FTJobID='" + jobID + "' AND CoagentID='" + coagentId + "' AND MoneyTypeID='" + moneyTypeId + "' AND AccountID IS NULL";
                    if (!Helper.IsAuthorizedByID("MA10NC12"))
                    {
                        sqlConditionAccountMoneyType += " AND BranchID='" + frmMain.branchID + "'";
                    }
                    // Queries the partner's unbilled lines again, so lines removed through
                    // UBDelete come back; nothing is shown when there are none.
                    dsJobBalance = WSLayer.GetFTJobBalanceByCondition(sqlConditionAccountMoneyType);
                    if (dsJobBalance.Tables["FTJobBalance"].Rows.Count > 0)
                    {
                        LoadUGBalance();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (null != UGBalance.ActiveRow)
                {
                    // The account must keep at least one line, so the last remaining row cannot be
                    // removed.
                    if (UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return;
                    }
                    string balanceID = UGBalance.ActiveRow.Cells["FTJobBalanceID"].Value.ToString();
                    // The grid row is matched back to dsJobBalance by FTJobBalanceID; with no
                    // match or several, nothing is deleted but the grid is still reloaded.
                    DataRow[] balanceRows = dsJobBalance.Tables["FTJobBalance"].Select("FTJobBalanceID='" + balanceID + "'");
                    if (balanceRows.Length == 1)
                    {
                        // Delete only changes the in-memory table and calls no service, so
                        // RefeshUGBalance fetching again restores the line.
                        balanceRows[0].Delete();
                    }
                    LoadUGBalance();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }

        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCCoagent.SelectedRow != null)
                {
                    // An empty header text saves nothing and shows no message.
                    if (UCInvoiceHeader.Text != "")
                    {
                        string strCoagentID = GHelper.GetDBString(UCCoagent.Value);
                        // SaveTaxInvoiceHeader reports success as a bool, which picks the success
                        // or error message.
                        if (Helper.SaveTaxInvoiceHeader(strCoagentID, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }	
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UCEIsPayApply.Checked)
                {
                    // The partner's bank account is filled in whenever the box is checked,
                    // including while loading.
                    UTECoagentBankAccount.Text = Helper.GetCoagentBankAccount(GHelper.GetDBString(UCCoagent.Value));
                }
                // PayApplyResultID is written only outside loading, so filling the form from a
                // saved account does not overwrite its stored status; it needs dsAccount to hold
                // an Account row.
                if (!isLoading)
                {
                    // Checked sets "Applying", unchecked sets "Normal".
                    if (UCEIsPayApply.Checked)
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Applying";
                    else
                        dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Normal";
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUCInvoiceHeader()
        {
            // The partner's stored headers become the list items, with InvoiceHeader used as both
            // value and display text.
            DataSet dsInvoiceHeader = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(GHelper.GetDBString(UCCoagent.Value)) + "'");
            UCInvoiceHeader.DataSource=dsInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
            UCInvoiceHeader.ValueMember="InvoiceHeader";
            UCInvoiceHeader.DisplayMember="InvoiceHeader";				
            UCInvoiceHeader.DataBind();
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL literal: O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
            {
                // Null is returned unchanged; when concatenated into the condition it yields an
                // empty quoted value.
                return value;
            }
            return value.Replace("'", "''");
        }
	}
}

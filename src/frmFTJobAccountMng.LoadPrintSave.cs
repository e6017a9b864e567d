/*
 * Loads, edits, saves and prints one foreign-trade job account together with its fee rows. On
 * load, InitControl binds the customer, status, currency, direction and branch combos and the fee
 * grid's value lists. SetDefaultValue then either creates an empty account row and empty balance
 * set (mode "N") or fetches the stored account and its linked fee rows (mode "M"). In mode "M" it
 * disables saving when the account is split, under pay application, settled or tied to a tax
 * invoice. Saving copies control values into the account row, validates them, calls the matching
 * web-service save and switches the form to mode "M". The save button then rebuilds the print row,
 * and the isLoading flag set around the load sequence stops LoadUGBalance from overwriting the
 * stored balance direction.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// 单票发票 的摘要说明。
	/// </summary>
	public partial class frmFTJobAccountMng : frmBasePrint
	{
		#region 初始化
        /// <summary>
        /// InitControl binds the combos before SetDefaultValue writes values into them. isLoading
        /// stays true across both calls, so LoadUGBalance, called at the end of SetDefaultValue,
        /// does not recompute the balance direction during load.
        /// </summary>
        private void frmFTJobAccountMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Builds the customer list, binds the code combos and sets read-only and visible states by
        /// mode. In mode "N" the customer list holds only customers found on fee rows of
        /// dsJobBalanceInfo that are not yet in an account; any other mode gets the full cached
        /// customer table.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Saving starts from IsCanSave, and SetDefaultValue may later switch it off for a
                // locked account.
                this.UBSave.Enabled = IsCanSave;
                this.InitUGBalance();
                this.TemplateType = "FTBalance";

                //单位
                DataSet dsCoagent = new CoagentData();
                // A fee row with a null AccountID is not yet in any account, so only those rows
                // feed the customer list for a new account.
                if (this.mode == "N")//新增：只能帐单关联过的客户
                {
                    Hashtable htCoagent = new Hashtable();
                    foreach (DataRow row in this.dsJobBalanceInfo.Tables["FTJobBalance"].Rows)
                    {
                        if (row["AccountID"] == System.DBNull.Value)
                        {
                            string branchID = GHelper.GetDBString(row["BranchID"]);
                            // Without the MA10NC12 right, rows of other branches are skipped. For
                            // example, a row with BranchID "B2" and an operator in branch "B1"
                            // adds nothing.
                            if (!Helper.IsAuthorizedByID("MA10NC12") && branchID != frmMain.branchID)//MA10NC12：帐单分公司内权限
                            {
                                continue;
                            }
                            string coagentID = Helper.GetDBString(row["CoagentID"]);
                            // The Hashtable works as a set, so a customer with several unlinked
                            // fee rows is listed once.
                            if (!htCoagent.Contains(coagentID))
                            {
                                htCoagent.Add(coagentID, "");
                            }
                        }
                    }

                    foreach (object key in htCoagent.Keys)
                    {
                        string search_coagentID = key.ToString();
                        // The full customer record comes from the in-memory cache, and a customer
                        // that matches no cached row, or more than one, is left out of the list.
                        DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + search_coagentID + "'");
                        if (rows.Length == 1)
                        {
                            // Rows.Add with ItemArray places values by position, so the Coagent
                            // table in CoagentData must share the cached table's column order.
                            dsCoagent.Tables["Coagent"].Rows.Add(rows[0].ItemArray);
                        }
                    }
                }
                else
                {
                    // The typed dataset's own Coagent table is swapped for a copy of the whole
                    // cached table, so the name "Coagent" still resolves for the view below.
                    dsCoagent.Tables.Remove("Coagent");
                    DataTable tbl = frmMain.memoryDB.Tables["Coagent"].Copy();
                    dsCoagent.Tables.Add(tbl);
                }
                DataView dvCoagent = new DataView();
                dvCoagent.Table = dsCoagent.Tables["Coagent"];
                dvCoagent.Sort = "CoagentShort";
                this.UCCoagent.DataSource = dvCoagent;
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.DataBind();

                Helper.BindUCCode(this.UCAccountStatus, "AccountStatus");
                // The status combo offers every code except "Settle". Clearing the filter first
                // keeps repeated calls from stacking the same condition.
                this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                this.UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Settle");

                Helper.BindUCMoneyType(this.UCAccountMoneyType);
                Helper.BindUCCode(this.UCBalanceDirection, "BalanceDirection");
                Helper.BindUCBranch(this.UCBranch);

                // Mode "N" hides the status, lets the user pick customer and currency, and enables
                // refresh and delete; mode "M" reverses each of these. Any other mode value leaves
                // the controls as they were.
                if ("N" == this.mode)
                {
                    this.Text = "新增帐单";
                    this.ULAccountStatus.Visible = false;
                    this.UCAccountStatus.Visible = false;
                    this.UCCoagent.ReadOnly = false;
                    this.UCAccountMoneyType.ReadOnly = false;
                    this.UBRefresh.Enabled = true;
                    this.UBDelete.Enabled = true;
                }

                if ("M" == this.mode)
                {
                    this.Text = "修改帐单";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                }
            }
            catch (Exception error)
            {
                // Each method in this form reports the error with the operator ID and then
                // rethrows it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Adds three named value lists to the fee grid from cached code tables, each mapping a
        /// stored ID to its Chinese text. UGBalance_InitializeLayout attaches lists to grid columns
        /// by these names.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGrid(this.UGBalance, "费用列表");

                ValueList FTFeeTypeValueList;

                //借贷方
                ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                ValueList BalanceDirectionValueList = valueLists.Add("BalanceDirection");
                foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    BalanceDirectionValueList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //费用类型
                FTFeeTypeValueList = valueLists.Add("FTFeeType");
                foreach (DataRow row in frmMain.memoryDB.Tables["FTFeeType"].Rows)
                {
                    FTFeeTypeValueList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //币种
                ValueList MoneyTypeValueList = valueLists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyTypeValueList.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Needs at least one FTJob row in dsJob, since the job ID is read from row 0. Mode "N"
        /// creates one empty account row, which SetDataSetValue and SaveInvoice later fill. Mode
        /// "M" loads the account by this.id, shows it and loads its fee rows, then checks the lock
        /// conditions.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DataRow rowJob = this.dsJob.Tables["FTJob"].Rows[0];
                this.jobID = Helper.GetDBString(rowJob["FTJobID"]);

                if ("N" == this.mode)
                {
                    this.dsAccount = new AccountData();
                    DataRow newRow = this.dsAccount.Tables["Account"].NewRow();
                    this.dsAccount.Tables["Account"].Rows.Add(newRow);

                    this.dsJobBalance = new FTJobBalanceData();

                    this.UCEIsTaxInvoice.Checked = false;
                    this.UCEIsPayApply.Checked = false;
                    this.UCAccountStatus.Value = "Normal";
                    this.UCBranch.Value = frmMain.branchID;
                }

                if ("M" == this.mode)
                {
                    this.dsAccount = WebServicesLayer.GetAccountByAccountID(this.id);
                    this.SetControlsValue();
                    string accountID = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                    // Doubling the quotes keeps an ID that holds an apostrophe inside the SQL
                    // literal.
                    string condition = "WHERE AccountID='" + accountID.Replace("'", "''") + "'";
                    this.dsJobBalance = WSLayer.GetFTJobBalanceByCondition(condition);

                    DataRow rowAccount = this.dsAccount.Tables["Account"].Rows[0];
                    // The tip text is cleared first because the pay-application check appends to
                    // it with += rather than replacing it.
                    this.ULTip.Text = "";

                    // The lock checks run in this order, and each one that assigns Text replaces
                    // earlier messages. For example, a split account under pay application shows
                    // both messages, while a settled or tax-invoiced account shows only the last
                    // matching message.
                    bool isDisPart = GHelper.GetDBBool(rowAccount["IsDispart"]);//字段IsDispart提示已拆分的帐单，禁用保存按钮
                    if (isDisPart)
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                    }
                    // A null result or "Normal" or "Applying" leaves saving open, and any other
                    // pay-application result locks the account.
                    if (rowAccount["PayApplyResultID"] != System.DBNull.Value && GHelper.GetDBString(rowAccount["PayApplyResultID"]) != "Normal" && GHelper.GetDBString(rowAccount["PayApplyResultID"]) != "Applying")//状态处于待审批或者已审批时，禁用保存按钮
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text += "本帐单已向上级提交了付款申请！";
                    }
                    string id = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                    string accountStatusID = GHelper.GetDBString(rowAccount["AccountStatusID"]);
                    if (accountStatusID == "Settle")
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                    }
                    // Any linked tax-invoice row is enough to lock the account.
                    DataSet dsInvoice = WebServicesLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + id.Replace("'", "''") + "'");
                    if (dsInvoice.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                    }
                }
                // The grid loads in both modes. Because isLoading is still true here, the balance
                // direction from the stored account is kept rather than derived from the fees.
                this.LoadUGBalance();
                this.UCCoagent.Focus();	
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Copies the account row into the controls. It handles the same thirteen fields as
        /// SetDataSetValue in the other direction, so a field added to one should be added to the
        /// other.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = this.dsAccount.Tables["Account"].Rows[0];
            this.UCCoagent.Value = row["CoagentID"];
            this.UCAccountStatus.Value = row["AccountStatusID"];
            this.UCAccountMoneyType.Value = row["AccountMoneyTypeID"];
            this.UCBalanceDirection.Value = row["BalanceDirectionID"];
            this.UNEInvoiceAmount.Value = row["InvoiceAmount"];
            this.UCEIsTaxInvoice.CheckedValue = row["IsTaxInvoice"];
            this.UCEIsPayApply.CheckedValue = row["IsPayApply"];
            this.UCInvoiceHeader.Value = row["InvoiceHeader"];
            this.UTEOtherNo.Value = row["OtherNo"];
            this.UTEInvoiceMemo.Value = row["Memo"];
            this.UDTEPayDate.Value = row["PayDate"];
            this.UTEPayApplyDesc.Value = row["PayApplyDesc"];
            this.UCBranch.Value = row["BranchID"];
        }

        /// <summary>
        /// Writes the controls back into account row 0, which must already exist. Text boxes are
        /// read through Text, so an empty box stores an empty string, while PayDate goes through
        /// Helper.GetControlValue.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = this.dsAccount.Tables["Account"].Rows[0];
            row["CoagentID"] = this.UCCoagent.Value;
            row["AccountStatusID"] = this.UCAccountStatus.Value;
            row["AccountMoneyTypeID"] = this.UCAccountMoneyType.Value;
            row["BalanceDirectionID"] = this.UCBalanceDirection.Value;
            row["InvoiceAmount"] = this.UNEInvoiceAmount.Value;
            row["IsTaxInvoice"] = this.UCEIsTaxInvoice.CheckedValue;
            row["IsPayApply"] = this.UCEIsPayApply.CheckedValue;
            // The invoice header comes from the combo's Text rather than its Value, so whatever is
            // shown in the box is stored.
            row["InvoiceHeader"] = this.UCInvoiceHeader.Text;
            row["OtherNo"] = this.UTEOtherNo.Text;
            row["Memo"] = this.UTEInvoiceMemo.Text;
            row["PayDate"] = Helper.GetControlValue(this.UDTEPayDate);
            row["PayApplyDesc"] = this.UTEPayApplyDesc.Text;
            row["BranchID"] = this.UCBranch.Value;
        }

        /// <summary>
        /// Binds the grid to the fee table's default view and sums a signed total: Income amounts
        /// are added and Payout amounts are subtracted. Rows with any other direction are ignored.
        /// For example, income 500 and payout 800 give -300, so the direction becomes Payout and
        /// the amount becomes 300.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                this.UGBalance.DataSource = this.dsJobBalance.Tables["FTJobBalance"].DefaultView;
                this.UGBalance.DataBind();

                decimal totalMoneyAmount = 0;//金额合计
                string feeName = String.Empty;
                string unitName = String.Empty;
                foreach (DataRow row in dsJobBalance.Tables["FTJobBalance"].Rows)
                {
                    // Deleted rows must be skipped because reading fields of a deleted DataRow
                    // throws.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                    string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string feeTypeID = GHelper.GetDBString(row["FTFeeTypeID"]);
                    decimal amount = GHelper.GetDBDecimal(row["Amount"]);

                    if (balanceDirectionID == "Income")
                    {
                        totalMoneyAmount += amount;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        totalMoneyAmount -= amount;
                    }

                }
                // Only after loading is the direction derived from the total. A total of zero also
                // yields Income.
                if (!this.isLoading)//目的:自动生成改变,手动生成不变
                {
                    if (totalMoneyAmount < 0)
                    {
                        this.UCBalanceDirection.Value = "Payout";
                    }
                    else if (totalMoneyAmount > 0)
                    {
                        this.UCBalanceDirection.Value = "Income";
                    }
                    else
                    {
                        this.UCBalanceDirection.Value = "Income";
                    }
                }
                // The invoice amount is always the absolute value, and the direction combo carries
                // the sign.
                decimal invoiceAmount = Math.Abs(totalMoneyAmount);
                this.UNEInvoiceAmount.Value = invoiceAmount;
                string moneyTypeIDTmp = GHelper.GetDBString(this.UCAccountMoneyType.Value);
                // Both amount lines are written only once a currency is chosen. The lower line
                // joins the currency's English name with the number, and the upper line joins the
                // Chinese name with Helper.ToUpper of the amount.
                if (moneyTypeIDTmp != "")
                {
                    this.UTESumLower.Text = Helper.GetMoneyTypeDefEN(moneyTypeIDTmp) + " " + Convert.ToString(invoiceAmount);
                    this.UTESumUpper.Text = Helper.GetMoneyTypeDefCN(moneyTypeIDTmp) + " " + Helper.ToUpper(invoiceAmount);
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
		#endregion

        #region 套打
        /// <summary>
        /// Builds a one-row print dataset from the job row, the customer text, the operator and
        /// branch rows, and income fee amounts that dsJobBalanceInfo holds for this job. For each
        /// fee type only the first matching row is used. When no row matches, that column stays
        /// unset and the fee counts as zero in the totals.
        /// </summary>
        public override void BuildFileData()
        {
            DataRow row = this.dsJob.Tables["FTJob"].Rows[0];
            float AgentFee = 0f,//代理费
                TaxFee = 0f,//关税
                RateSeaFee = 0f,//海运附加费
                BankFee = 0f,//银行手续费、背书费
                GoodsFee = 0f,//货代杂费
                PortFee = 0f,//港杂费
                DisinfectionFee = 0f;//消毒费
            this.dsFile = new FileFTBalanceData();
            DataRow newRow = this.dsFile.Tables["File"].NewRow();
            this.dsFile.Tables["File"].Rows.Add(newRow);
            newRow["FTJobID"] = row["FTJobID"];
            newRow["Customer"] = this.UCCoagent.Text;
            newRow["ContractNumber"] = GHelper.GetDBString(row["ContractNumber"]);
            newRow["CustomsNumber"] = GHelper.GetDBString(row["CustomsNumber"]);
            newRow["ContainerVolume"] = GHelper.GetDBString(row["ContainerVolume"]);
            newRow["GoodsName"] = GHelper.GetDBString(row["GoodsName"]);
            newRow["FTPayMode"] = GHelper.GetDBString(row["FTPayModeID"]);
            // The income row with FTFeeTypeID CT000008 fills TaxFee, and the six selects below
            // follow the same pattern for the other fee columns.
            DataRow[] rowBalance = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000008' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance.Length > 0)
            {
                newRow["TaxFee"] = rowBalance[0]["Amount"];
                // The column gets the raw amount, and the totals below add the value read through
                // GetDBDecimal into a float.
                TaxFee = (float)GHelper.GetDBDecimal(rowBalance[0]["Amount"]);
            }
            DataRow[] rowBalance2 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000004' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance2.Length > 0)
            {
                newRow["RateSeaFee"] = rowBalance2[0]["Amount"];
                RateSeaFee = (float)GHelper.GetDBDecimal(rowBalance2[0]["Amount"]);
            }
            DataRow[] rowBalance3 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000016' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance3.Length > 0)
            {
                newRow["BankFee"] = rowBalance3[0]["Amount"];
                BankFee = (float)GHelper.GetDBDecimal(rowBalance3[0]["Amount"]);
            }
            DataRow[] rowBalance4 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000003' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance4.Length > 0)
            {
                newRow["AgentFee"] = rowBalance4[0]["Amount"];
                AgentFee = (float)GHelper.GetDBDecimal(rowBalance4[0]["Amount"]);
            }
            DataRow[] rowBalance5 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000006' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance5.Length > 0)
            {
                newRow["GoodsFee"] = rowBalance5[0]["Amount"];
                GoodsFee = (float)GHelper.GetDBDecimal(rowBalance5[0]["Amount"]);
            }
            DataRow[] rowBalance6 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000012' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance6.Length > 0)
            {
                newRow["PortFee"] = rowBalance6[0]["Amount"];
                PortFee = (float)GHelper.GetDBDecimal(rowBalance6[0]["Amount"]);
            }
            DataRow[] rowBalance7 = this.dsJobBalanceInfo.Tables["FTJobBalance"].Select("BalanceDirectionID='Income' AND FTFeeTypeID='CT000011' AND FTJobID='" + GHelper.GetDBString(row["FTJobID"]) + "'");
            if (rowBalance7.Length > 0)
            {
                newRow["DisinfectionFee"] = rowBalance7[0]["Amount"];
                DisinfectionFee = (float)GHelper.GetDBDecimal(rowBalance7[0]["Amount"]);
            }
            // TotalFYFee sums all seven fees, and TotalFee leaves out PortFee and DisinfectionFee.
            // MainFee is TotalFee times 1.13, computed as a double, so AgentFee 100 and TaxFee 200
            // give TotalFee 300 and MainFee 339.
            newRow["TotalFYFee"] = AgentFee + TaxFee + RateSeaFee + GoodsFee + BankFee + PortFee + DisinfectionFee;
            newRow["TotalFee"] = AgentFee + TaxFee + RateSeaFee + GoodsFee + BankFee;
            newRow["MainFee"] = (AgentFee + TaxFee + RateSeaFee + GoodsFee + BankFee) * 1.13;
            newRow["CompanyName"] = frmMain.companyName;
            newRow["Printor"] = frmMain.operatorName;
            newRow["Tel"] = frmMain.rowOperator["Phone"];
            newRow["Fax"] = frmMain.rowOperator["Fax"];
            // The print date is server-side time from Helper.GetSysTime, formatted as
            // year-month-day.
            newRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
            newRow["BranchShort"] = frmMain.rowBranch["BranchShort"];
            newRow["BranchName"] = frmMain.rowBranch["BranchName"];
            newRow["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
            newRow["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
            newRow["BranchManager"] = frmMain.rowBranch["BranchNameEN"];
            newRow["BranchTel"] = frmMain.rowBranch["TEL"];
            newRow["BranchFax"] = frmMain.rowBranch["FAX"];
            newRow["BranchMobile"] = frmMain.rowBranch["Mobile"];
            newRow["BranchEmail"] = frmMain.rowBranch["Email"];
            newRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
            newRow["OperatorName"] = frmMain.rowOperator["OperatorNameEN"];
            newRow["OperatorTel"] = frmMain.rowOperator["Phone"];
            newRow["OperatorFax"] = frmMain.rowOperator["Fax"];
            newRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
            newRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
            newRow["OperatorMsn"] = frmMain.rowOperator["Msn"];

        }
        #endregion

        #region 事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a modally shown form and reports Cancel to the caller.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Returns false without a message when saving is disabled. The row is filled from the
        /// controls before validation, so it holds the current input even when a check fails. The
        /// checks require a customer and a currency, an invoice header when a tax invoice is
        /// needed, and no more than 30 grid rows.
        /// </summary>
        private bool SaveInvoice()
        {
            try
            {
                if (!this.UBSave.Enabled)
                    return false;
                this.SetDataSetValue();
                if (Helper.IsEmpty(this.UCCoagent, "请选择单位名称！"))
                {
                    return false;
                }
                if (Helper.IsEmpty(this.UCAccountMoneyType, "请选择币种！"))
                {
                    return false;
                }
                if (this.UCEIsTaxInvoice.Checked && this.UCInvoiceHeader.Text == string.Empty)
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }
                if (this.UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }
                // Choosing Disabled needs a confirmation, and in mode "M" it sends the save
                // through DisableAccount instead of SaveAccountModify.
                if (this.UCAccountStatus.Value.ToString() == "Disabled")
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
                    {
                        return false;
                    }
                }


                DataRow rowAccount = this.dsAccount.Tables["Account"].Rows[0];
                // The template ID comes from the toolbar's "Template" combo tool.
                rowAccount["TemplateID"] = ((ComboBoxTool)this.UTM.Tools["Template"]).Value;
                rowAccount["BusiTypeID"] = "FT";
                // Only new accounts get the creation fields, and AccountAmount starts equal to
                // InvoiceAmount. PayApplyResultID is set to "Normal" only when pay application is
                // unchecked; otherwise it stays unset.
                if (this.mode == "N")
                {
                    rowAccount["AccountAmount"] = rowAccount["InvoiceAmount"];
                    rowAccount["IsTaxInvoice"] = this.UCEIsTaxInvoice.Checked;
                    rowAccount["InvoiceHeader"] = this.UCInvoiceHeader.Text;
                    rowAccount["BranchID"] = this.UCBranch.Value;
                    rowAccount["AccountBranchID"] = Helper.GetAccountBranchID(GHelper.GetDBString(this.UCBranch.Value));
                    rowAccount["Creator"] = frmMain.operatorID;
                    rowAccount["CreateTime"] = Helper.GetSysTime();
                    rowAccount["IsDispart"] = false;
                    rowAccount["IsNotForSettle"] = false;
                    if (!this.UCEIsPayApply.Checked)//未勾选提交审批
                    {
                        rowAccount["PayApplyResultID"] = "Normal";
                    }

                }

                bool isOK = false;
                if (this.mode == "N")
                {
                    // A new account is saved together with its fee rows. Because dsAccount is
                    // passed by ref, the call can replace it with the dataset the service returns.
                    isOK = WSLayer.SaveAccount2(ref this.dsAccount, this.dsJobBalance);
                }
                else if (this.mode == "M")
                {
                    // In mode "M" a status other than Normal or Disabled leaves isOK false, so
                    // nothing is sent.
                    if (this.UCAccountStatus.Value.ToString() == "Normal")
                    {
                        isOK = WebServicesLayer.SaveAccountModify(this.dsAccount);
                    }
                    else if (this.UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        string accountID = GHelper.GetDBString(this.dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        isOK = WebServicesLayer.DisableAccount(accountID);
                    }
                }

                if (isOK)
                {
                    // After a successful save, changes are accepted and the form moves to mode "M"
                    // with the matching control states. The next save then takes the modify path
                    // rather than creating the account again.
                    this.dsAccount.AcceptChanges();
                    this.mode = "M";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                    Helper.MsgInformation("Message.Save.OK");
                }

                return isOK;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // BuildFileData runs after SaveInvoice whatever it returns, rebuilding dsFile from the
            // current customer text and job data.
            this.SaveInvoice();
            this.BuildFileData();
        }

        private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Attaches the value lists built in InitUGBalance by name, so the grid shows text instead
        /// of IDs. InitControl calls InitUGBalance before SetDefaultValue binds the grid, so the
        /// lists exist when this layout event runs.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FTFeeTypeID"].ValueList = e.Layout.ValueLists["FTFeeType"];

        }
        #endregion
	}
}

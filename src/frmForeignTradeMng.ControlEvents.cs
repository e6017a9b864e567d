/*
 * Event handlers for a foreign-trade job form. They keep the contact detail boxes in step with the
 * chosen contact and save contacts for the customer, foreign seller and carrier. They also build
 * the one-row print data set, add fee balance rows from a fee dialog, recompute the total value
 * and active date, and open the account dialog. The form fields dsCoagentContact, dsFTJobBalance
 * and dsAccount are shared between handlers and replaced after each save or dialog. After that the
 * grids or combos are rebound so they show the fresh data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.Common.Data;

namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {
        //联络人---客户 begin
        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            // When a contact row is selected, its phone, fax, mobile, email and MSN cells are
            // copied into the carrier detail boxes. Clearing the selection blanks them, so details
            // from a previous contact do not stay visible and get written back by
            // UBPICSave3_Click, which reads these same boxes.
            if (UCCarrierPIC.SelectedRow != null)
            {
                UltraGridRow row = UCCarrierPIC.SelectedRow;
                UTECarrierTEL.Text = row.Cells["ContactPhone"].Text;
                UTECarrierFAX.Text = row.Cells["ContactFax"].Text;
                UTECarrierMobile.Text = row.Cells["ContactMobile"].Text;
                UTECarrierEmail.Text = row.Cells["ContactEmail"].Text;
                UTECarrierMsn.Text = row.Cells["ContactMsn"].Text;
            }
            else
            {
                UTECarrierTEL.Text = "";
                UTECarrierFAX.Text = "";
                UTECarrierMobile.Text = "";
                UTECarrierEmail.Text = "";
                UTECarrierMsn.Text = "";
            }
        }

        /// <summary>
        /// Saves the customer-side contact. The checks run in order: a customer must be selected,
        /// then a contact name must be typed. Failing either shows a message and does nothing else.
        /// </summary>
        private void UBPICSave1_Click(object sender, EventArgs e)
        {
            if (UCCustomer.SelectedRow == null)
            {
                Helper.MsgInformation("没有选择客户!");
            }
            else if (UCCustomerPIC.Text == "")
            {
                Helper.MsgInformation("联系人的姓名不能为空!");
            }
            else
            {
                DataSet ds;
                DataRow drNew;
                // A name typed into the combo that matches no existing row leaves SelectedRow
                // null. That path builds a fresh CoagentContactData holding one new row, so the
                // save inserts. Otherwise the stored record is fetched by its ID, so the save
                // updates it.
                if (UCCustomerPIC.SelectedRow == null)
                {
                    ds = new CoagentContactData();
                    drNew = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(drNew);
                }
                else
                {
                    ds = WebServicesLayer.GetCoagentContactByCoagentContactID(UCCustomerPIC.Value.ToString());
                }
                // Row 0 is the only row in both branches: either the row just added or the record
                // fetched by ID.
                DataRow dr = ds.Tables["CoagentContact"].Rows[0];
                // Every field is overwritten from the editors on both insert and update. On an
                // update, an editor left empty replaces the stored value with whatever
                // Helper.GetControlValue returns for it.
                dr["CoagentID"] = Helper.GetControlValue(UCCustomer);
                dr["ContactName"] = UCCustomerPIC.Text;
                dr["ContactPhone"] = Helper.GetControlValue(UTECustomerTEL);
                dr["ContactFax"] = Helper.GetControlValue(UTECustomerFAX);
                dr["ContactMobile"] = Helper.GetControlValue(UTECustomerMobile);
                dr["ContactEmail"] = Helper.GetControlValue(UTECustomerEmail);
                dr["ContactMsn"] = Helper.GetControlValue(UTECustomerMsn);

                // SaveCoagentContact takes the data set by ref. On success, the selected party's
                // contacts are refetched and rebound so the combo lists the new or renamed
                // contact. On failure nothing more happens here and the editors keep their values.
                if (WebServicesLayer.SaveCoagentContact(ref ds))
                {
                    Helper.MsgInformation("联系人保存成功!");
                    // dsCoagentContact is shared by all three save handlers and holds whichever
                    // party's contacts were loaded last.
                    dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(UCCustomer.Value.ToString());
                    if (dsCoagentContact != null)
                    {
                        UCCustomerPIC.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as UBPICSave1_Click, but keyed to the foreign seller in UCSellers and its own
        /// contact boxes.
        /// </summary>
        private void UBPICSave2_Click(object sender, EventArgs e)
        {
            if (UCSellers.SelectedRow == null)
            {
                Helper.MsgInformation("没有选择外商!");
            }
            else if (UCSellersPIC.Text == "")
            {
                Helper.MsgInformation("联系人的姓名不能为空!");
            }
            else
            {
                DataSet ds;
                DataRow drNew;
                if (UCSellersPIC.SelectedRow == null)
                {
                    ds = new CoagentContactData();
                    drNew = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(drNew);
                }
                else
                {
                    ds = WebServicesLayer.GetCoagentContactByCoagentContactID(UCSellersPIC.Value.ToString());
                }
                DataRow dr = ds.Tables["CoagentContact"].Rows[0];

                dr["CoagentID"] = Helper.GetControlValue(UCSellers);
                dr["ContactName"] = UCSellersPIC.Text;
                dr["ContactPhone"] = Helper.GetControlValue(UTESellersTel);
                dr["ContactFax"] = Helper.GetControlValue(UTESellersFAX);
                dr["ContactMobile"] = Helper.GetControlValue(UTESellersMobile);
                dr["ContactEmail"] = Helper.GetControlValue(UTESellersEmail);
                dr["ContactMsn"] = Helper.GetControlValue(UTESellersMsn);

                if (WebServicesLayer.SaveCoagentContact(ref ds))
                {
                    Helper.MsgInformation("联系人保存成功!");
                    dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(UCSellers.Value.ToString());
                    if (dsCoagentContact != null)
                    {
                        UCSellersPIC.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow again for the carrier, whose detail boxes are the ones
        /// UCCarrierPIC_ValueChanged fills from the selected contact.
        /// </summary>
        private void UBPICSave3_Click(object sender, EventArgs e)
        {
            if (UCCarrier.SelectedRow == null)
            {
                Helper.MsgInformation("没有选择船公司!");
            }
            else if (UCCarrierPIC.Text == "")
            {
                Helper.MsgInformation("联系人的姓名不能为空!");
            }
            else
            {
                DataSet ds;
                DataRow drNew;
                if (UCCarrierPIC.SelectedRow == null)
                {
                    ds = new CoagentContactData();
                    drNew = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(drNew);
                }
                else
                {
                    ds = WebServicesLayer.GetCoagentContactByCoagentContactID(UCCarrierPIC.Value.ToString());
                }
                DataRow dr = ds.Tables["CoagentContact"].Rows[0];

                dr["CoagentID"] = Helper.GetControlValue(UCCarrier);
                dr["ContactName"] = UCCarrierPIC.Text;
                dr["ContactPhone"] = Helper.GetControlValue(UTECarrierTEL);
                dr["ContactFax"] = Helper.GetControlValue(UTECarrierFAX);
                dr["ContactMobile"] = Helper.GetControlValue(UTECarrierMobile);
                dr["ContactEmail"] = Helper.GetControlValue(UTECarrierEmail);
                dr["ContactMsn"] = Helper.GetControlValue(UTECarrierMsn);

                if (WebServicesLayer.SaveCoagentContact(ref ds))
                {
                    Helper.MsgInformation("联系人保存成功!");
                    dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(UCCarrier.Value.ToString());
                    if (dsCoagentContact != null)
                    {
                        UCCarrierPIC.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                    }
                }
            }
        }
        //联络人---客户 end

        //打印相关方法集 start
        public override void BuildFileData()
        {//不能用UI下的dsFile
            // A fresh one-row FileTradeContractData is built into dsFile on every call, so values
            // from an earlier print never carry over. Header fields come from the customer, detail
            // fields from the editors, and signature fields from the branch and operator rows held
            // by frmMain.
            try
            {
                dsFile = new FileTradeContractData();
                DataRow drNew = dsFile.Tables["File"].NewRow();
                dsFile.Tables["File"].Rows.Add(drNew);

                // The combo value is turned into a string ID by GHelper.GetDBString. The CoagentID
                // column then receives the customer's English name from Helper.GetCoagentNameEN,
                // not the ID itself.
                string customerID = GHelper.GetDBString(Helper.GetControlValue(UCCustomer));
                //抬头
                drNew["CoagentID"] = Helper.GetCoagentNameEN(customerID); 
                drNew["Attentions"] = UTEAttentions.Text;
                //明细

                drNew["UnitPrice"] = Helper.GetControlValue(UNEUnitPrice);
                drNew["ContainerVolume"] = Helper.GetControlValue(UNEContainerVolume);
                drNew["Spec"] = UTESpec.Text;

                // The printed total is whatever UNETotalValue holds. Outside of loading, the
                // weight and unit price handlers keep it equal to weight times price.
                drNew["total"] = Helper.GetControlValue(UNETotalValue);
                drNew["Memo"] = UTEMemo.Text;

                drNew["Destination"] = UCDestination.Text;
                drNew["ETD"] = Helper.GetControlValue(UDTEETD);
                drNew["FTPayModeID"] = Helper.GetControlValue(UOSFTPayModeID);
                drNew["ETA"] = Helper.GetControlValue(UDTEETA);
                drNew["StartingPort"] = UCStartingPort.Text;
                drNew["Quality"] = UTEQuality.Text;
                drNew["Packing"] = UTEPacking.Text;


                drNew["DeliveryTime"] = Helper.GetControlValue(UDTEDeliveryTime);
                drNew["NOD"] = Helper.GetControlValue(UNENOD);

                //落款
                drNew["CompanyName"] = frmMain.companyNameEN;
                // Branch and operator values are read from frmMain.rowBranch and
                // frmMain.rowOperator, so these rows must be loaded before printing. A failure
                // reading them is caught below.
                drNew["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drNew["BranchName"] = frmMain.rowBranch["BranchName"];
                drNew["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drNew["BranchAddress"] = frmMain.rowBranch["Address"];
                drNew["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                drNew["BranchManager"] = frmMain.rowBranch["BranchNameEN"];
                drNew["BranchTel"] = frmMain.rowBranch["TEL"];
                drNew["BranchFax"] = frmMain.rowBranch["FAX"];
                drNew["BranchMobile"] = frmMain.rowBranch["Mobile"];
                drNew["BranchEmail"] = frmMain.rowBranch["Email"];

                drNew["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drNew["OperatorName"] = frmMain.rowOperator["OperatorNameEN"];
                drNew["OperatorTel"] = frmMain.rowOperator["Phone"];
                drNew["OperatorFax"] = frmMain.rowOperator["Fax"];
                drNew["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drNew["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drNew["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // The print date comes from Helper.GetSysTime and is formatted as four-digit year,
                // month and day joined by dashes.
                drNew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
            }
            catch (Exception ex)
            {
                // Any failure is reported through ReportException with the operator ID prefixed,
                // then rethrown so the caller's print flow stops.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //结算相关的方法集 start
        private void UBTFeeInput_Click(object sender, System.EventArgs e)
        {
            //防止修改未更新
            this.UGFTFeeIncome.UpdateData();
            // Both grids are committed before the dialog opens because LoadUGFee rebinds them
            // afterwards. An edit still open in a cell would otherwise not reach the bound data
            // first.
            this.UGFTFeePayout.UpdateData();

            frmFeeInput f = new frmFeeInput();
            //设置默认值
            f.coagentID = this.UCCustomer.Value;

            // The dialog gets the job mode as its type and a party list from frmMain.memoryDB. The
            // DataView sorts and filters over that in-memory Coagent table without copying its
            // rows.
            f.Type = Helper.GetControlValue(UOSTJobMode).ToString();
            DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            dv.Sort = "CoagentShort";
            dv.RowFilter = "CoagentStatusID='Normal' AND IsCustomer=1 OR IsDriver=1";
            f.viewCoagent = dv;
            f.busiType = "Customs"; //报关

            // Changes apply only when the dialog returns OK. All rows added from one dialog share
            // the party, currency and balance direction chosen in it.
            if (DialogResult.OK == f.ShowDialog())
            {
                Object coagentID = Helper.GetControlValue(f.UCCoagent);
                Object moneyType = Helper.GetControlValue(f.UCMoneyType);
                Object balanceDirction = Helper.GetControlValue(f.UOSBalanceDirection);
                UltraNumericEditor obj;
                Object feeTypeID;
                Object amount;
                foreach (Control c in f.GBFeeInfo.Controls)
                {
                    if (c.GetType() == typeof(UltraNumericEditor))
                    {
                        obj = (UltraNumericEditor)c;

                        // One balance row is added per UltraNumericEditor in GBFeeInfo that has a
                        // non-zero value and a non-empty Tag, and the Tag becomes the fee type.
                        // Convert.ToDecimal turns a null Value into 0, so empty editors are
                        // skipped too. Example: Fee1 = 500 with a tag and Fee2 = 0 give exactly
                        // one row of amount 500.
                        if (Convert.ToDecimal(obj.Value) != 0 && (obj.Tag != null && obj.Tag.ToString() != ""))
                        {
                            feeTypeID = obj.Tag;
                            amount = Helper.GetControlValue(obj);

                            NewJobBalance(balanceDirction, coagentID, feeTypeID, moneyType, amount);
                        }
                    }
                }

                // LoadUGFee rebinds the fee grids so the new rows appear. The rows exist only in
                // dsFTJobBalance and are not sent to the server by this handler.
                this.LoadUGFee();
            }
        }

        /// <summary>
        /// Appends one FTJobBalance row to dsFTJobBalance with status Normal, not audited, and
        /// branch and operator taken from frmMain. FTJobID is copied from the UTEFTJodID text, so
        /// the job ID must already be filled in before fees are added. Create and update time come
        /// from two separate Helper.GetSysTime calls.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            DataRow newRow;

            newRow = dsFTJobBalance.Tables["FTJobBalance"].NewRow();
            dsFTJobBalance.Tables["FTJobBalance"].Rows.Add(newRow);

            newRow["Amount"] = amount;
            newRow["BalanceDirectionID"] = balanceDirction;
            newRow["BalanceStatusID"] = "Normal";
            newRow["BranchID"] = frmMain.branchID;
            newRow["CoagentID"] = coagentID;
            newRow["CreateID"] = frmMain.operatorID;
            newRow["CreateTime"] = Helper.GetSysTime();
            newRow["FTFeeTypeID"] = feeTypeID;
            newRow["FTJobID"] = UTEFTJodID.Text;
            newRow["MoneyTypeID"] = moneyType;
            newRow["UpdateID"] = frmMain.operatorID;
            newRow["UpdateTime"] = Helper.GetSysTime();
            newRow["IsAuditing"] = false;
        }
        //结算相关的方法集 end
        //非Validating事件
        private void UNEContainerVolume_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Click and Enter both select the whole text, so typing replaces the number instead of
        /// inserting into it. The same pair repeats for the other numeric editors below. Each
        /// handler casts sender, so it only works when wired to an UltraNumericEditor.
        /// </summary>
        private void UNEContainerVolume_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEUnitPrice_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEUnitPrice_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEWeight_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEWeight_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UOSFTTransitMode_ValueChanged(object sender, EventArgs e)
        {
            // Only two transit mode codes change anything; any other value leaves UTEReferNumber2
            // as it was. The first code disables and clears the box so no stale reference number
            // stays behind. The second re-enables it.
            if (UOSFTTransitMode.Value.ToString() == "T00001") //SEAWAY
            {
                UTEReferNumber2.Enabled = false;
                UTEReferNumber2.Text = "";
            }
            if (UOSFTTransitMode.Value.ToString() == "T00002") //SEARAIL
            {
                UTEReferNumber2.Enabled = true;
            }
        }

        //联动
        private void UNEWeight_ValueChanged(object sender, EventArgs e)
        {
            // isLoading stops the recompute while the form fills its editors, so a stored total is
            // shown as saved rather than recalculated. Each factor goes through
            // GHelper.GetDBDecimal before the multiply. Example: weight 12.5 and unit price 80
            // give a total of 1000.
            if (!isLoading)
            {//总价=单价*数量
                UNETotalValue.Value = GHelper.GetDBDecimal(UNEWeight.Value) * GHelper.GetDBDecimal(UNEUnitPrice.Value);
            }
        }

        private void UNEUnitPrice_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {//总价=单价*数量
                // Same formula as the weight handler, so a change to either factor updates the
                // total.
                UNETotalValue.Value = GHelper.GetDBDecimal(UNEWeight.Value) * GHelper.GetDBDecimal(UNEUnitPrice.Value);
            }
        }

        private void UNENOD_ValueChanged(object sender, EventArgs e)
        {
            // The active date is the delivery date plus NOD days. Example: a delivery date on the
            // 10th with NOD 5 gives the 15th. Only NOD is checked for null, and unlike the price
            // handlers there is no isLoading check, so this also runs while the form loads.
            if (UNENOD.Value != null)
            {//最晚交货天数NOD
                int nod = GHelper.GetDBInt(UNENOD.Value);
                //交货日期为基准
                UDTEActiveTime.Value = GHelper.GetDBDateTime(Helper.GetControlValue(UDTEDeliveryTime)).AddDays(nod);
            }
        }

        private void UDTEDeliveryTime_ValueChanged(object sender, EventArgs e)
        {
            // Same calculation as the NOD handler, so the active date follows a change to either
            // input.
            if (UNENOD.Value != null)
            {//最晚交货天数NOD
                int nod = GHelper.GetDBInt(UNENOD.Value);
                //交货日期为基准
                UDTEActiveTime.Value = GHelper.GetDBDateTime(Helper.GetControlValue(UDTEDeliveryTime)).AddDays(nod);
            }
        }

        private void UNETotalValue_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Selecting all here means a hand-typed total replaces the computed one in a single entry.
        /// </summary>
        private void UNETotalValue_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAgentFee_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEAgentFee_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEInsureFee_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEInsureFee_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Fee1 through Fee8 repeat the same select-all pair for both Click and Enter.
        /// </summary>
        private void UNEFee1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee4_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee4_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee5_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee5_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee6_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee6_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee7_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee7_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee8_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNEFee8_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        //帐单处理 start
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new account needs an existing customer. Unsaved job changes are then saved
                // through UBSave_Click, so the account dialog works against the stored job.
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请选择已存在客户！");
                    return;
                }
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                // Mode "N" opens the dialog for a new account, and it receives the form's own
                // dsFTJob and dsFTJobBalance. After it closes, its id is copied into the form's id
                // field and the dialog is disposed.
                frmFTJobAccountMng f = new frmFTJobAccountMng();
                f.mode = "N";
                f.dsJob = this.dsFTJob;
                f.dsJobBalanceInfo = this.dsFTJobBalance;

                f.ShowDialog();

                id = f.id;
                f.Dispose();

                // Single quotes in the job ID are doubled so it can sit inside the quoted literals
                // of both conditions. Example: A'1 becomes A''1.
                string jobID = UTEFTJodID.Text.Replace("'", "''");
                // Both the job's balances and the accounts linked to it through FTJobBalance are
                // refetched. This replaces the sets handed to the dialog, and then both grids are
                // reloaded from them.
                dsFTJobBalance = WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "'");
                string where = "WHERE AccountID IN " +
                            "(SELECT AccountID FROM FTJobBalance WHERE FTJobID = '" + jobID + "')";
                dsAccount = WebServicesLayer.GetVAccountByCondition(where);

                LoadUGFee();
                LoadUGInvoice();

            }
            catch (Exception ex)
            {
                // Same report-and-rethrow handling as in BuildFileData.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Modify works on the active invoice row. An account whose AccountStatusID is
                // Disabled is refused before any save or dialog.
                if (this.UGInvoice.ActiveRow != null)
                {
                    String acctStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (acctStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");

                        return;
                    }
                    if (IsJobModify())
                    {
                        this.UBSave_Click(sender, e);
                    }
                    frmFTJobAccountMng f = new frmFTJobAccountMng();
                    f.mode = "M";
                    // IsCanSave mirrors whether the job's own save button is enabled. The active
                    // row's AccountID tells the dialog which account to open in mode "M".
                    f.IsCanSave = UBSave.Enabled;
                    f.dsJob = this.dsFTJob;
                    f.dsJobBalanceInfo = this.dsFTJobBalance;
                    f.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    f.ShowDialog();

                    id = f.id;
                    f.Dispose();

                    string jobID = UTEFTJodID.Text.Replace("'", "''");
                    // The refetch runs after every close of the dialog, whether or not anything
                    // was changed in it.
                    dsFTJobBalance = WSLayer.GetFTJobBalanceByCondition("WHERE FTJobID='" + jobID + "'");
                    //每次将帐单重新调出来，以免用户作废，或编辑删除了帐单
                    string where = "WHERE AccountID IN " +
                                "(SELECT AccountID FROM FTJobBalance WHERE FTJobID = '" + jobID + "')";
                    dsAccount = WebServicesLayer.GetVAccountByCondition(where);

                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    // With no active invoice row, only a message is shown.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //帐单处理 end
    }
}

/*
 * Loads a foreign trade job into this form, either as a new blank job or as an existing one
 * fetched by id. The Load handler raises isLoading and calls InitControl, then SetDefaultValue.
 * InitControl applies permissions, builds the grid drop-down lists from frmMain.memoryDB and binds
 * every combo. SetDefaultValue branches on mode: "N" creates empty datasets with defaults, and "M"
 * copies the job, balance and account tables from WSLayer and pushes the job row into the
 * controls. Both modes then bind the shared dsFTJobBalance table to the income and payout grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinForeignTrade
{
    /// <summary>
    /// 外贸管理
    /// </summary>
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{


        private void frmForeignTradeMng_Load(object sender, EventArgs e)
		{
            // isLoading stays true through both setup calls and is reset only after
            // SetDefaultValue returns. There is no try/finally, so an exception in either call
            // leaves it true.
            isLoading = true;
            // InitControl must run first. The combos and grid value lists it fills must exist
            // before SetDefaultValue assigns IDs to combos and binds the fee and invoice grids.
            InitControl();
            SetDefaultValue();

            isLoading = false;
		}

         /// <summary>
        /// 初始化Controls状态
        /// </summary>
        private void InitControl()
        {
            // 权限
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC01"))
            {
                // Each permission ID makes one tab visible. Nothing here hides a tab, so without
                // the permission a tab keeps whatever visibility the designer gave it.
                ultraTabControl1.Tabs["General"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC02"))
            {
                ultraTabControl1.Tabs["Contract"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC03"))
            {
                ultraTabControl1.Tabs["Customs"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC04"))
            {
                ultraTabControl1.Tabs["Fee"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC05"))
            {
                ultraTabControl1.Tabs["Account"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC06"))
            {
                ultraTabControl1.Tabs["Memo"].Visible = true;
            }
            if (DormeVan.WinMain.Helper.IsAuthorizedByID("MA15NC07"))
            {
                // The IsAuditing column becomes editable in both the income and payout grids under
                // one permission. Otherwise it keeps the activation set in the designer.
                UGFTFeeIncome.DisplayLayout.Bands[0].Columns["IsAuditing"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                UGFTFeePayout.DisplayLayout.Bands[0].Columns["IsAuditing"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            // For a new job UBTruckSource is disabled, because no saved job exists yet.
            if (this.mode == "N")
            {
                UBTruckSource.Enabled = false;
            }
            // UltraGrid
            InitUGFee();
            // The value lists are built here, before the grids are initialised and bound below and
            // in SetDefaultValue.
            InitUGInvoice();

            // The print base class receives this template type for jobs from this form.
            base.TemplateType = "FTJob";
            // 初始化Grid
            DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGFTFeeIncome, "外贸收入费用列表");
            DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGFTFeePayout, "外贸支出费用列表");
            DormeVan.WinMain.Helper.InitUltraGrid(this.UGInvoice, "帐单列表");
            // 下拉列表
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCBranchBankID, "IsBank");
            DormeVan.WinMain.Helper.BindUCBranch(this.UCBranchID);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCSellers, "IsForeignTrader");
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustomer, "IsCustomerTrade");
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCarrier, "IsCarrier");
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCInsureCompany, "IsInsure");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFTJobStatusID, "FTJobStatus");
            DormeVan.WinMain.Helper.BindUCPort(this.UCDestination);
            DormeVan.WinMain.Helper.BindUCPort(this.UCStartingPort);
            DormeVan.WinMain.Helper.BindUCOperator(this.UCCreator);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom1);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom2);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom3);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom4);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom5);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom6);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom7);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom8);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom9);
            DormeVan.WinMain.Helper.BindUCCoagent(this.UCCustom10);
            // The ten fee-type combos share the FTFeeType code list and pair by number with the
            // ten money-type combos bound at 106 to 115.
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType1, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType2, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType3, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType4, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType5, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType6, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType7, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType8, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType9, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType10, "FTFeeType");
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType1);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType2);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType3);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType4);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType5);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType6);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType7);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType8);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType9);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCMoneyType10);
            DormeVan.WinMain.Helper.BindUCMoneyType(UCInsureMoneyType);


        }

        /// <summary>
        /// 初始化UltraGrid下拉列表
        /// </summary>
        private void InitUGFee()
        {
            #region Incomeultragrid

            //フィ－代碼下拉列表
            Infragistics.Win.ValueListsCollection valueLists = this.UGFTFeeIncome.DisplayLayout.ValueLists;
            // Each grid's layout owns its own ValueListsCollection, so the income and payout grids
            // each need a full set of lists.
            Infragistics.Win.ValueListsCollection valueLists1 = this.UGFTFeePayout.DisplayLayout.ValueLists;
            // Clearing first means a repeated call rebuilds both grids' lists from the current
            // memoryDB instead of adding to the old ones.
            valueLists.Clear();
            valueLists1.Clear();
            Infragistics.Win.ValueList valueListFeeType = valueLists.Add("FTFeeType");

            foreach (DataRow dr in frmMain.memoryDB.Tables["FTFeeType"].Rows)
            {
                // Each item stores the code ID as its data value and shows DefCN, so the grid cell
                // holds the ID while the user sees the Chinese text.
                valueListFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //通貨種類下拉列表（結算通貨種類だけ）
            DataView viewMoneyType = new DataView(
                frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
            // viewMoneyType, built just above, keeps only current rows with IsSettle = 1, sorted
            // by MoneyTypeID. The payout grid reuses it at 177, so both fee grids offer the same
            // currencies in the same order.
            Infragistics.Win.ValueList valueListMoneyType = valueLists.Add("MoneyType");
            foreach (DataRowView drv in viewMoneyType)
            {
                valueListMoneyType.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
            }
           
            //オペレータ下拉列表
            Infragistics.Win.ValueList valueListCreator = valueLists.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListCreator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            //協力会社下拉列表
            DataView viewCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            // Coagents are listed by short name here. The invoice grid's coagent list at 240 reads
            // Rows directly, so there they appear in table order.
            viewCoagent.Sort = "CoagentShort";
            Infragistics.Win.ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach (DataRowView drv in viewCoagent)
            {
                valueListCoagent.ValueListItems.Add(drv["CoagentID"].ToString(), drv["CoagentShort"].ToString());
            }

            #endregion
            #region Payoutultragrid
            //フィ－代碼下拉列表
            Infragistics.Win.ValueList valueListFeeType1 = valueLists1.Add("FTFeeType");

            // The payout region repeats the income lists item for item, with the same keys, in the
            // payout grid's own collection.
            foreach (DataRow dr in frmMain.memoryDB.Tables["FTFeeType"].Rows)
            {
                valueListFeeType1.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //通貨種類下拉列表（結算通貨種類だけ）
            Infragistics.Win.ValueList valueListMoneyType1 = valueLists1.Add("MoneyType");
            foreach (DataRowView drv in viewMoneyType)
            {
                valueListMoneyType1.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
            }

            //オペレータ下拉列表
            Infragistics.Win.ValueList valueListCreator1 = valueLists1.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListCreator1.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            //協力会社下拉列表
            DataView viewCoagent1 = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            // A second coagent view is created for the payout grid; it uses the same sort as the
            // income view.
            viewCoagent1.Sort = "CoagentShort";
            Infragistics.Win.ValueList valueListCoagent1 = valueLists1.Add("Coagent");
            foreach (DataRowView drv in viewCoagent1)
            {
                valueListCoagent1.ValueListItems.Add(drv["CoagentID"].ToString(), drv["CoagentShort"].ToString());
            }
            #endregion

        }

        /// <summary>
        /// 初始化帐单UltraGrid下拉列表
        /// </summary>
        private void InitUGInvoice()
        {
            Infragistics.Win.ValueListsCollection valueLists = this.UGInvoice.DisplayLayout.ValueLists;
            // Clearing first means a repeated call does not keep old invoice lists.
            valueLists.Clear();
            //ステータス
            Infragistics.Win.ValueList valueListAccountStatus = valueLists.Add("AccountStatus");
            // The account status and balance direction lists map ID to DefCN, in the same way as
            // the fee code lists.
            foreach (DataRow dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
            {
                valueListAccountStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //収支方向
            Infragistics.Win.ValueList valueListBalanceDirection = valueLists.Add("BalanceDirection");
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {
                valueListBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }


            //通貨種類下拉列表（結算通貨種類だけ）
            DataView viewMoneyType = new DataView(
                frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
            // The same IsSettle = 1 filter as the fee grids applies, so the invoice grid also
            // shows only settlement currencies.
            Infragistics.Win.ValueList valueListMoneyType = valueLists.Add("MoneyType");
            foreach (DataRowView drv in viewMoneyType)
            {
                valueListMoneyType.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
            }

            //オペレータ下拉列表
            Infragistics.Win.ValueList valueListCreator = valueLists.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListCreator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            //協力会社下拉列表
            Infragistics.Win.ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                valueListCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
        }
        
        /// <summary>
        /// 设置Controls缺省值
        /// </summary>
        private void SetDefaultValue()
        {
            // "N" is a new job and "M" an existing one. With any other mode neither branch runs,
            // and LoadUGFee then depends on dsFTJobBalance having been set elsewhere.
            if (this.mode == "N")
            {
                // The new job starts from empty typed datasets, and dsAccount is not set in this
                // branch.
                dsFTJobBalance = new FTJobBalanceData();
                dsFTJob = new FTJobData();

                // The single FTJob row that the new job fills is created from the typed table's
                // schema and added at once.
                DataRow tmpDataRow = dsFTJob.Tables["FTJob"].NewRow();
                dsFTJob.Tables["FTJob"].Rows.Add(tmpDataRow);
                
				// Defaults for a new job: status "Normal", creator and branch from the logged-in
				// session in frmMain, and create and delivery times from Helper.GetSysTime.
				this.UCFTJobStatusID.Value = "Normal";
				this.UCCreator.Value = frmMain.operatorID;
                this.UCBranchID.Value = frmMain.branchID;
                this.UDTECreateTime.Value = DormeVan.WinMain.Helper.GetSysTime();
                // The status combo stays locked for new jobs, so every new job keeps the "Normal"
                // status set above.
                this.UCFTJobStatusID.Enabled = false;
                UDTEDeliveryTime.Value = DormeVan.WinMain.Helper.GetSysTime();
                // A new job ID is requested for the current branch each time a new-job form loads.
                this.UTEFTJodID.Text = WSLayer.NewFTJobID(frmMain.branchID);
                // IsOrder is checked by default for a new job.
                UCEIsOrder.Checked = true;
                this.Text = "新增外贸作业";
            }
            else if (this.mode == "M")
            {
                // The tables are copied because a DataTable can belong to only one DataSet. Adding
                // ds's tables directly would throw, and the copies also outlive the using block
                // that disposes ds.
                using (DataSet ds = WSLayer.GetFTJobInfoByFTJobID(this.id))
                {
                    // Here dsFTJob is a plain DataSet rather than FTJobData, so later code must
                    // reach its tables by name, as this file does.
                    dsFTJob = new DataSet();
                    dsFTJob.Tables.Add(ds.Tables["FTJob"].Copy());
                    dsFTJobBalance = new DataSet();
                    dsFTJobBalance.Tables.Add(ds.Tables["FTJobBalance"].Copy());
                    dsAccount = new DataSet();
                    dsAccount.Tables.Add(ds.Tables["Account"].Copy());
                }
                // SetControlsValue fills UTEFTJodID, so it must run before the caption below reads
                // that text.
                SetControlsValue();
                this.Text = "外贸作业(" + UTEFTJodID.Text + ")";
                // The invoice grid is bound only in this branch, because dsAccount is filled only
                // when an existing job is loaded.
                LoadUGInvoice();
            }

            // These three calls run for both modes, after dsFTJobBalance has been set by either
            // branch.
            LoadUGFee();
            InitCustomsFee();
            InitFeesControl();
        }

        /// <summary>
        /// 绘制帐单UltraGrid
        /// </summary>
        private void LoadUGInvoice()
        {
            // The account dataset holds one copied table, so Tables[0] is the Account table.
            UGInvoice.DataSource = dsAccount.Tables[0].DefaultView;
            UGInvoice.DataBind();
        }

        /// <summary>
        /// 绘制收入、支出费用控件
        /// </summary>
        private void LoadUGFee()
        {
            // Both views sit on the same FTJobBalance table, split by BalanceDirectionID. A row
            // with any other direction appears in neither grid, and edits in either grid change
            // the shared table.
            viewBalanceIncome = new DataView();
            viewBalanceIncome.Table = dsFTJobBalance.Tables["FTJobBalance"];
            viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";
            UGFTFeeIncome.DataSource = viewBalanceIncome;
            UGFTFeeIncome.DataBind();
            //外貿支出
            viewBalancePayout = new DataView();
            viewBalancePayout.Table = dsFTJobBalance.Tables["FTJobBalance"];
            viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";
            UGFTFeePayout.DataSource = viewBalancePayout;
            UGFTFeePayout.DataBind();

            // One summary calculator, built with the MoneyTypeID column name, is shared as the
            // custom calculator for the Amount summary of both grids.
            DormeVan.WinMain.CustomSummarySum summarySum = new DormeVan.WinMain.CustomSummarySum("MoneyTypeID");
            
            //ウルトラグリッドにサマリ設定
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFTFeeIncome.DisplayLayout.Bands)
            {
                // The summary is added only to bands that have none, so calling LoadUGFee again
                // does not stack summaries. Summaries[0] is then the one just added.
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            summarySum,
                            band.Columns["Amount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryDisplayArea,
                            null
                            );
                        // {0:N} shows the summary value with thousands separators and two decimals
                        // under the current culture, for example 12,345.60.
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                    }

                }
            }

            //ウルトラグリッドにサマリ設定(外貿支出)
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFTFeePayout.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            summarySum,
                            band.Columns["Amount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryDisplayArea,
                            null
                            );
                        // The payout grid gets the same summary, labelled as the payable total.
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";

                    }

                }
            }
        }

        /// <summary>
        /// 将DataSet中的值赋值到Controls中
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr;

            // Only the first FTJob row is read, and the table must contain at least one row or
            // this line throws. In "M" mode that row comes from GetFTJobInfoByFTJobID.
            dr = dsFTJob.Tables["FTJob"].Rows[0];
            UTEFTJodID.Text = GHelper.GetDBString(dr["FTJobID"]);
            // The five IsOrder* and status check boxes are read with GetDBBool; the text fields
            // all go through GetDBString.
            UCEIsOrder.Checked = GHelper.GetDBBool(dr["IsOrder"]);
            UCEIsOrderGoods.Checked = GHelper.GetDBBool(dr["IsOrderGoods"]);
            UCEIsOrderShip.Checked = GHelper.GetDBBool(dr["IsOrderShip"]);
            UCEIsGoodsArrive.Checked = GHelper.GetDBBool(dr["IsGoodsArrive"]);
            UCEIsCustoms.Checked = GHelper.GetDBBool(dr["IsCustoms"]);
            // Combo values receive IDs, so they display correctly only if the ID exists in the
            // list that InitControl bound to that combo.
            this.UCFTJobStatusID.Value = GHelper.GetDBString(dr["FTJobStatusID"]);
            this.UCSellers.Value = GHelper.GetDBString(dr["SellerID"]);
            this.UCSellersPIC.Text = GHelper.GetDBString(dr["SellerPIC"]);
            this.UTESellersMobile.Text = GHelper.GetDBString(dr["SellerMobile"]);
            this.UTESellersTel.Text = GHelper.GetDBString(dr["SellerTEL"]);
            this.UTESellersFAX.Text = GHelper.GetDBString(dr["SellerFAX"]);
            this.UTESellersEmail.Text = GHelper.GetDBString(dr["SellerEmail"]);
            this.UTESellersMsn.Text = GHelper.GetDBString(dr["SellerMsn"]);
            this.UCCustomer.Value = GHelper.GetDBString(dr["CustomerID"]);
            this.UCCustomerPIC.Text = GHelper.GetDBString(dr["CustomerPIC"]);
            this.UTECustomerTEL.Text = GHelper.GetDBString(dr["CustomerTEL"]);
            this.UTECustomerMobile.Text = GHelper.GetDBString(dr["CustomerMobile"]);
            this.UTECustomerEmail.Text = GHelper.GetDBString(dr["CustomerEmail"]);
            this.UTECustomerFAX.Text = GHelper.GetDBString(dr["CustomerFAX"]);
            this.UTECustomerMsn.Text = GHelper.GetDBString(dr["CustomerMsn"]);
            this.UTEGoodsName.Text = GHelper.GetDBString(dr["GoodsName"]);
            // The numeric and date editors are assigned strings here. TotalValue at 403 is the
            // only field converted with GetDBDouble.
            this.UNEWeight.Value = GHelper.GetDBString(dr["Weight"]);
            this.UCBranchID.Value = GHelper.GetDBString(dr["BranchID"]);
            this.UDTECreateTime.Value = GHelper.GetDBString(dr["CreateTime"]);
            this.UCCreator.Value = GHelper.GetDBString(dr["Creator"]);
            this.UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
            this.UCCarrierPIC.Text = GHelper.GetDBString(dr["CarrierPIC"]);
            this.UTECarrierMobile.Text = GHelper.GetDBString(dr["CarrierMobile"]);
            this.UTECarrierTEL.Text = GHelper.GetDBString(dr["CarrierTEL"]);
            this.UTECarrierFAX.Text = GHelper.GetDBString(dr["CarrierFAX"]);
            this.UTECarrierEmail.Text = GHelper.GetDBString(dr["CarrierEmail"]);
            this.UTECarrierMsn.Text = GHelper.GetDBString(dr["CarrierMsn"]);
            this.UNEContainerVolume.Value = GHelper.GetDBString(dr["ContainerVolume"]);
            this.UNEUnitPrice.Value = GHelper.GetDBString(dr["UnitPrice"]);
            this.UNETotalValue.Value = GHelper.GetDBDouble(dr["TotalValue"]);
            this.UOSFTTransitItemID.Value = GHelper.GetDBString(dr["FTTransitItemID"]);
            this.UOSFTPayModeID.Value = GHelper.GetDBString(dr["FTPayModeID"]);
            this.UTESpec.Text = GHelper.GetDBString(dr["Spec"]);
            this.UCDestination.Value = GHelper.GetDBString(dr["Destination"]);
            this.UDTEETD.Value = GHelper.GetDBString(dr["ETD"]);
            this.UOSFTTransitMode.Value = GHelper.GetDBString(dr["FTTransitModeID"]);
            this.UTEReferNumber1.Text = GHelper.GetDBString(dr["ReferNumber1"]);
            this.UTEReferNumber2.Text = GHelper.GetDBString(dr["ReferNumber2"]);
            this.UCBranchBankID.Value = GHelper.GetDBString(dr["BankID"]);
            this.UCInsureCompany.Value = GHelper.GetDBString(dr["InsureCompanyID"]);
            this.UTEInsureNumber.Text = GHelper.GetDBString(dr["InsureNumber"]);
            this.UCInsureMoneyType.Value = GHelper.GetDBString(dr["InsureMoneyType"]);
            this.UTECustomsNumber.Text = GHelper.GetDBString(dr["CustomsNumber"]);
            this.UDTECustomsTime.Value = GHelper.GetDBString(dr["CustomsTime"]);
            this.UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
            this.UTEAttentions.Text = GHelper.GetDBString(dr["Attentions"]);
            this.UDTEETA.Value = GHelper.GetDBString(dr["ETA"]);
            this.UCStartingPort.Value = GHelper.GetDBString(dr["StartingPort"]);
            this.UOSTJobMode.Value = GHelper.GetDBString(dr["FTJobModeID"]);
            this.UTEQuality.Text = GHelper.GetDBString(dr["Quality"]);
            this.UTEPacking.Text = GHelper.GetDBString(dr["Packing"]);
            this.UDTEDeliveryTime.Value = GHelper.GetDBString(dr["DeliveryTime"]);
            this.UNENOD.Value = GHelper.GetDBString(dr["NOD"]);
            this.UDTEActiveTime.Value = GHelper.GetDBString(dr["ActiveTime"]);
            this.UTEContractNumber.Text = GHelper.GetDBString(dr["ContractNumber"]);
            this.UDTEUnderwriteTime.Value = GHelper.GetDBString(dr["UnderwriteTime"]);
            this.UNEInsureFee.Value = GHelper.GetDBString(dr["InsureFee"]);
            this.UDTEGetDeedTime.Value = GHelper.GetDBString(dr["GetDeedTime"]);
            this.UDTETariffTime.Value = GHelper.GetDBString(dr["TariffTime"]);
            this.UNEAgentFee.Value = GHelper.GetDBString(dr["AgentFee"]);
            // The fee mode option set reads the FTFeeModeID column, and InitFeesControl runs after
            // this method in SetDefaultValue.
            this.ultraOptionSet1.Value = GHelper.GetDBString(dr["FTFeeModeID"]);
            this.UDTENonContainerDate.Value = GHelper.GetDBString(dr["NonContainerDate"]);
            this.UDTENonStackDate.Value = GHelper.GetDBString(dr["NonStackDate"]);
        }
	}
}

using DormeVan.WinMain;
using System.Windows.Forms;

namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : frmBasePrint
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 17);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UNEInsureFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCInsureMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInsureNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTENonStackDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTENonContainerDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UBPICSave3 = new Infragistics.Win.Misc.UltraButton();
            this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
            this.UTECarrierTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReferNumber2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReferNumber1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSFTTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartingPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDestination = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBoxBasicInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEGetDeedTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UBPICSave2 = new Infragistics.Win.Misc.UltraButton();
            this.UCSellersPIC = new LHHComLib.ComboBoxHz2Py();
            this.UTESellersTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESellersFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellersMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESellersEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESellersMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBankID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox3 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UTECustomerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBPICSave1 = new Infragistics.Win.Misc.UltraButton();
            this.UCCustomerPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNETotalValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNENOD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UOSFTPayModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSFTTransitItemID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UNEUnitPrice = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEActiveTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContractNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUnderwriteTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAgentFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel89 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEDeliveryTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPacking = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQuality = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttentions = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESpec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCustom10 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom9 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom8 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom7 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom6 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom5 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom4 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom3 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom2 = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeType5 = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeType4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCFeeType1 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType1 = new LHHComLib.ComboBoxHz2Py();
            this.UNEFeeIncome1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCFeeType9 = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeType10 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType10 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType9 = new LHHComLib.ComboBoxHz2Py();
            this.UNEFeeIncome10 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeeIncome9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout10 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCFeeType7 = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeType8 = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeType6 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType8 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType7 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType6 = new LHHComLib.ComboBoxHz2Py();
            this.UNEFeeIncome8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeeIncome7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeeIncome6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType5 = new LHHComLib.ComboBoxHz2Py();
            this.UNEFeeIncome5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeType3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeType2 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType4 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType3 = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType2 = new LHHComLib.ComboBoxHz2Py();
            this.UNEFeeIncome4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeeIncome3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeeIncome2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFeePayout4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFeePayout2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTECustomsNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTETariffTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECustomsTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox4 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.comboBoxHz2Py5 = new LHHComLib.ComboBoxHz2Py();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBTFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGFTFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFTFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSTJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCFTJobStatusID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsOrder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEFTJodID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsOrderGoods = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsOrderShip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsGoodsArrive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBTruckSource = new Infragistics.Win.Misc.UltraButton();
            this.UCCustomer = new LHHComLib.ComboBoxCoagent(this.components);
            this.UCSellers = new LHHComLib.ComboBoxCoagent(this.components);
            this.UCCarrier = new LHHComLib.ComboBoxCoagent(this.components);
            this.UCInsureCompany = new LHHComLib.ComboBoxCoagent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInsureFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInsureMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInsureNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENonStackDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENonContainerDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFTTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartingPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxBasicInfo)).BeginInit();
            this.ultraGroupBoxBasicInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGetDeedTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSellersPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellersTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellersFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellersMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellersEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellersMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBankID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).BeginInit();
            this.ultraExpandableGroupBox3.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETotalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNENOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFTPayModeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFTTransitItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEActiveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUnderwriteTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAgentFee)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDeliveryTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPacking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttentions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESpec)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeeIncome2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFeePayout2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETariffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).BeginInit();
            this.ultraExpandableGroupBox4.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFTFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFTFeePayout)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFTJobStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFTJodID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSellers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInsureCompany)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(532, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(92, 24);
            this.UDDBPrint.TabIndex = 0;
            this.UDDBPrint.Text = "打印合同";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(725, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(648, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox1);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBoxBasicInfo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(776, 395);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCInsureCompany);
            this.groupBox1.Controls.Add(this.UNEInsureFee);
            this.groupBox1.Controls.Add(this.UCInsureMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel65);
            this.groupBox1.Controls.Add(this.UTEInsureNumber);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Controls.Add(this.ultraLabel57);
            this.groupBox1.Controls.Add(this.ultraLabel67);
            this.groupBox1.Location = new System.Drawing.Point(500, 187);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 153);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "保险信息";
            // 
            // UNEInsureFee
            // 
            this.UNEInsureFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEInsureFee.FormatString = "";
            this.UNEInsureFee.Location = new System.Drawing.Point(188, 96);
            this.UNEInsureFee.MaskInput = "nnnnnn.nn";
            this.UNEInsureFee.Name = "UNEInsureFee";
            this.UNEInsureFee.Nullable = true;
            this.UNEInsureFee.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInsureFee.Size = new System.Drawing.Size(72, 21);
            this.UNEInsureFee.TabIndex = 3;
            this.UNEInsureFee.Tag = "";
            this.UNEInsureFee.Click += new System.EventHandler(this.UNEInsureFee_Click);
            this.UNEInsureFee.Enter += new System.EventHandler(this.UNEInsureFee_Enter);
            // 
            // UCInsureMoneyType
            // 
            this.UCInsureMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 89;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand1.ColHeadersVisible = false;
            this.UCInsureMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInsureMoneyType.DisplayMember = "";
            this.UCInsureMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInsureMoneyType.Location = new System.Drawing.Point(84, 96);
            this.UCInsureMoneyType.Name = "UCInsureMoneyType";
            this.UCInsureMoneyType.Size = new System.Drawing.Size(56, 21);
            this.UCInsureMoneyType.TabIndex = 2;
            this.UCInsureMoneyType.ValueMember = "";
            // 
            // ultraLabel65
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance9;
            this.ultraLabel65.Location = new System.Drawing.Point(124, 96);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(68, 20);
            this.ultraLabel65.TabIndex = 24;
            this.ultraLabel65.Text = "保险费：";
            // 
            // UTEInsureNumber
            // 
            this.UTEInsureNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEInsureNumber.Location = new System.Drawing.Point(84, 60);
            this.UTEInsureNumber.Name = "UTEInsureNumber";
            this.UTEInsureNumber.Size = new System.Drawing.Size(176, 21);
            this.UTEInsureNumber.TabIndex = 1;
            // 
            // ultraLabel63
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance7;
            this.ultraLabel63.Location = new System.Drawing.Point(16, 60);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(72, 20);
            this.ultraLabel63.TabIndex = 22;
            this.ultraLabel63.Text = "保  单  号：";
            // 
            // ultraLabel57
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance1;
            this.ultraLabel57.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel57.TabIndex = 20;
            this.ultraLabel57.Text = "保险公司：";
            // 
            // ultraLabel67
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance2;
            this.ultraLabel67.Location = new System.Drawing.Point(24, 96);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(64, 24);
            this.ultraLabel67.TabIndex = 265;
            this.ultraLabel67.Text = "币        种：";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UCCreator);
            this.ultraGroupBox7.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox7.Controls.Add(this.UCBranchID);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox7.Location = new System.Drawing.Point(7, 340);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(761, 51);
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = 3;
            this.ultraGroupBox7.Text = "其他信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand2.ColHeadersVisible = false;
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(382, 20);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(128, 21);
            this.UCCreator.TabIndex = 225;
            this.UCCreator.ValueMember = "";
            // 
            // UDTECreateTime
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UDTECreateTime.Appearance = appearance3;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(616, 20);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(120, 21);
            this.UDTECreateTime.TabIndex = 224;
            this.UDTECreateTime.Tag = "2003-12-29";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel30
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance4;
            this.ultraLabel30.Location = new System.Drawing.Point(332, 18);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(68, 24);
            this.ultraLabel30.TabIndex = 13;
            this.ultraLabel30.Text = "创建人：";
            // 
            // ultraLabel29
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance5;
            this.ultraLabel29.Location = new System.Drawing.Point(554, 18);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(64, 24);
            this.ultraLabel29.TabIndex = 11;
            this.ultraLabel29.Text = "创建时间：";
            // 
            // UCBranchID
            // 
            this.UCBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
            InitializeComponentPart13();
            InitializeComponentPart14();
            InitializeComponentPart15();
            InitializeComponentPart16();
        }

    }
}

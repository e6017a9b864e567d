using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DormeVan.WinForeignTrade
{
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{
        #region
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 2);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 3);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 5);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 7);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 9);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 10);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 11);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 12);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 13);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 20);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 21);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 22);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 23);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 26);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 27);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 28);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 30);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 31);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 32);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 33);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 34);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 35);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 36);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 37);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 38);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 39);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 40);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 41);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 42);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 43);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn710 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn711 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 45);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn712 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 46);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn713 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn714 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn716 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn717 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn718 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn719 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn720 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn721 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn722 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn723 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn724 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn725 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn726 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn727 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn728 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn729 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn730 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn731 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn732 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn733 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn734 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn735 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn736 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn738 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn739 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn740 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn741 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn742 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn743 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn744 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn745 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn746 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("[TimeStamp]", 80);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            UltraGridColumn666.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn666.CellAppearance = appearance89;
            UltraGridColumn666.Header.Caption = "帐单号";
            UltraGridColumn666.Header.VisiblePosition = 1;
            UltraGridColumn666.Hidden = true;
            UltraGridColumn666.Width = 79;
            UltraGridColumn667.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance90.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn667.CellAppearance = appearance90;
            UltraGridColumn667.Header.Caption = "作业号";
            UltraGridColumn667.Header.VisiblePosition = 3;
            UltraGridColumn667.Hidden = true;
            UltraGridColumn667.Width = 95;
            UltraGridColumn668.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance91.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn668.CellAppearance = appearance91;
            UltraGridColumn668.Header.Caption = "票据类型";
            UltraGridColumn668.Header.VisiblePosition = 9;
            UltraGridColumn668.Hidden = true;
            UltraGridColumn669.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn669.CellAppearance = appearance92;
            UltraGridColumn669.Header.Caption = "票据号";
            UltraGridColumn669.Header.VisiblePosition = 10;
            UltraGridColumn669.Hidden = true;
            UltraGridColumn670.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn670.Header.Caption = "单位名称";
            UltraGridColumn670.Header.VisiblePosition = 2;
            UltraGridColumn670.Width = 83;
            UltraGridColumn671.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn671.CellAppearance = appearance93;
            UltraGridColumn671.Header.Caption = "收支";
            UltraGridColumn671.Header.VisiblePosition = 6;
            UltraGridColumn671.Width = 55;
            UltraGridColumn672.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance94.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn672.CellAppearance = appearance94;
            UltraGridColumn672.Header.Caption = "帐单币种";
            UltraGridColumn672.Header.VisiblePosition = 7;
            UltraGridColumn672.Width = 72;
            UltraGridColumn673.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance95.TextHAlign = Infragistics.Win.HAlign.Right;
            UltraGridColumn673.CellAppearance = appearance95;
            UltraGridColumn673.Format = "###,###,##0.00";
            UltraGridColumn673.Header.Caption = "帐单金额";
            UltraGridColumn673.Header.VisiblePosition = 8;
            UltraGridColumn674.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Right;
            UltraGridColumn674.CellAppearance = appearance96;
            UltraGridColumn674.Format = "###,###,##0.00";
            UltraGridColumn674.Header.Caption = "票据金额";
            UltraGridColumn674.Header.VisiblePosition = 11;
            UltraGridColumn674.Hidden = true;
            UltraGridColumn675.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance97.TextHAlign = Infragistics.Win.HAlign.Right;
            UltraGridColumn675.CellAppearance = appearance97;
            UltraGridColumn675.Header.Caption = "收付币种";
            UltraGridColumn675.Header.VisiblePosition = 13;
            UltraGridColumn675.Hidden = true;
            UltraGridColumn675.Width = 69;
            UltraGridColumn676.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Right;
            UltraGridColumn676.CellAppearance = appearance98;
            UltraGridColumn676.Format = "###,###,##0.00";
            UltraGridColumn676.Header.Caption = "收付金额";
            UltraGridColumn676.Header.VisiblePosition = 14;
            UltraGridColumn676.Hidden = true;
            UltraGridColumn676.Width = 81;
            UltraGridColumn677.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance99.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn677.CellAppearance = appearance99;
            UltraGridColumn677.Header.Caption = "收付号";
            UltraGridColumn677.Header.VisiblePosition = 15;
            UltraGridColumn678.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn678.CellAppearance = appearance100;
            UltraGridColumn678.Header.Caption = "帐单状态";
            UltraGridColumn678.Header.VisiblePosition = 48;
            UltraGridColumn678.Width = 55;
            UltraGridColumn679.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance101.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn679.CellAppearance = appearance101;
            UltraGridColumn679.Header.Caption = "创建人";
            UltraGridColumn679.Header.VisiblePosition = 44;
            UltraGridColumn679.Width = 67;
            UltraGridColumn680.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance102.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn680.CellAppearance = appearance102;
            UltraGridColumn680.Header.Caption = "创建时间";
            UltraGridColumn680.Header.VisiblePosition = 45;
            UltraGridColumn680.Width = 69;
            UltraGridColumn681.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn681.Header.Caption = "备注";
            UltraGridColumn681.Header.VisiblePosition = 49;
            UltraGridColumn681.Hidden = true;
            UltraGridColumn682.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance103.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn682.CellAppearance = appearance103;
            UltraGridColumn682.Header.Caption = "分公司";
            UltraGridColumn682.Header.VisiblePosition = 46;
            UltraGridColumn682.Hidden = true;
            UltraGridColumn683.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn683.Header.VisiblePosition = 17;
            UltraGridColumn683.Hidden = true;
            UltraGridColumn684.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn684.Header.Caption = "税票抬头";
            UltraGridColumn684.Header.VisiblePosition = 22;
            UltraGridColumn684.Hidden = true;
            UltraGridColumn685.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn685.CellAppearance = appearance104;
            UltraGridColumn685.Header.Caption = "源帐单号";
            UltraGridColumn685.Header.VisiblePosition = 38;
            UltraGridColumn685.Hidden = true;
            UltraGridColumn686.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance105.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn686.CellAppearance = appearance105;
            UltraGridColumn686.Header.VisiblePosition = 41;
            UltraGridColumn686.Hidden = true;
            UltraGridColumn687.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn687.CellAppearance = appearance106;
            UltraGridColumn687.Header.Caption = "财务归属分公司";
            UltraGridColumn687.Header.VisiblePosition = 47;
            UltraGridColumn687.Hidden = true;
            UltraGridColumn688.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn688.CellAppearance = appearance107;
            UltraGridColumn688.Header.Caption = "财务导出标志";
            UltraGridColumn688.Header.VisiblePosition = 40;
            UltraGridColumn688.Hidden = true;
            UltraGridColumn689.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance108.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn689.CellAppearance = appearance108;
            UltraGridColumn689.Header.Caption = "对方号码";
            UltraGridColumn689.Header.VisiblePosition = 12;
            UltraGridColumn689.Hidden = true;
            UltraGridColumn690.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn690.Header.VisiblePosition = 42;
            UltraGridColumn690.Hidden = true;
            UltraGridColumn691.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn691.DataType = typeof(bool);
            UltraGridColumn691.Header.Caption = "开税票";
            UltraGridColumn691.Header.VisiblePosition = 20;
            UltraGridColumn692.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance109.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn692.CellAppearance = appearance109;
            UltraGridColumn692.Header.Caption = "税票号";
            UltraGridColumn692.Header.VisiblePosition = 37;
            UltraGridColumn693.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance110.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn693.CellAppearance = appearance110;
            UltraGridColumn693.Header.Caption = "提成状态";
            UltraGridColumn693.Header.VisiblePosition = 39;
            UltraGridColumn693.Hidden = true;
            UltraGridColumn694.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance111.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn694.CellAppearance = appearance111;
            UltraGridColumn694.Header.Caption = "提单号";
            UltraGridColumn694.Header.VisiblePosition = 23;
            UltraGridColumn694.Hidden = true;
            UltraGridColumn695.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn695.Header.Caption = "柜号";
            UltraGridColumn695.Header.VisiblePosition = 25;
            UltraGridColumn695.Hidden = true;
            UltraGridColumn696.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance112.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn696.CellAppearance = appearance112;
            UltraGridColumn696.Header.VisiblePosition = 26;
            UltraGridColumn696.Hidden = true;
            UltraGridColumn697.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance113.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn697.CellAppearance = appearance113;
            UltraGridColumn697.Header.VisiblePosition = 28;
            UltraGridColumn697.Hidden = true;
            UltraGridColumn698.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance114.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn698.CellAppearance = appearance114;
            UltraGridColumn698.Header.VisiblePosition = 29;
            UltraGridColumn698.Hidden = true;
            UltraGridColumn699.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance115.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn699.CellAppearance = appearance115;
            UltraGridColumn699.Header.Caption = "目的地";
            UltraGridColumn699.Header.VisiblePosition = 30;
            UltraGridColumn699.Hidden = true;
            UltraGridColumn700.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance116.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn700.CellAppearance = appearance116;
            UltraGridColumn700.Header.Caption = "定舱号";
            UltraGridColumn700.Header.VisiblePosition = 24;
            UltraGridColumn700.Hidden = true;
            UltraGridColumn701.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance117.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn701.CellAppearance = appearance117;
            UltraGridColumn701.Header.VisiblePosition = 27;
            UltraGridColumn701.Hidden = true;
            UltraGridColumn702.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance118.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn702.CellAppearance = appearance118;
            UltraGridColumn702.Header.Caption = "船名";
            UltraGridColumn702.Header.VisiblePosition = 31;
            UltraGridColumn702.Hidden = true;
            UltraGridColumn703.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn703.CellAppearance = appearance119;
            UltraGridColumn703.Header.Caption = "航次";
            UltraGridColumn703.Header.VisiblePosition = 32;
            UltraGridColumn703.Hidden = true;
            UltraGridColumn704.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance120.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn704.CellAppearance = appearance120;
            UltraGridColumn704.Header.Caption = "柜量";
            UltraGridColumn704.Header.VisiblePosition = 33;
            UltraGridColumn704.Hidden = true;
            UltraGridColumn705.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance121.TextHAlign = Infragistics.Win.HAlign.Right;
            UltraGridColumn705.CellAppearance = appearance121;
            UltraGridColumn705.Format = "###,###,##0.00";
            UltraGridColumn705.Header.Caption = "作业毛利";
            UltraGridColumn705.Header.VisiblePosition = 5;
            UltraGridColumn705.Hidden = true;
            UltraGridColumn705.Width = 67;
            UltraGridColumn706.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance122.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn706.CellAppearance = appearance122;
            UltraGridColumn706.Header.Caption = "核算时间";
            UltraGridColumn706.Header.VisiblePosition = 34;
            UltraGridColumn706.Hidden = true;
            UltraGridColumn707.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn707.CellAppearance = appearance123;
            UltraGridColumn707.Header.Caption = "操作";
            UltraGridColumn707.Header.VisiblePosition = 35;
            UltraGridColumn707.Hidden = true;
            UltraGridColumn708.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance124.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn708.CellAppearance = appearance124;
            UltraGridColumn708.Header.Caption = "业务员";
            UltraGridColumn708.Header.VisiblePosition = 36;
            UltraGridColumn708.Hidden = true;
            UltraGridColumn709.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn709.CellAppearance = appearance125;
            UltraGridColumn709.Header.Caption = "作业状态";
            UltraGridColumn709.Header.VisiblePosition = 4;
            UltraGridColumn709.Hidden = true;
            UltraGridColumn709.Width = 67;
            UltraGridColumn710.DataType = typeof(bool);
            UltraGridColumn710.Header.Caption = "选中";
            UltraGridColumn710.Header.VisiblePosition = 0;
            UltraGridColumn710.Hidden = true;
            UltraGridColumn710.Width = 38;
            UltraGridColumn711.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance126.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn711.CellAppearance = appearance126;
            UltraGridColumn711.Header.Caption = "收付日期";
            UltraGridColumn711.Header.VisiblePosition = 16;
            UltraGridColumn711.Hidden = true;
            UltraGridColumn712.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance127.TextHAlign = Infragistics.Win.HAlign.Center;
            UltraGridColumn712.CellAppearance = appearance127;
            UltraGridColumn712.Header.Caption = "支票号";
            UltraGridColumn712.Header.VisiblePosition = 18;
            UltraGridColumn712.Hidden = true;
            UltraGridColumn713.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn713.Header.Caption = "银行";
            UltraGridColumn713.Header.VisiblePosition = 19;
            UltraGridColumn713.Hidden = true;
            UltraGridColumn714.Header.Caption = "拆分帐";
            UltraGridColumn714.Header.VisiblePosition = 21;
            UltraGridColumn714.Hidden = true;
            UltraGridColumn714.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UltraGridColumn714.Width = 53;
            UltraGridColumn715.Header.VisiblePosition = 50;
            UltraGridColumn715.Hidden = true;
            UltraGridColumn716.Header.VisiblePosition = 51;
            UltraGridColumn716.Hidden = true;
            UltraGridColumn717.Header.Caption = "申请付款";
            UltraGridColumn717.Header.VisiblePosition = 52;
            UltraGridColumn718.Header.VisiblePosition = 53;
            UltraGridColumn718.Hidden = true;
            UltraGridColumn719.Header.VisiblePosition = 54;
            UltraGridColumn719.Hidden = true;
            UltraGridColumn720.Header.VisiblePosition = 55;
            UltraGridColumn720.Hidden = true;
            UltraGridColumn721.Header.VisiblePosition = 56;
            UltraGridColumn721.Hidden = true;
            UltraGridColumn722.Header.VisiblePosition = 57;
            UltraGridColumn722.Hidden = true;
            UltraGridColumn723.Header.VisiblePosition = 58;
            UltraGridColumn723.Hidden = true;
            UltraGridColumn724.Header.VisiblePosition = 59;
            UltraGridColumn724.Hidden = true;
            UltraGridColumn725.Header.VisiblePosition = 60;
            UltraGridColumn725.Hidden = true;
            UltraGridColumn726.Header.VisiblePosition = 61;
            UltraGridColumn726.Hidden = true;
            UltraGridColumn727.Header.VisiblePosition = 62;
            UltraGridColumn727.Hidden = true;
            UltraGridColumn728.Header.VisiblePosition = 63;
            UltraGridColumn728.Hidden = true;
            UltraGridColumn729.Header.VisiblePosition = 64;
            UltraGridColumn729.Hidden = true;
            UltraGridColumn730.Header.VisiblePosition = 65;
            UltraGridColumn730.Hidden = true;
            UltraGridColumn731.Header.VisiblePosition = 66;
            UltraGridColumn731.Hidden = true;
            UltraGridColumn732.Header.VisiblePosition = 67;
            UltraGridColumn732.Hidden = true;
            UltraGridColumn733.Header.VisiblePosition = 68;
            UltraGridColumn733.Hidden = true;
            UltraGridColumn734.Header.Caption = "凭证号";
            UltraGridColumn734.Header.VisiblePosition = 43;
            UltraGridColumn734.Width = 69;
            UltraGridColumn735.Header.VisiblePosition = 69;
            UltraGridColumn735.Hidden = true;
            UltraGridColumn736.Header.VisiblePosition = 70;
            UltraGridColumn736.Hidden = true;
            UltraGridColumn737.Header.VisiblePosition = 71;
            UltraGridColumn737.Hidden = true;
            UltraGridColumn738.Header.VisiblePosition = 72;
            UltraGridColumn738.Hidden = true;
            UltraGridColumn739.Header.VisiblePosition = 73;
            UltraGridColumn739.Hidden = true;
            UltraGridColumn740.Header.VisiblePosition = 74;
            UltraGridColumn740.Hidden = true;
            UltraGridColumn741.Header.VisiblePosition = 75;
            UltraGridColumn741.Hidden = true;
            UltraGridColumn742.Header.VisiblePosition = 76;
            UltraGridColumn742.Hidden = true;
            UltraGridColumn743.Header.VisiblePosition = 77;
            UltraGridColumn743.Hidden = true;
            UltraGridColumn744.Header.VisiblePosition = 78;
            UltraGridColumn744.Hidden = true;
            UltraGridColumn745.Header.VisiblePosition = 79;
            UltraGridColumn745.Hidden = true;
            UltraGridColumn746.Header.VisiblePosition = 80;
            UltraGridColumn746.Hidden = true;
            UltraGridBand1.Columns.AddRange(new object[] {
            UltraGridColumn666,
            UltraGridColumn667,
            UltraGridColumn668,
            UltraGridColumn669,
            UltraGridColumn670,
            UltraGridColumn671,
            UltraGridColumn672,
            UltraGridColumn673,
            UltraGridColumn674,
            UltraGridColumn675,
            UltraGridColumn676,
            UltraGridColumn677,
            UltraGridColumn678,
            UltraGridColumn679,
            UltraGridColumn680,
            UltraGridColumn681,
            UltraGridColumn682,
            UltraGridColumn683,
            UltraGridColumn684,
            UltraGridColumn685,
            UltraGridColumn686,
            UltraGridColumn687,
            UltraGridColumn688,
            UltraGridColumn689,
            UltraGridColumn690,
            UltraGridColumn691,
            UltraGridColumn692,
            UltraGridColumn693,
            UltraGridColumn694,
            UltraGridColumn695,
            UltraGridColumn696,
            UltraGridColumn697,
            UltraGridColumn698,
            UltraGridColumn699,
            UltraGridColumn700,
            UltraGridColumn701,
            UltraGridColumn702,
            UltraGridColumn703,
            UltraGridColumn704,
            UltraGridColumn705,
            UltraGridColumn706,
            UltraGridColumn707,
            UltraGridColumn708,
            UltraGridColumn709,
            UltraGridColumn710,
            UltraGridColumn711,
            UltraGridColumn712,
            UltraGridColumn713,
            UltraGridColumn714,
            UltraGridColumn715,
            UltraGridColumn716,
            UltraGridColumn717,
            UltraGridColumn718,
            UltraGridColumn719,
            UltraGridColumn720,
            UltraGridColumn721,
            UltraGridColumn722,
            UltraGridColumn723,
            UltraGridColumn724,
            UltraGridColumn725,
            UltraGridColumn726,
            UltraGridColumn727,
            UltraGridColumn728,
            UltraGridColumn729,
            UltraGridColumn730,
            UltraGridColumn731,
            UltraGridColumn732,
            UltraGridColumn733,
            UltraGridColumn734,
            UltraGridColumn735,
            UltraGridColumn736,
            UltraGridColumn737,
            UltraGridColumn738,
            UltraGridColumn739,
            UltraGridColumn740,
            UltraGridColumn741,
            UltraGridColumn742,
            UltraGridColumn743,
            UltraGridColumn744,
            UltraGridColumn745,
            UltraGridColumn746});
            UltraGridBand1.SummaryFooterCaption = "Grand Summaries";

            this.UGInvoice.DisplayLayout.BandsSerializer.Add(UltraGridBand1);
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance128.BackColor = System.Drawing.Color.LightYellow;
            appearance128.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance128;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance129.BackColor = System.Drawing.Color.LightYellow;
            appearance129.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance129;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance130.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance130;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance131;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(8, 40);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(756, 344);
            this.UGInvoice.TabIndex = 1;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(776, 395);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(14, 10);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(748, 374);
            this.UTEMemo.TabIndex = 1;
            // 
            // UOSTJobMode
            // 
            appearance132.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSTJobMode.Appearance = appearance132;
            this.UOSTJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTJobMode.CheckedIndex = 0;
            this.UOSTJobMode.ItemAppearance = appearance133;
            valueListItem161.DataValue = "Import";
            valueListItem161.DisplayText = "进口";
            valueListItem162.DataValue = "Export";
            valueListItem162.DisplayText = "出口";
            this.UOSTJobMode.Items.Add(valueListItem161);
            this.UOSTJobMode.Items.Add(valueListItem162);
            this.UOSTJobMode.ItemSpacingVertical = 6;
            this.UOSTJobMode.Location = new System.Drawing.Point(180, 12);
            this.UOSTJobMode.Name = "UOSTJobMode";
            this.UOSTJobMode.Size = new System.Drawing.Size(88, 16);
            this.UOSTJobMode.TabIndex = 1;
            this.UOSTJobMode.Text = "进口";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCFTJobStatusID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOrder);
            this.ultraGroupBox1.Controls.Add(this.UTEFTJodID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOrderGoods);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOrderShip);
            this.ultraGroupBox1.Controls.Add(this.UCEIsGoodsArrive);
            this.ultraGroupBox1.Controls.Add(this.UCEIsCustoms);
            this.ultraGroupBox1.Controls.Add(this.UOSTJobMode);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(780, 37);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 205;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCFTJobStatusID
            // 
            this.UCFTJobStatusID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UltraGridBand2.ColHeadersVisible = false;
            UltraGridColumn747.Header.VisiblePosition = 0;
            UltraGridColumn747.Hidden = true;
            UltraGridColumn748.Header.VisiblePosition = 2;
            UltraGridColumn748.Hidden = true;
            UltraGridColumn749.Header.VisiblePosition = 1;
            UltraGridColumn749.Width = 89;
            UltraGridColumn750.Header.VisiblePosition = 3;
            UltraGridColumn750.Hidden = true;
            UltraGridColumn751.Header.VisiblePosition = 4;
            UltraGridColumn751.Hidden = true;
            UltraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn747,
            UltraGridColumn748,
            UltraGridColumn749,
            UltraGridColumn750,
            UltraGridColumn751});
            this.UCFTJobStatusID.DisplayLayout.BandsSerializer.Add(UltraGridBand2);
            this.UCFTJobStatusID.DisplayMember = "";
            this.UCFTJobStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFTJobStatusID.Location = new System.Drawing.Point(660, 8);
            this.UCFTJobStatusID.Name = "UCFTJobStatusID";
            this.UCFTJobStatusID.TabIndex = 8;
            this.UCFTJobStatusID.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance134.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance134;
            this.ultraLabel4.Location = new System.Drawing.Point(616, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(40, 24);
            this.ultraLabel4.TabIndex = 230;
            this.ultraLabel4.Text = "状态：";
            // 
            // UCEIsOrder
            // 
            this.UCEIsOrder.Location = new System.Drawing.Point(304, 8);
            this.UCEIsOrder.Name = "UCEIsOrder";
            this.UCEIsOrder.Size = new System.Drawing.Size(48, 24);
            this.UCEIsOrder.TabIndex = 2;
            this.UCEIsOrder.Text = "订单";
            // 
            // UTEFTJodID
            // 
            this.UTEFTJodID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFTJodID.Location = new System.Drawing.Point(60, 10);
            this.UTEFTJodID.Name = "UTEFTJodID";
            this.UTEFTJodID.ReadOnly = true;
            this.UTEFTJodID.Size = new System.Drawing.Size(108, 21);
            this.UTEFTJodID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance135.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance135;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "作业号：";
            // 
            // UCEIsOrderGoods
            // 
            this.UCEIsOrderGoods.Location = new System.Drawing.Point(352, 8);
            this.UCEIsOrderGoods.Name = "UCEIsOrderGoods";
            this.UCEIsOrderGoods.Size = new System.Drawing.Size(48, 24);
            this.UCEIsOrderGoods.TabIndex = 3;
            this.UCEIsOrderGoods.Text = "订货";
            // 
            // UCEIsOrderShip
            // 
            this.UCEIsOrderShip.Location = new System.Drawing.Point(404, 8);
            this.UCEIsOrderShip.Name = "UCEIsOrderShip";
            this.UCEIsOrderShip.Size = new System.Drawing.Size(48, 24);
            this.UCEIsOrderShip.TabIndex = 4;
            this.UCEIsOrderShip.Text = "订船";
            // 
            // UCEIsGoodsArrive
            // 
            this.UCEIsGoodsArrive.Location = new System.Drawing.Point(456, 8);
            this.UCEIsGoodsArrive.Name = "UCEIsGoodsArrive";
            this.UCEIsGoodsArrive.Size = new System.Drawing.Size(48, 24);
            this.UCEIsGoodsArrive.TabIndex = 5;
            this.UCEIsGoodsArrive.Text = "赎单";
            // 
            // UCEIsCustoms
            // 
            this.UCEIsCustoms.Location = new System.Drawing.Point(508, 8);
            this.UCEIsCustoms.Name = "UCEIsCustoms";
            this.UCEIsCustoms.Size = new System.Drawing.Size(48, 24);
            this.UCEIsCustoms.TabIndex = 6;
            this.UCEIsCustoms.Text = "报关";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Location = new System.Drawing.Point(7, 74);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(780, 418);
        }
        #endregion
    }
}

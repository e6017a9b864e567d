using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;



namespace DormeVan.WinForeignTrade {
	/// <summary>
	/// 外贸结算窗口类
	/// </summary>
	/// 
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint {

		#region Component Designer generated code
		/// <summary>
		/// Payout columns are indexed differently, but VisiblePosition gives both grids the same
		/// column order.
		/// </summary>
		private void InitializeComponentPart10() {
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTFeeTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditor", 16);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobBalanceID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTFeeTypeID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditor", 16);
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 57;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "应收单位";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Width = 154;
			ultraGridColumn5.Header.Caption = "费用类型";
			ultraGridColumn5.Header.VisiblePosition = 3;
			ultraGridColumn5.Width = 81;
			ultraGridColumn6.Header.Caption = "收款币种";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 63;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn7.CellAppearance = appearance55;
			ultraGridColumn7.Header.Caption = "收款金额";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 93;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn8.Header.Caption = "帐单号";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Width = 102;
			ultraGridColumn9.Header.Caption = "分公司";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn10.Header.Caption = "录入人";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Width = 54;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn11.Header.Caption = "录入时间";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Width = 89;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn16.Header.Caption = "审核";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Width = 40;
			ultraGridColumn17.Header.Caption = "审核人";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Width = 53;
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
																										 ultraGridColumn10,
																										 ultraGridColumn11,
																										 ultraGridColumn12,
																										 ultraGridColumn13,
																										 ultraGridColumn14,
																										 ultraGridColumn15,
																										 ultraGridColumn16,
																										 ultraGridColumn17});
			this.UGFTFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGFTFeeIncome.Location = new System.Drawing.Point(10, 32);
			this.UGFTFeeIncome.Name = "UGFTFeeIncome";
			this.UGFTFeeIncome.Size = new System.Drawing.Size(758, 156);
			this.UGFTFeeIncome.TabIndex = 8;
			this.UGFTFeeIncome.Text = "外贸收入费用列表";
			this.UGFTFeeIncome.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFTFeeIncome_BeforeRowUpdate);
			this.UGFTFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFTFeeIncome_BeforeRowsDeleted);
			this.UGFTFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFTFeeIncome_AfterCellUpdate);
			this.UGFTFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFTFeeIncome_InitializeLayout);
			this.UGFTFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFTFeeIncome_BeforeCellUpdate);
			this.UGFTFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFTFeeIncome_InitializeRow);
			ultraGridColumn18.Header.Caption = "应付单位";
			ultraGridColumn18.Header.VisiblePosition = 4;
			ultraGridColumn18.Width = 152;
			ultraGridColumn19.Header.Caption = "付款币种";
			ultraGridColumn19.Header.VisiblePosition = 5;
			ultraGridColumn19.Width = 68;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn20.CellAppearance = appearance56;
			ultraGridColumn20.Header.Caption = "付款金额";
			ultraGridColumn20.Header.VisiblePosition = 6;
			ultraGridColumn20.Width = 95;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn21.Header.Caption = "帐单号";
			ultraGridColumn21.Header.VisiblePosition = 7;
			ultraGridColumn21.Width = 102;
			ultraGridColumn22.Header.VisiblePosition = 13;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn23.Header.Caption = "录入人";
			ultraGridColumn23.Header.VisiblePosition = 9;
			ultraGridColumn23.Width = 50;
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn24.Header.Caption = "录入时间";
			ultraGridColumn24.Header.VisiblePosition = 10;
			ultraGridColumn24.Width = 92;
			ultraGridColumn25.Header.VisiblePosition = 14;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.Caption = "分公司";
			ultraGridColumn27.Header.VisiblePosition = 8;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 11;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 12;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn30.Width = 57;
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.Caption = "费用类型";
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Width = 81;
			ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn33.Header.Caption = "审核";
			ultraGridColumn33.Header.VisiblePosition = 15;
			ultraGridColumn33.Width = 41;
			ultraGridColumn34.Header.Caption = "审核人";
			ultraGridColumn34.Header.VisiblePosition = 16;
			ultraGridColumn34.Width = 52;
			ultraGridBand2.Columns.AddRange(new object[] {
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
																										 ultraGridColumn28,
																										 ultraGridColumn29,
																										 ultraGridColumn30,
																										 ultraGridColumn31,
																										 ultraGridColumn32,
																										 ultraGridColumn33,
																										 ultraGridColumn34});
			this.UGFTFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGFTFeePayout.Location = new System.Drawing.Point(8, 208);
			this.UGFTFeePayout.Name = "UGFTFeePayout";
			this.UGFTFeePayout.Size = new System.Drawing.Size(760, 180);
			this.UGFTFeePayout.TabIndex = 7;
			this.UGFTFeePayout.Text = "外贸支出费用列表";
			this.UGFTFeePayout.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFTFeePayout_BeforeRowUpdate);
			this.UGFTFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFTFeePayout_BeforeRowsDeleted);
			this.UGFTFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFTFeePayout_AfterCellUpdate);
			this.UGFTFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFTFeePayout_InitializeLayout);
			this.UGFTFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFTFeePayout_BeforeCellUpdate);
			this.UGFTFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFTFeePayout_InitializeRow);
			this.ultraTabPageControl7.Controls.Add(this.UBInvoiceModify);
			this.ultraTabPageControl7.Controls.Add(this.UBInvoiceNew);
			this.ultraTabPageControl7.Controls.Add(this.UGInvoice);
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(776, 395);
			this.UBInvoiceModify.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceModify.Location = new System.Drawing.Point(680, 8);
			this.UBInvoiceModify.Name = "UBInvoiceModify";
			this.UBInvoiceModify.Size = new System.Drawing.Size(81, 26);
			this.UBInvoiceModify.TabIndex = 4;
			this.UBInvoiceModify.Text = "修改";
			this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
			this.UBInvoiceNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBInvoiceNew.Location = new System.Drawing.Point(592, 8);
			this.UBInvoiceNew.Name = "UBInvoiceNew";
			this.UBInvoiceNew.Size = new System.Drawing.Size(81, 26);
			this.UBInvoiceNew.TabIndex = 3;
			this.UBInvoiceNew.Text = "新增";
			this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
		}
		#endregion
	}
}

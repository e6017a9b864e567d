namespace DormeVan.WinForeignTrade
{
    using DormeVan.WinMain;

    public partial class frmForeignTradeMng : frmBasePrint
    {

        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            this.ultraOptionSet1.ItemAppearance = appearance3;
            valueListItem1.DataValue = "ALL";
            valueListItem1.DisplayText = "包干";
            valueListItem2.DataValue = "ALONE";
            valueListItem2.DisplayText = "实报实销";
            this.ultraOptionSet1.Items.Add(valueListItem1);
            this.ultraOptionSet1.Items.Add(valueListItem2);
            this.ultraOptionSet1.ItemSpacingVertical = 30;
            this.ultraOptionSet1.Location = new System.Drawing.Point(12, 96);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(68, 104);
            this.ultraOptionSet1.TabIndex = 0;
            this.ultraOptionSet1.Text = "实报实销";
            this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
            this.UCFeeType1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 89;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.UCFeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFeeType1.DisplayMember = "";
            this.UCFeeType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType1.Location = new System.Drawing.Point(112, 44);
            this.UCFeeType1.Name = "UCFeeType1";
            this.UCFeeType1.ReadOnly = true;
            this.UCFeeType1.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType1.TabIndex = 1;
            this.UCFeeType1.ValueMember = "";
            this.UCMoneyType1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 89;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UCMoneyType1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCMoneyType1.DisplayMember = "";
            this.UCMoneyType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType1.Location = new System.Drawing.Point(232, 44);
            this.UCMoneyType1.Name = "UCMoneyType1";
            this.UCMoneyType1.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType1.TabIndex = 2;
            this.UCMoneyType1.ValueMember = "";
            this.UNEFeeIncome1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome1.FormatString = "";
            this.UNEFeeIncome1.Location = new System.Drawing.Point(344, 44);
            this.UNEFeeIncome1.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome1.Name = "UNEFeeIncome1";
            this.UNEFeeIncome1.Nullable = true;
            this.UNEFeeIncome1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome1.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome1.TabIndex = 4;
            this.UNEFeeIncome1.Tag = "";
            this.UNEFeeIncome1.Click += new System.EventHandler(this.UNEFee1_Click);
            this.UNEFeeIncome1.Enter += new System.EventHandler(this.UNEFee1_Enter);
            this.UNEFeePayout1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout1.FormatString = "";
            this.UNEFeePayout1.Location = new System.Drawing.Point(588, 44);
            this.UNEFeePayout1.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout1.Name = "UNEFeePayout1";
            this.UNEFeePayout1.Nullable = true;
            this.UNEFeePayout1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout1.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout1.TabIndex = 6;
            this.UNEFeePayout1.Tag = "";
            this.UNEFeePayout1.Click += new System.EventHandler(this.UNEFee5_Click);
            this.UNEFeePayout1.Enter += new System.EventHandler(this.UNEFee5_Enter);
            this.UCFeeType9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 89;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UCFeeType9.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCFeeType9.DisplayMember = "";
            this.UCFeeType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType9.Location = new System.Drawing.Point(112, 236);
            this.UCFeeType9.Name = "UCFeeType9";
            this.UCFeeType9.ReadOnly = true;
            this.UCFeeType9.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType9.TabIndex = 49;
            this.UCFeeType9.ValueMember = "";
            this.UCFeeType10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 89;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCFeeType10.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFeeType10.DisplayMember = "";
            this.UCFeeType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType10.Location = new System.Drawing.Point(112, 260);
            this.UCFeeType10.Name = "UCFeeType10";
            this.UCFeeType10.ReadOnly = true;
            this.UCFeeType10.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType10.TabIndex = 55;
            this.UCFeeType10.ValueMember = "";
            this.UCMoneyType10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 89;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UCMoneyType10.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType10.DisplayMember = "";
            this.UCMoneyType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType10.Location = new System.Drawing.Point(232, 260);
            this.UCMoneyType10.Name = "UCMoneyType10";
            this.UCMoneyType10.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType10.TabIndex = 56;
            this.UCMoneyType10.ValueMember = "";
            this.UCMoneyType9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 89;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.UCMoneyType9.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCMoneyType9.DisplayMember = "";
            this.UCMoneyType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType9.Location = new System.Drawing.Point(232, 236);
            this.UCMoneyType9.Name = "UCMoneyType9";
            this.UCMoneyType9.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType9.TabIndex = 50;
            this.UCMoneyType9.ValueMember = "";
            this.UNEFeeIncome10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome10.FormatString = "";
            this.UNEFeeIncome10.Location = new System.Drawing.Point(344, 260);
            this.UNEFeeIncome10.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome10.Name = "UNEFeeIncome10";
            this.UNEFeeIncome10.Nullable = true;
            this.UNEFeeIncome10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome10.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome10.TabIndex = 58;
            this.UNEFeeIncome10.Tag = "";
            this.UNEFeeIncome9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome9.FormatString = "";
            this.UNEFeeIncome9.Location = new System.Drawing.Point(344, 236);
            this.UNEFeeIncome9.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome9.Name = "UNEFeeIncome9";
            this.UNEFeeIncome9.Nullable = true;
            this.UNEFeeIncome9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome9.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome9.TabIndex = 52;
            this.UNEFeeIncome9.Tag = "";
            this.UNEFeePayout10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout10.FormatString = "";
            this.UNEFeePayout10.Location = new System.Drawing.Point(588, 260);
            this.UNEFeePayout10.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout10.Name = "UNEFeePayout10";
            this.UNEFeePayout10.Nullable = true;
            this.UNEFeePayout10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout10.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout10.TabIndex = 60;
            this.UNEFeePayout10.Tag = "";
            this.UNEFeePayout9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout9.FormatString = "";
            this.UNEFeePayout9.Location = new System.Drawing.Point(588, 236);
            this.UNEFeePayout9.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout9.Name = "UNEFeePayout9";
            this.UNEFeePayout9.Nullable = true;
            this.UNEFeePayout9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout9.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout9.TabIndex = 54;
            this.UNEFeePayout9.Tag = "";
            this.UCFeeType7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 89;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.UCFeeType7.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCFeeType7.DisplayMember = "";
            this.UCFeeType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType7.Location = new System.Drawing.Point(112, 188);
            this.UCFeeType7.Name = "UCFeeType7";
            this.UCFeeType7.ReadOnly = true;
            this.UCFeeType7.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType7.TabIndex = 37;
            this.UCFeeType7.ValueMember = "";
            this.UCFeeType8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 89;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            this.UCFeeType8.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCFeeType8.DisplayMember = "";
            this.UCFeeType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType8.Location = new System.Drawing.Point(112, 212);
            this.UCFeeType8.Name = "UCFeeType8";
            this.UCFeeType8.ReadOnly = true;
            this.UCFeeType8.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType8.TabIndex = 43;
            this.UCFeeType8.ValueMember = "";
            this.UCFeeType6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 89;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            this.UCFeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCFeeType6.DisplayMember = "";
            this.UCFeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType6.Location = new System.Drawing.Point(112, 164);
            this.UCFeeType6.Name = "UCFeeType6";
            this.UCFeeType6.ReadOnly = true;
            this.UCFeeType6.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType6.TabIndex = 31;
            this.UCFeeType6.ValueMember = "";
            this.UCMoneyType8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 89;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 6;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            this.UCMoneyType8.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCMoneyType8.DisplayMember = "";
            this.UCMoneyType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType8.Location = new System.Drawing.Point(232, 212);
            this.UCMoneyType8.Name = "UCMoneyType8";
            this.UCMoneyType8.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType8.TabIndex = 44;
            this.UCMoneyType8.ValueMember = "";
            this.UCMoneyType7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 89;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            this.UCMoneyType7.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCMoneyType7.DisplayMember = "";
            this.UCMoneyType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType7.Location = new System.Drawing.Point(232, 188);
            this.UCMoneyType7.Name = "UCMoneyType7";
            this.UCMoneyType7.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType7.TabIndex = 38;
            this.UCMoneyType7.ValueMember = "";
            this.UCMoneyType6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 89;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            this.UCMoneyType6.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCMoneyType6.DisplayMember = "";
            this.UCMoneyType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType6.Location = new System.Drawing.Point(232, 164);
            this.UCMoneyType6.Name = "UCMoneyType6";
            this.UCMoneyType6.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType6.TabIndex = 32;
            this.UCMoneyType6.ValueMember = "";
            this.UNEFeeIncome8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome8.FormatString = "";
            this.UNEFeeIncome8.Location = new System.Drawing.Point(344, 212);
            this.UNEFeeIncome8.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome8.Name = "UNEFeeIncome8";
            this.UNEFeeIncome8.Nullable = true;
            this.UNEFeeIncome8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome8.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome8.TabIndex = 46;
            this.UNEFeeIncome8.Tag = "";
            this.UNEFeeIncome7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome7.FormatString = "";
            this.UNEFeeIncome7.Location = new System.Drawing.Point(344, 188);
            this.UNEFeeIncome7.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome7.Name = "UNEFeeIncome7";
            this.UNEFeeIncome7.Nullable = true;
            this.UNEFeeIncome7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome7.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome7.TabIndex = 40;
            this.UNEFeeIncome7.Tag = "";
            this.UNEFeeIncome6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome6.FormatString = "";
            this.UNEFeeIncome6.Location = new System.Drawing.Point(344, 164);
            this.UNEFeeIncome6.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome6.Name = "UNEFeeIncome6";
            this.UNEFeeIncome6.Nullable = true;
            this.UNEFeeIncome6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome6.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome6.TabIndex = 34;
            this.UNEFeeIncome6.Tag = "";
            this.UCMoneyType5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 89;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 6;
            ultraGridColumn103.Header.VisiblePosition = 7;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 8;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 9;
            ultraGridColumn105.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            this.UCMoneyType5.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCMoneyType5.DisplayMember = "";
            this.UCMoneyType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType5.Location = new System.Drawing.Point(232, 140);
            this.UCMoneyType5.Name = "UCMoneyType5";
            this.UCMoneyType5.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType5.TabIndex = 26;
            this.UCMoneyType5.ValueMember = "";
            this.UNEFeeIncome5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome5.FormatString = "";
            this.UNEFeeIncome5.Location = new System.Drawing.Point(344, 140);
            this.UNEFeeIncome5.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome5.Name = "UNEFeeIncome5";
            this.UNEFeeIncome5.Nullable = true;
            this.UNEFeeIncome5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome5.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome5.TabIndex = 28;
            this.UNEFeeIncome5.Tag = "";
            this.UNEFeePayout8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout8.FormatString = "";
            this.UNEFeePayout8.Location = new System.Drawing.Point(588, 212);
            this.UNEFeePayout8.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout8.Name = "UNEFeePayout8";
            this.UNEFeePayout8.Nullable = true;
            this.UNEFeePayout8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout8.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout8.TabIndex = 48;
            this.UNEFeePayout8.Tag = "";
            this.UNEFeePayout7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout7.FormatString = "";
            this.UNEFeePayout7.Location = new System.Drawing.Point(588, 188);
            this.UNEFeePayout7.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout7.Name = "UNEFeePayout7";
            this.UNEFeePayout7.Nullable = true;
        }
    }
}

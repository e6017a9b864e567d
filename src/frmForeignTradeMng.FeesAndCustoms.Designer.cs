using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {
        private void InitializeComponentPart9()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmForeignTradeMng));
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 9);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            // 
            // UNEFeePayout7
            // 
            this.UNEFeePayout7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout7.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout7.TabIndex = 42;
            this.UNEFeePayout7.Tag = "";
            // 
            // UNEFeePayout6
            // 
            this.UNEFeePayout6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout6.FormatString = "";
            this.UNEFeePayout6.Location = new System.Drawing.Point(588, 164);
            this.UNEFeePayout6.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout6.Name = "UNEFeePayout6";
            this.UNEFeePayout6.Nullable = true;
            this.UNEFeePayout6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout6.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout6.TabIndex = 36;
            this.UNEFeePayout6.Tag = "";
            // 
            // UNEFeePayout5
            // 
            this.UNEFeePayout5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout5.FormatString = "";
            this.UNEFeePayout5.Location = new System.Drawing.Point(588, 140);
            this.UNEFeePayout5.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout5.Name = "UNEFeePayout5";
            this.UNEFeePayout5.Nullable = true;
            this.UNEFeePayout5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout5.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout5.TabIndex = 30;
            this.UNEFeePayout5.Tag = "";
            // 
            // ultraLabel72
            // 
            appearance90.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance90.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance90;
            this.ultraLabel72.Location = new System.Drawing.Point(344, 24);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel72.TabIndex = 280;
            this.ultraLabel72.Text = "应收金额";
            // 
            // ultraLabel71
            // 
            appearance85.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel71.Appearance = appearance85;
            this.ultraLabel71.Location = new System.Drawing.Point(108, 24);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(80, 24);
            this.ultraLabel71.TabIndex = 279;
            this.ultraLabel71.Text = "费用类型";
            // 
            // UCFeeType3
            // 
            this.UCFeeType3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 89;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UCFeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCFeeType3.DisplayMember = "";
            this.UCFeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType3.Location = new System.Drawing.Point(112, 92);
            this.UCFeeType3.Name = "UCFeeType3";
            this.UCFeeType3.ReadOnly = true;
            this.UCFeeType3.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType3.TabIndex = 13;
            this.UCFeeType3.ValueMember = "";
            // 
            // ultraLabel31
            // 
            appearance84.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel31.Appearance = appearance84;
            this.ultraLabel31.Location = new System.Drawing.Point(232, 24);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(64, 24);
            this.ultraLabel31.TabIndex = 271;
            this.ultraLabel31.Text = "币种";
            // 
            // UCFeeType2
            // 
            this.UCFeeType2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 89;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UCFeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCFeeType2.DisplayMember = "";
            this.UCFeeType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType2.Location = new System.Drawing.Point(112, 68);
            this.UCFeeType2.Name = "UCFeeType2";
            this.UCFeeType2.ReadOnly = true;
            this.UCFeeType2.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType2.TabIndex = 7;
            this.UCFeeType2.ValueMember = "";
            // 
            // UCMoneyType4
            // 
            this.UCMoneyType4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 89;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCMoneyType4.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCMoneyType4.DisplayMember = "";
            this.UCMoneyType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType4.Location = new System.Drawing.Point(232, 116);
            this.UCMoneyType4.Name = "UCMoneyType4";
            this.UCMoneyType4.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType4.TabIndex = 20;
            this.UCMoneyType4.ValueMember = "";
            // 
            // UCMoneyType3
            // 
            this.UCMoneyType3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 89;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn38});
            this.UCMoneyType3.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCMoneyType3.DisplayMember = "";
            this.UCMoneyType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType3.Location = new System.Drawing.Point(232, 92);
            this.UCMoneyType3.Name = "UCMoneyType3";
            this.UCMoneyType3.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType3.TabIndex = 14;
            this.UCMoneyType3.ValueMember = "";
            // 
            // UCMoneyType2
            // 
            this.UCMoneyType2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 9;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 89;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this.UCMoneyType2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCMoneyType2.DisplayMember = "";
            this.UCMoneyType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType2.Location = new System.Drawing.Point(232, 68);
            this.UCMoneyType2.Name = "UCMoneyType2";
            this.UCMoneyType2.Size = new System.Drawing.Size(64, 21);
            this.UCMoneyType2.TabIndex = 8;
            this.UCMoneyType2.ValueMember = "";
            // 
            // UNEFeeIncome4
            // 
            this.UNEFeeIncome4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome4.FormatString = "";
            this.UNEFeeIncome4.Location = new System.Drawing.Point(344, 116);
            this.UNEFeeIncome4.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome4.Name = "UNEFeeIncome4";
            this.UNEFeeIncome4.Nullable = true;
            this.UNEFeeIncome4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome4.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome4.TabIndex = 22;
            this.UNEFeeIncome4.Tag = "";
            this.UNEFeeIncome4.Click += new System.EventHandler(this.UNEFee4_Click);
            this.UNEFeeIncome4.Enter += new System.EventHandler(this.UNEFee4_Enter);
            // 
            // UNEFeeIncome3
            // 
            this.UNEFeeIncome3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome3.FormatString = "";
            this.UNEFeeIncome3.Location = new System.Drawing.Point(344, 92);
            this.UNEFeeIncome3.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome3.Name = "UNEFeeIncome3";
            this.UNEFeeIncome3.Nullable = true;
            this.UNEFeeIncome3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome3.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome3.TabIndex = 16;
            this.UNEFeeIncome3.Tag = "";
            this.UNEFeeIncome3.Click += new System.EventHandler(this.UNEFee3_Click);
            this.UNEFeeIncome3.Enter += new System.EventHandler(this.UNEFee3_Enter);
            // 
            // UNEFeeIncome2
            // 
            this.UNEFeeIncome2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeeIncome2.FormatString = "";
            this.UNEFeeIncome2.Location = new System.Drawing.Point(344, 68);
            this.UNEFeeIncome2.MaskInput = "nnnnnn.nn";
            this.UNEFeeIncome2.Name = "UNEFeeIncome2";
            this.UNEFeeIncome2.Nullable = true;
            this.UNEFeeIncome2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeeIncome2.Size = new System.Drawing.Size(56, 21);
            this.UNEFeeIncome2.TabIndex = 10;
            this.UNEFeeIncome2.Tag = "";
            this.UNEFeeIncome2.Click += new System.EventHandler(this.UNEFee2_Click);
            this.UNEFeeIncome2.Enter += new System.EventHandler(this.UNEFee2_Enter);
            // 
            // ultraLabel87
            // 
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel87.Appearance = appearance48;
            this.ultraLabel87.Location = new System.Drawing.Point(588, 24);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(56, 24);
            this.ultraLabel87.TabIndex = 297;
            this.ultraLabel87.Text = "应付金额";
            // 
            // UNEFeePayout4
            // 
            this.UNEFeePayout4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout4.FormatString = "";
            this.UNEFeePayout4.Location = new System.Drawing.Point(588, 116);
            this.UNEFeePayout4.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout4.Name = "UNEFeePayout4";
            this.UNEFeePayout4.Nullable = true;
            this.UNEFeePayout4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout4.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout4.TabIndex = 24;
            this.UNEFeePayout4.Tag = "";
            this.UNEFeePayout4.Click += new System.EventHandler(this.UNEFee8_Click);
            this.UNEFeePayout4.Enter += new System.EventHandler(this.UNEFee8_Enter);
            // 
            // UNEFeePayout3
            // 
            this.UNEFeePayout3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout3.FormatString = "";
            this.UNEFeePayout3.Location = new System.Drawing.Point(588, 92);
            this.UNEFeePayout3.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout3.Name = "UNEFeePayout3";
            this.UNEFeePayout3.Nullable = true;
            this.UNEFeePayout3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout3.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout3.TabIndex = 18;
            this.UNEFeePayout3.Tag = "";
            this.UNEFeePayout3.Click += new System.EventHandler(this.UNEFee7_Click);
            this.UNEFeePayout3.Enter += new System.EventHandler(this.UNEFee7_Enter);
            // 
            // UNEFeePayout2
            // 
            this.UNEFeePayout2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFeePayout2.FormatString = "";
            this.UNEFeePayout2.Location = new System.Drawing.Point(588, 68);
            this.UNEFeePayout2.MaskInput = "nnnnnn.nn";
            this.UNEFeePayout2.Name = "UNEFeePayout2";
            this.UNEFeePayout2.Nullable = true;
            this.UNEFeePayout2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFeePayout2.Size = new System.Drawing.Size(56, 21);
            this.UNEFeePayout2.TabIndex = 12;
            this.UNEFeePayout2.Tag = "";
            this.UNEFeePayout2.Click += new System.EventHandler(this.UNEFee6_Click);
            this.UNEFeePayout2.Enter += new System.EventHandler(this.UNEFee6_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECustomsNumber);
            this.groupBox2.Controls.Add(this.ultraLabel38);
            this.groupBox2.Controls.Add(this.UDTETariffTime);
            this.groupBox2.Controls.Add(this.ultraLabel28);
            this.groupBox2.Controls.Add(this.UDTECustomsTime);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.UTECheckNumber);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.ultraExpandableGroupBox4);
            this.groupBox2.Location = new System.Drawing.Point(4, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(764, 92);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "报关信息";
            // 
            // UTECustomsNumber
            // 
            this.UTECustomsNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTECustomsNumber.Location = new System.Drawing.Point(96, 24);
            this.UTECustomsNumber.Name = "UTECustomsNumber";
            this.UTECustomsNumber.Size = new System.Drawing.Size(220, 21);
            this.UTECustomsNumber.TabIndex = 267;
            // 
            // ultraLabel38
            // 
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel38.Appearance = appearance49;
            this.ultraLabel38.Location = new System.Drawing.Point(32, 20);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel38.TabIndex = 266;
            this.ultraLabel38.Text = "报关单号：";
            // 
            // UDTETariffTime
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.UDTETariffTime.Appearance = appearance50;
            this.UDTETariffTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTETariffTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTETariffTime.Location = new System.Drawing.Point(492, 56);
            this.UDTETariffTime.Name = "UDTETariffTime";
            this.UDTETariffTime.Size = new System.Drawing.Size(116, 21);
            this.UDTETariffTime.TabIndex = 3;
            this.UDTETariffTime.Tag = "2003-12-29";
            this.UDTETariffTime.Value = null;
            // 
            // ultraLabel28
            // 
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance51;
            this.ultraLabel28.Location = new System.Drawing.Point(408, 56);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(92, 24);
            this.ultraLabel28.TabIndex = 255;
            this.ultraLabel28.Text = "关税交纳时间：";
            // 
            // UDTECustomsTime
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            this.UDTECustomsTime.Appearance = appearance52;
            this.UDTECustomsTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECustomsTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECustomsTime.Location = new System.Drawing.Point(492, 20);
            this.UDTECustomsTime.Name = "UDTECustomsTime";
            this.UDTECustomsTime.Size = new System.Drawing.Size(116, 21);
            this.UDTECustomsTime.TabIndex = 1;
            this.UDTECustomsTime.Tag = "2003-12-29";
            this.UDTECustomsTime.Value = null;
            // 
            // ultraLabel23
            // 
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance53;
            this.ultraLabel23.Location = new System.Drawing.Point(432, 20);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel23.TabIndex = 248;
            this.ultraLabel23.Text = "报关时间：";
            // 
            // UTECheckNumber
            // 
            this.UTECheckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTECheckNumber.Location = new System.Drawing.Point(96, 56);
            this.UTECheckNumber.Name = "UTECheckNumber";
            this.UTECheckNumber.Size = new System.Drawing.Size(220, 21);
            this.UTECheckNumber.TabIndex = 2;
            // 
            // ultraLabel22
            // 
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance54;
            this.ultraLabel22.Location = new System.Drawing.Point(32, 56);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel22.TabIndex = 246;
            this.ultraLabel22.Text = "报  检  号：";
            // 
            // ultraExpandableGroupBox4
            // 
            this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.ultraExpandableGroupBox4.Expanded = false;
            this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(324, 108);
            this.ultraExpandableGroupBox4.Location = new System.Drawing.Point(56, 56);
            this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
            this.ultraExpandableGroupBox4.Size = new System.Drawing.Size(324, 21);
            this.ultraExpandableGroupBox4.SupportThemes = false;
            this.ultraExpandableGroupBox4.TabIndex = 265;
            this.ultraExpandableGroupBox4.Text = "报关单位：";
            this.ultraExpandableGroupBox4.Visible = false;
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraButton1);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.comboBoxHz2Py5);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraTextEditor1);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraTextEditor2);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel51);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraTextEditor3);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraTextEditor4);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraTextEditor5);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel52);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel53);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel55);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel64);
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraLabel70);
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(355, 255);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel4.Visible = false;
            // 
            // ultraButton1
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance90.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance13;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(155, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(24, 20);
            this.ultraButton1.TabIndex = 35;
            // 
            // comboBoxHz2Py5
            // 
            this.comboBoxHz2Py5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn0.Header.VisiblePosition = 10;
            ultraGridColumn0.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn0,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.comboBoxHz2Py5.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.comboBoxHz2Py5.DisplayMember = "";
            this.comboBoxHz2Py5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py5.Location = new System.Drawing.Point(72, 6);
            this.comboBoxHz2Py5.Name = "comboBoxHz2Py5";
            this.comboBoxHz2Py5.Size = new System.Drawing.Size(80, 21);
            this.comboBoxHz2Py5.TabIndex = 34;
            this.comboBoxHz2Py5.ValueMember = "";
            // 
            // ultraTextEditor1
            // 
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraTextEditor1.Appearance = appearance60;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor1.Location = new System.Drawing.Point(72, 33);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(104, 21);
            this.ultraTextEditor1.TabIndex = 24;
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor2.Location = new System.Drawing.Point(220, 32);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor2.TabIndex = 25;
            // 
            // ultraLabel51
            // 
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance61;
            this.ultraLabel51.Location = new System.Drawing.Point(188, 32);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel51.TabIndex = 33;
            this.ultraLabel51.Text = "传真：";
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor3.Location = new System.Drawing.Point(220, 60);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor3.TabIndex = 27;
            // 
            // ultraTextEditor4
            // 
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor4.Location = new System.Drawing.Point(72, 60);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(104, 21);
            this.ultraTextEditor4.TabIndex = 26;
            // 
            // ultraTextEditor5
            // 
            this.ultraTextEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor5.Location = new System.Drawing.Point(220, 4);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor5.TabIndex = 23;
            // 
            // ultraLabel52
            // 
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel52.Appearance = appearance62;
            this.ultraLabel52.Location = new System.Drawing.Point(188, 4);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel52.TabIndex = 30;
            this.ultraLabel52.Text = "手机：";
            // 
            // ultraLabel53
            // 
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance63;
            this.ultraLabel53.Location = new System.Drawing.Point(188, 60);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel53.TabIndex = 32;
            this.ultraLabel53.Text = "MSN：";
            // 
            // ultraLabel55
            // 
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel55.Appearance = appearance64;
            this.ultraLabel55.Location = new System.Drawing.Point(24, 60);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel55.TabIndex = 31;
            this.ultraLabel55.Text = "邮    箱：";
            // 
            // ultraLabel64
            // 
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel64.Appearance = appearance65;
            this.ultraLabel64.Location = new System.Drawing.Point(24, 6);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel64.TabIndex = 28;
            this.ultraLabel64.Text = "联系人：";
            // 
            // ultraLabel70
            // 
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel70.Appearance = appearance66;
            this.ultraLabel70.Location = new System.Drawing.Point(24, 33);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel70.TabIndex = 29;
            this.ultraLabel70.Text = "电    话：";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBTFeeInput);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGFTFeeIncome);
            this.ultraTabPageControl4.Controls.Add(this.UGFTFeePayout);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(776, 395);
            // 
            // UBTFeeInput
            // 
            this.UBTFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTFeeInput.Appearance = appearance67;
            this.UBTFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBTFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTFeeInput.Location = new System.Drawing.Point(692, 4);
            this.UBTFeeInput.Name = "UBTFeeInput";
            this.UBTFeeInput.Size = new System.Drawing.Size(76, 24);
            this.UBTFeeInput.TabIndex = 10;
            this.UBTFeeInput.Text = "快捷输入";
            this.UBTFeeInput.Click += new System.EventHandler(this.UBTFeeInput_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Location = new System.Drawing.Point(6, 196);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(764, 4);
            this.ultraGroupBox9.SupportThemes = false;
            this.ultraGroupBox9.TabIndex = 9;
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
        }
    }
}

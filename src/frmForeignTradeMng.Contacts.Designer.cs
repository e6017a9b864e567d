namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {
        #region 代码
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmForeignTradeMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 51);

            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();

            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            this.UCSellersPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSellersPIC.DisplayMember = "";
            this.UCSellersPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSellersPIC.Location = new System.Drawing.Point(72, 6);
            this.UCSellersPIC.Name = "UCSellersPIC";
            this.UCSellersPIC.Size = new System.Drawing.Size(80, 21);
            this.UCSellersPIC.TabIndex = 34;
            this.UCSellersPIC.ValueMember = "";
            this.UCSellersPIC.ValueChanged += new System.EventHandler(this.UCSellersPIC_ValueChanged);
            // 
            // UTESellersTel
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTESellersTel.Appearance = appearance7;
            this.UTESellersTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellersTel.Location = new System.Drawing.Point(72, 33);
            this.UTESellersTel.Name = "UTESellersTel";
            this.UTESellersTel.Size = new System.Drawing.Size(104, 21);
            this.UTESellersTel.TabIndex = 24;
            // 
            // UTESellersFAX
            // 
            this.UTESellersFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellersFAX.Location = new System.Drawing.Point(220, 32);
            this.UTESellersFAX.Name = "UTESellersFAX";
            this.UTESellersFAX.Size = new System.Drawing.Size(92, 21);
            this.UTESellersFAX.TabIndex = 25;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(188, 32);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel3.TabIndex = 33;
            this.ultraLabel3.Text = "传真：";
            // 
            // UTESellersMsn
            // 
            this.UTESellersMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellersMsn.Location = new System.Drawing.Point(220, 60);
            this.UTESellersMsn.Name = "UTESellersMsn";
            this.UTESellersMsn.Size = new System.Drawing.Size(92, 21);
            this.UTESellersMsn.TabIndex = 27;
            // 
            // UTESellersEmail
            // 
            this.UTESellersEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellersEmail.Location = new System.Drawing.Point(72, 60);
            this.UTESellersEmail.Name = "UTESellersEmail";
            this.UTESellersEmail.Size = new System.Drawing.Size(104, 21);
            this.UTESellersEmail.TabIndex = 26;
            // 
            // UTESellersMobile
            // 
            this.UTESellersMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellersMobile.Location = new System.Drawing.Point(220, 4);
            this.UTESellersMobile.Name = "UTESellersMobile";
            this.UTESellersMobile.Size = new System.Drawing.Size(92, 21);
            this.UTESellersMobile.TabIndex = 23;
            // 
            // ultraLabel11
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance9;
            this.ultraLabel11.Location = new System.Drawing.Point(188, 4);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel11.TabIndex = 30;
            this.ultraLabel11.Text = "手机：";
            // 
            // ultraLabel12
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.Location = new System.Drawing.Point(188, 60);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel12.TabIndex = 32;
            this.ultraLabel12.Text = "MSN：";
            // 
            // ultraLabel13
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance11;
            this.ultraLabel13.Location = new System.Drawing.Point(24, 60);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 31;
            this.ultraLabel13.Text = "邮    箱：";
            // 
            // ultraLabel14
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.Location = new System.Drawing.Point(24, 6);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel14.TabIndex = 28;
            this.ultraLabel14.Text = "联系人：";
            // 
            // ultraLabel18
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance13;
            this.ultraLabel18.Location = new System.Drawing.Point(24, 33);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel18.TabIndex = 29;
            this.ultraLabel18.Text = "电    话：";
            // 
            // UCBranchBankID
            // 
            this.UCBranchBankID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 17;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "中文全称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 250;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "简称";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 150;
            ultraGridColumn37.Header.VisiblePosition = 24;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "名称(英文)";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 31;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 26;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 25;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 28;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 29;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 27;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 16;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 7;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 9;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 20;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 23;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 32;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 33;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 34;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 35;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 36;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 37;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 38;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 39;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 40;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 41;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 42;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 43;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 44;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 46;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 47;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 45;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "保险公司";
            ultraGridColumn77.Header.VisiblePosition = 48;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "外贸客户";
            ultraGridColumn78.Header.VisiblePosition = 49;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "外商";
            ultraGridColumn79.Header.VisiblePosition = 50;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "银行";
            ultraGridColumn80.Header.VisiblePosition = 51;
            ultraGridColumn80.Hidden = true;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchBankID.DisplayMember = "";
            this.UCBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBankID.Location = new System.Drawing.Point(484, 119);
            this.UCBranchBankID.Name = "UCBranchBankID";
            this.UCBranchBankID.Size = new System.Drawing.Size(248, 21);
            this.UCBranchBankID.TabIndex = 14;
            this.UCBranchBankID.ValueMember = "";
            // 
            // ultraLabel37
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel37.Appearance = appearance25;
            this.ultraLabel37.Location = new System.Drawing.Point(416, 117);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel37.TabIndex = 252;
            this.ultraLabel37.Text = "银行名称： ";
            // 
            // ultraExpandableGroupBox3
            // 
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(336, 108);
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(8, 16);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(336, 21);
            this.ultraExpandableGroupBox3.SupportThemes = false;
            this.ultraExpandableGroupBox3.TabIndex = 248;
            this.ultraExpandableGroupBox3.Text = "客户：";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UTECustomerMsn);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UTECustomerFAX);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UTECustomerEmail);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UTECustomerMobile);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UTECustomerTEL);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UBPICSave1);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.UCCustomerPIC);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(355, 255);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel3.Visible = false;
            // 
            // UTECustomerMsn
            // 
            this.UTECustomerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomerMsn.Location = new System.Drawing.Point(196, 60);
            this.UTECustomerMsn.Name = "UTECustomerMsn";
            this.UTECustomerMsn.Size = new System.Drawing.Size(100, 21);
            this.UTECustomerMsn.TabIndex = 47;
            // 
            // ultraLabel10
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance26;
            this.ultraLabel10.Location = new System.Drawing.Point(164, 60);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel10.TabIndex = 46;
            this.ultraLabel10.Text = "MSN：";
            // 
            // UTECustomerFAX
            // 
            this.UTECustomerFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomerFAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTECustomerFAX.Location = new System.Drawing.Point(52, 60);
            this.UTECustomerFAX.Name = "UTECustomerFAX";
            this.UTECustomerFAX.Size = new System.Drawing.Size(108, 21);
            this.UTECustomerFAX.TabIndex = 45;
            // 
            // ultraLabel9
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance27;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel9.TabIndex = 44;
            this.ultraLabel9.Text = "传    真：";
            // 
            // UTECustomerEmail
            // 
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomerEmail.Location = new System.Drawing.Point(196, 32);
            this.UTECustomerEmail.Name = "UTECustomerEmail";
            this.UTECustomerEmail.Size = new System.Drawing.Size(100, 21);
            this.UTECustomerEmail.TabIndex = 43;
            // 
            // ultraLabel8
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance28;
            this.ultraLabel8.Location = new System.Drawing.Point(164, 32);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel8.TabIndex = 42;
            this.ultraLabel8.Text = "邮箱：";
            // 
            // UTECustomerMobile
            // 
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomerMobile.Location = new System.Drawing.Point(52, 32);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(108, 21);
            this.UTECustomerMobile.TabIndex = 41;
            // 
            // ultraLabel7
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel7.TabIndex = 40;
            this.ultraLabel7.Text = "手    机：";
            // 
            // UTECustomerTEL
            // 
            this.UTECustomerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTECustomerTEL.Location = new System.Drawing.Point(196, 4);
            this.UTECustomerTEL.Name = "UTECustomerTEL";
            this.UTECustomerTEL.Size = new System.Drawing.Size(100, 21);
            this.UTECustomerTEL.TabIndex = 39;
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.Location = new System.Drawing.Point(164, 4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel6.TabIndex = 38;
            this.ultraLabel6.Text = "电话：";
            // 
            // UBPICSave1
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPICSave1.Appearance = appearance31;
            this.UBPICSave1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBPICSave1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPICSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPICSave1.Location = new System.Drawing.Point(136, 4);
            this.UBPICSave1.Name = "UBPICSave1";
            this.UBPICSave1.Size = new System.Drawing.Size(26, 23);
            this.UBPICSave1.TabIndex = 37;
            this.UBPICSave1.Click += new System.EventHandler(this.UBPICSave1_Click);
            // 
            // UCCustomerPIC
            // 
            this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 7;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 8;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCustomerPIC.DisplayMember = "";
            this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomerPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomerPIC.Location = new System.Drawing.Point(52, 4);
            this.UCCustomerPIC.Name = "UCCustomerPIC";
            this.UCCustomerPIC.Size = new System.Drawing.Size(84, 21);
            this.UCCustomerPIC.TabIndex = 36;
            this.UCCustomerPIC.ValueMember = "";
            this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel5.TabIndex = 35;
            this.ultraLabel5.Text = "联系人：";
            // 
            // UNEContainerVolume
            // 
            this.UNEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContainerVolume.FormatString = "";
            this.UNEContainerVolume.Location = new System.Drawing.Point(256, 43);
            this.UNEContainerVolume.MaskInput = "nnnnnn";
            this.UNEContainerVolume.Name = "UNEContainerVolume";
            this.UNEContainerVolume.Nullable = true;
            this.UNEContainerVolume.Size = new System.Drawing.Size(72, 21);
            this.UNEContainerVolume.TabIndex = 2;
            this.UNEContainerVolume.Tag = "";
            this.UNEContainerVolume.Click += new System.EventHandler(this.UNEContainerVolume_Click);
            this.UNEContainerVolume.Enter += new System.EventHandler(this.UNEContainerVolume_Enter);
            // 
            // UNETotalValue
            // 
            this.UNETotalValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETotalValue.FormatString = "";
            this.UNETotalValue.Location = new System.Drawing.Point(68, 97);
            this.UNETotalValue.MaskInput = "nnnnnn.nn";
            this.UNETotalValue.Name = "UNETotalValue";
            this.UNETotalValue.Nullable = true;
            this.UNETotalValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNETotalValue.Size = new System.Drawing.Size(72, 21);
            this.UNETotalValue.TabIndex = 5;
            this.UNETotalValue.Tag = "";
            this.UNETotalValue.Click += new System.EventHandler(this.UNETotalValue_Click);
            this.UNETotalValue.Enter += new System.EventHandler(this.UNETotalValue_Enter);
            // 
            // UNENOD
            // 
            this.UNENOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNENOD.FormatString = "";
            this.UNENOD.Location = new System.Drawing.Point(268, 128);
            this.UNENOD.MaskInput = "nnnnnn";
            this.UNENOD.Name = "UNENOD";
            this.UNENOD.Nullable = true;
            this.UNENOD.Size = new System.Drawing.Size(108, 21);
            this.UNENOD.TabIndex = 9;
            this.UNENOD.Tag = "";
            this.UNENOD.ValueChanged += new System.EventHandler(this.UNENOD_ValueChanged);
            // 
            // UOSFTPayModeID
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSFTPayModeID.Appearance = appearance33;
            this.UOSFTPayModeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSFTPayModeID.CheckedIndex = 0;
            this.UOSFTPayModeID.ItemAppearance = appearance34;
            valueListItem1.DataValue = "T/T";
            valueListItem1.DisplayText = "T/T";
            valueListItem2.DataValue = "D/A";
            valueListItem2.DisplayText = "D/A";
            valueListItem3.DataValue = "D/P";
            valueListItem3.DisplayText = "D/P";
            this.UOSFTPayModeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSFTPayModeID.ItemSpacingVertical = 6;
            this.UOSFTPayModeID.Location = new System.Drawing.Point(76, 154);
            this.UOSFTPayModeID.Name = "UOSFTPayModeID";
            this.UOSFTPayModeID.Size = new System.Drawing.Size(128, 20);
            this.UOSFTPayModeID.TabIndex = 8;
            this.UOSFTPayModeID.Text = "T/T";
            // 
            // UOSFTTransitItemID
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSFTTransitItemID.Appearance = appearance35;
            this.UOSFTTransitItemID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSFTTransitItemID.CheckedIndex = 0;
            this.UOSFTTransitItemID.ItemAppearance = appearance36;
            valueListItem4.DataValue = "CIF";
            valueListItem4.DisplayText = "CIF";
            valueListItem5.DataValue = "FOB";
            valueListItem5.DisplayText = "FOB";
            valueListItem6.DataValue = "CNF";
            valueListItem6.DisplayText = "CNF";
            this.UOSFTTransitItemID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSFTTransitItemID.ItemSpacingVertical = 6;
            this.UOSFTTransitItemID.Location = new System.Drawing.Point(72, 130);
            this.UOSFTTransitItemID.Name = "UOSFTTransitItemID";
            this.UOSFTTransitItemID.Size = new System.Drawing.Size(128, 16);
            this.UOSFTTransitItemID.TabIndex = 7;
            this.UOSFTTransitItemID.Text = "CIF";
            // 
            // UNEUnitPrice
            // 
            this.UNEUnitPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEUnitPrice.FormatString = "";
            this.UNEUnitPrice.Location = new System.Drawing.Point(192, 70);
            this.UNEUnitPrice.MaskInput = "nnnnnn.nn";
            this.UNEUnitPrice.Name = "UNEUnitPrice";
            this.UNEUnitPrice.Nullable = true;
            this.UNEUnitPrice.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEUnitPrice.Size = new System.Drawing.Size(72, 21);
            this.UNEUnitPrice.TabIndex = 4;
            this.UNEUnitPrice.Tag = "";
            this.UNEUnitPrice.Click += new System.EventHandler(this.UNEUnitPrice_Click);
            this.UNEUnitPrice.ValueChanged += new System.EventHandler(this.UNEUnitPrice_ValueChanged);
            this.UNEUnitPrice.Enter += new System.EventHandler(this.UNEUnitPrice_Enter);
            // 
            // ultraLabel69
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel69.Appearance = appearance37;
            this.ultraLabel69.Location = new System.Drawing.Point(260, 68);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel69.TabIndex = 247;
            this.ultraLabel69.Text = "USD/MT";
            // 
            // ultraLabel62
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel62.Appearance = appearance38;
            this.ultraLabel62.Location = new System.Drawing.Point(12, 126);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel62.TabIndex = 243;
            this.ultraLabel62.Text = "贸易条款：";
            // 
            // UDTEActiveTime
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            this.UDTEActiveTime.Appearance = appearance39;
            this.UDTEActiveTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEActiveTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEActiveTime.Location = new System.Drawing.Point(268, 154);
            this.UDTEActiveTime.Name = "UDTEActiveTime";
            this.UDTEActiveTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEActiveTime.TabIndex = 10;
            this.UDTEActiveTime.Tag = "2003-12-29";
            this.UDTEActiveTime.Value = null;
            // 
            // ultraLabel56
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel56.Appearance = appearance40;
            this.ultraLabel56.Location = new System.Drawing.Point(210, 152);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel56.TabIndex = 241;
            this.ultraLabel56.Text = "提醒日期：";
            // 
            // ultraLabel42
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel42.Appearance = appearance43;
            this.ultraLabel42.Location = new System.Drawing.Point(12, 152);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel42.TabIndex = 240;
            this.ultraLabel42.Text = "付款条件：";
        }
        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DormeVan.WinMain;
using DormeVan.WinTruck;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// frmForeignTradeMng 的摘要说明。
	/// </summary>
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// Builds the branch, shipping and basic-info controls; collapsed contact panels start
		/// hidden off-screen.
		/// </summary>
		private void InitializeComponentPart2()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmForeignTradeMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            // 
            // UCBranchID
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn15});
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchID.DisplayMember = "";
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranchID.Enabled = false;
            this.UCBranchID.Location = new System.Drawing.Point(84, 20);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(192, 21);
            this.UCBranchID.TabIndex = 21;
            this.UCBranchID.ValueMember = "";
            // 
            // ultraLabel27
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance6;
            this.ultraLabel27.Location = new System.Drawing.Point(32, 18);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel27.TabIndex = 7;
            this.ultraLabel27.Text = "分公司：";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UCCarrier);
            this.ultraGroupBox5.Controls.Add(this.UDTENonStackDate);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox5.Controls.Add(this.UDTENonContainerDate);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox5.Controls.Add(this.ultraExpandableGroupBox2);
            this.ultraGroupBox5.Controls.Add(this.UTEReferNumber2);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel61);
            this.ultraGroupBox5.Controls.Add(this.UTEReferNumber1);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel60);
            this.ultraGroupBox5.Controls.Add(this.UOSFTTransitMode);
            this.ultraGroupBox5.Controls.Add(this.UDTEETA);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox5.Controls.Add(this.UDTEETD);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox5.Controls.Add(this.UCStartingPort);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox5.Controls.Add(this.UCDestination);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel54);
            this.ultraGroupBox5.Location = new System.Drawing.Point(7, 184);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(489, 157);
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "船务信息";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDTENonStackDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UDTENonStackDate.Appearance = appearance1;
            this.UDTENonStackDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTENonStackDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTENonStackDate.Location = new System.Drawing.Point(372, 72);
            this.UDTENonStackDate.Name = "UDTENonStackDate";
            this.UDTENonStackDate.Size = new System.Drawing.Size(108, 21);
            this.UDTENonStackDate.TabIndex = 261;
            this.UDTENonStackDate.Tag = "2003-12-29";
            this.UDTENonStackDate.Value = null;
            // 
            // ultraLabel44
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel44.Appearance = appearance2;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.Location = new System.Drawing.Point(324, 72);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel44.TabIndex = 262;
            this.ultraLabel44.Text = "免堆期：";
            // 
            // UDTENonContainerDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UDTENonContainerDate.Appearance = appearance3;
            this.UDTENonContainerDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTENonContainerDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTENonContainerDate.Location = new System.Drawing.Point(372, 16);
            this.UDTENonContainerDate.Name = "UDTENonContainerDate";
            this.UDTENonContainerDate.Size = new System.Drawing.Size(108, 21);
            this.UDTENonContainerDate.TabIndex = 259;
            this.UDTENonContainerDate.Tag = "2003-12-29";
            this.UDTENonContainerDate.Value = null;
            // 
            // ultraLabel39
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel39.Appearance = appearance4;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.Location = new System.Drawing.Point(324, 16);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel39.TabIndex = 260;
            this.ultraLabel39.Text = "免柜期：";
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(320, 112);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(12, 16);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(320, 21);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 241;
            this.ultraExpandableGroupBox2.Text = "船公司：";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UBPICSave3);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCarrierPIC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECarrierTEL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECarrierFAX);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECarrierMsn);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECarrierEmail);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECarrierMobile);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel16);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel19);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel20);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel21);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(355, 255);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // UBPICSave3
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPICSave3.Appearance = appearance13;
            this.UBPICSave3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBPICSave3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPICSave3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPICSave3.Location = new System.Drawing.Point(160, 8);
            this.UBPICSave3.Name = "UBPICSave3";
            this.UBPICSave3.Size = new System.Drawing.Size(24, 20);
            this.UBPICSave3.TabIndex = 23;
            this.UBPICSave3.Click += new System.EventHandler(this.UBPICSave3_Click);
            // 
            // UCCarrierPIC
            // 
            this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn27});
            this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrierPIC.DisplayMember = "";
            this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrierPIC.Location = new System.Drawing.Point(64, 8);
            this.UCCarrierPIC.Name = "UCCarrierPIC";
            this.UCCarrierPIC.Size = new System.Drawing.Size(96, 21);
            this.UCCarrierPIC.TabIndex = 22;
            this.UCCarrierPIC.ValueMember = "";
            this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
            // 
            // UTECarrierTEL
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECarrierTEL.Appearance = appearance7;
            this.UTECarrierTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierTEL.Location = new System.Drawing.Point(64, 35);
            this.UTECarrierTEL.Name = "UTECarrierTEL";
            this.UTECarrierTEL.Size = new System.Drawing.Size(120, 21);
            this.UTECarrierTEL.TabIndex = 4;
            // 
            // UTECarrierFAX
            // 
            this.UTECarrierFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierFAX.Location = new System.Drawing.Point(220, 36);
            this.UTECarrierFAX.Name = "UTECarrierFAX";
            this.UTECarrierFAX.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierFAX.TabIndex = 5;
            // 
            // ultraLabel15
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Location = new System.Drawing.Point(188, 36);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "传真：";
            // 
            // UTECarrierMsn
            // 
            this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierMsn.Location = new System.Drawing.Point(220, 64);
            this.UTECarrierMsn.Name = "UTECarrierMsn";
            this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMsn.TabIndex = 7;
            // 
            // UTECarrierEmail
            // 
            this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierEmail.Location = new System.Drawing.Point(64, 62);
            this.UTECarrierEmail.Name = "UTECarrierEmail";
            this.UTECarrierEmail.Size = new System.Drawing.Size(120, 21);
            this.UTECarrierEmail.TabIndex = 6;
            // 
            // UTECarrierMobile
            // 
            this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierMobile.Location = new System.Drawing.Point(220, 8);
            this.UTECarrierMobile.Name = "UTECarrierMobile";
            this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMobile.TabIndex = 3;
            // 
            // ultraLabel16
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance22;
            this.ultraLabel16.Location = new System.Drawing.Point(188, 8);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel16.TabIndex = 12;
            this.ultraLabel16.Text = "手机：";
            // 
            // ultraLabel17
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance23;
            this.ultraLabel17.Location = new System.Drawing.Point(188, 64);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel17.TabIndex = 14;
            this.ultraLabel17.Text = "MSN：";
            // 
            // ultraLabel19
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance8;
            this.ultraLabel19.Location = new System.Drawing.Point(13, 62);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel19.TabIndex = 13;
            this.ultraLabel19.Text = "邮  箱：";
            // 
            // ultraLabel20
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance5;
            this.ultraLabel20.Location = new System.Drawing.Point(13, 8);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 9;
            this.ultraLabel20.Text = "联系人：";
            // 
            // ultraLabel21
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance24;
            this.ultraLabel21.Location = new System.Drawing.Point(13, 35);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel21.TabIndex = 11;
            this.ultraLabel21.Text = "电  话：";
            // 
            // UTEReferNumber2
            // 
            this.UTEReferNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEReferNumber2.Enabled = false;
            this.UTEReferNumber2.Location = new System.Drawing.Point(164, 128);
            this.UTEReferNumber2.Name = "UTEReferNumber2";
            this.UTEReferNumber2.Size = new System.Drawing.Size(184, 21);
            this.UTEReferNumber2.TabIndex = 8;
            // 
            // ultraLabel61
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel61.Appearance = appearance25;
            this.ultraLabel61.Location = new System.Drawing.Point(108, 126);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel61.TabIndex = 251;
            this.ultraLabel61.Text = "提单号2：";
            // 
            // UTEReferNumber1
            // 
            this.UTEReferNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEReferNumber1.Location = new System.Drawing.Point(164, 100);
            this.UTEReferNumber1.Name = "UTEReferNumber1";
            this.UTEReferNumber1.Size = new System.Drawing.Size(184, 21);
            this.UTEReferNumber1.TabIndex = 7;
            // 
            // ultraLabel60
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel60.Appearance = appearance26;
            this.ultraLabel60.Location = new System.Drawing.Point(108, 98);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel60.TabIndex = 249;
            this.ultraLabel60.Text = "提单号1：";
            // 
            // UOSFTTransitMode
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSFTTransitMode.Appearance = appearance28;
            this.UOSFTTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSFTTransitMode.CheckedIndex = 0;
            this.UOSFTTransitMode.ItemAppearance = appearance29;
            valueListItem1.DataValue = "T00001";
            valueListItem1.DisplayText = "直航";
            valueListItem2.DataValue = "T00002";
            valueListItem2.DisplayText = "转船";
            this.UOSFTTransitMode.Items.Add(valueListItem1);
            this.UOSFTTransitMode.Items.Add(valueListItem2);
            this.UOSFTTransitMode.ItemSpacingVertical = 6;
            this.UOSFTTransitMode.Location = new System.Drawing.Point(32, 104);
            this.UOSFTTransitMode.Name = "UOSFTTransitMode";
            this.UOSFTTransitMode.Size = new System.Drawing.Size(68, 40);
            this.UOSFTTransitMode.TabIndex = 6;
            this.UOSFTTransitMode.Text = "直航";
            this.UOSFTTransitMode.ValueChanged += new System.EventHandler(this.UOSFTTransitMode_ValueChanged);
            // 
            // UDTEETA
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UDTEETA.Appearance = appearance19;
            this.UDTEETA.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEETA.Location = new System.Drawing.Point(84, 72);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(108, 21);
            this.UDTEETA.TabIndex = 2;
            this.UDTEETA.Tag = "2003-12-29";
            this.UDTEETA.Value = null;
            // 
            // ultraLabel58
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel58.Appearance = appearance27;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.Location = new System.Drawing.Point(48, 71);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel58.TabIndex = 247;
            this.ultraLabel58.Text = "ETA：";
            // 
            // UDTEETD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UDTEETD.Appearance = appearance20;
            this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEETD.Location = new System.Drawing.Point(84, 44);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(108, 21);
            this.UDTEETD.TabIndex = 1;
            this.UDTEETD.Tag = "2003-12-29";
            this.UDTEETD.Value = null;
            // 
            // ultraLabel59
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel59.Appearance = appearance30;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.Location = new System.Drawing.Point(40, 43);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel59.TabIndex = 245;
            this.ultraLabel59.Text = "ETD：";
            // 
            // UCStartingPort
            // 
            this.UCStartingPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCStartingPort.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCStartingPort.DisplayMember = "";
            this.UCStartingPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCStartingPort.Location = new System.Drawing.Point(248, 44);
            this.UCStartingPort.Name = "UCStartingPort";
            this.UCStartingPort.Size = new System.Drawing.Size(76, 21);
            this.UCStartingPort.TabIndex = 3;
            this.UCStartingPort.ValueMember = "";
            // 
            // ultraLabel45
            // 
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel45.Appearance = appearance39;
            this.ultraLabel45.Location = new System.Drawing.Point(200, 42);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel45.TabIndex = 258;
            this.ultraLabel45.Text = "起始港： ";
            // 
            // UCDestination
            // 
            this.UCDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.UCDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCDestination.DisplayMember = "";
            this.UCDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCDestination.Location = new System.Drawing.Point(248, 72);
            this.UCDestination.Name = "UCDestination";
            this.UCDestination.Size = new System.Drawing.Size(76, 21);
            this.UCDestination.TabIndex = 4;
            this.UCDestination.ValueMember = "";
            // 
            // ultraLabel54
            // 
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance48;
            this.ultraLabel54.Location = new System.Drawing.Point(200, 70);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel54.TabIndex = 256;
            this.ultraLabel54.Text = "目的地： ";
            // 
            // ultraGroupBoxBasicInfo
            // 
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UCSellers);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UCCustomer);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UDTEGetDeedTime);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel26);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UCBranchBankID);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel37);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraExpandableGroupBox3);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNEContainerVolume);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNETotalValue);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNENOD);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UOSFTPayModeID);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UOSFTTransitItemID);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNEUnitPrice);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel69);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel62);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UDTEActiveTime);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel56);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel42);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UTEContractNumber);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel34);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UDTEUnderwriteTime);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel2);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel41);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel33);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNEWeight);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel25);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UTEGoodsName);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel24);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel68);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.UNEAgentFee);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel66);
            this.ultraGroupBoxBasicInfo.Controls.Add(this.ultraLabel89);
            this.ultraGroupBoxBasicInfo.Location = new System.Drawing.Point(7, 0);
            this.ultraGroupBoxBasicInfo.Name = "ultraGroupBoxBasicInfo";
            this.ultraGroupBoxBasicInfo.Size = new System.Drawing.Size(761, 184);
            this.ultraGroupBoxBasicInfo.SupportThemes = false;
            this.ultraGroupBoxBasicInfo.TabIndex = 0;
            this.ultraGroupBoxBasicInfo.Text = "基本信息";
            this.ultraGroupBoxBasicInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDTEGetDeedTime
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UDTEGetDeedTime.Appearance = appearance49;
            this.UDTEGetDeedTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEGetDeedTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEGetDeedTime.Location = new System.Drawing.Point(484, 152);
            this.UDTEGetDeedTime.Name = "UDTEGetDeedTime";
            this.UDTEGetDeedTime.Size = new System.Drawing.Size(116, 21);
            this.UDTEGetDeedTime.TabIndex = 15;
            this.UDTEGetDeedTime.Tag = "2003-12-29";
            this.UDTEGetDeedTime.Value = null;
            // 
            // ultraLabel26
            // 
            appearance50.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance50;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(424, 151);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel26.TabIndex = 255;
            this.ultraLabel26.Text = "到单时间：";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(328, 108);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(420, 20);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(328, 21);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 34;
            this.ultraExpandableGroupBox1.Text = "外商：";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBPICSave2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCSellersPIC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTESellersTel);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTESellersFAX);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTESellersMsn);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTESellersEmail);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTESellersMobile);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel18);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(355, 255);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // UBPICSave2
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPICSave2.Appearance = appearance33;
            this.UBPICSave2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBPICSave2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPICSave2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPICSave2.Location = new System.Drawing.Point(152, 8);
            this.UBPICSave2.Name = "UBPICSave2";
            this.UBPICSave2.Size = new System.Drawing.Size(24, 20);
            this.UBPICSave2.TabIndex = 35;
            this.UBPICSave2.Click += new System.EventHandler(this.UBPICSave2_Click);
            // 
            // UCSellersPIC
            // 
            this.UCSellersPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}

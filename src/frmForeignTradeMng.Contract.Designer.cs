#region namespace
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;
#endregion

namespace DormeVan.WinForeignTrade
{
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// Lays out contract and fee controls. Date editors start null so they show blank, and
		/// UCCustom10's list shows only short and Chinese full name.
		/// </summary>
		void InitializeComponentPart4()
		{
			this.UTEContractNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEContractNumber.Location = new System.Drawing.Point(484, 53);
			this.UTEContractNumber.Name = "UTEContractNumber";
			this.UTEContractNumber.Size = new System.Drawing.Size(248, 21);
			this.UTEContractNumber.TabIndex = 12;

			this.ultraLabel34.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Location = new System.Drawing.Point(428, 51);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel34.TabIndex = 235;
			this.ultraLabel34.Text = "合 同 号：";

			this.UDTEUnderwriteTime.Appearance.FontData.Name = "Microsoft Sans Serif";
			this.UDTEUnderwriteTime.Appearance.FontData.SizeInPoints = 8F;
			this.UDTEUnderwriteTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEUnderwriteTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEUnderwriteTime.Location = new System.Drawing.Point(484, 86);
			this.UDTEUnderwriteTime.Name = "UDTEUnderwriteTime";
			this.UDTEUnderwriteTime.Size = new System.Drawing.Size(116, 21);
			this.UDTEUnderwriteTime.TabIndex = 13;
			this.UDTEUnderwriteTime.Tag = "2003-12-29";
			this.UDTEUnderwriteTime.Value = null;

			this.ultraLabel2.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel2.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(424, 85);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel2.TabIndex = 234;
			this.ultraLabel2.Text = "签订时间：";

			this.ultraLabel41.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel41.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel41.Location = new System.Drawing.Point(9, 95);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(64, 24);
			this.ultraLabel41.TabIndex = 231;
			this.ultraLabel41.Text = "总  货  款：";

			this.ultraLabel33.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel33.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel33.Location = new System.Drawing.Point(148, 68);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(52, 24);
			this.ultraLabel33.TabIndex = 229;
			this.ultraLabel33.Text = "单    价：";

			this.UNEWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEWeight.FormatString = "";
			this.UNEWeight.Location = new System.Drawing.Point(68, 70);
			this.UNEWeight.MaskInput = "nnnnnn.nn";
			this.UNEWeight.Name = "UNEWeight";
			this.UNEWeight.Nullable = true;
			this.UNEWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEWeight.Size = new System.Drawing.Size(72, 21);
			this.UNEWeight.TabIndex = 3;
			this.UNEWeight.Tag = "";
			this.UNEWeight.Click += new System.EventHandler(this.UNEWeight_Click);
			this.UNEWeight.ValueChanged += new System.EventHandler(this.UNEWeight_ValueChanged);
			this.UNEWeight.Enter += new System.EventHandler(this.UNEWeight_Enter);

			this.ultraLabel25.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Location = new System.Drawing.Point(12, 68);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel25.TabIndex = 15;
			this.ultraLabel25.Text = "吨       数：";

			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEGoodsName.Location = new System.Drawing.Point(68, 43);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(152, 21);
			this.UTEGoodsName.TabIndex = 1;

			this.ultraLabel24.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Location = new System.Drawing.Point(9, 41);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel24.TabIndex = 12;
			this.ultraLabel24.Text = "货物名称：";

			this.ultraLabel68.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel68.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel68.Location = new System.Drawing.Point(200, 41);
			this.ultraLabel68.Name = "ultraLabel68";
			this.ultraLabel68.Size = new System.Drawing.Size(64, 24);
			this.ultraLabel68.TabIndex = 245;
			this.ultraLabel68.Text = "柜数：";

			this.UNEAgentFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UNEAgentFee.FormatString = "";
			this.UNEAgentFee.Location = new System.Drawing.Point(192, 97);
			this.UNEAgentFee.MaskInput = "nnnnnn.nn";
			this.UNEAgentFee.Name = "UNEAgentFee";
			this.UNEAgentFee.Nullable = true;
			this.UNEAgentFee.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEAgentFee.Size = new System.Drawing.Size(72, 21);
			this.UNEAgentFee.TabIndex = 6;
			this.UNEAgentFee.Tag = "";
			this.UNEAgentFee.Click += new System.EventHandler(this.UNEAgentFee_Click);
			this.UNEAgentFee.Enter += new System.EventHandler(this.UNEAgentFee_Enter);

			this.ultraLabel66.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel66.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel66.Location = new System.Drawing.Point(148, 95);
			this.ultraLabel66.Name = "ultraLabel66";
			this.ultraLabel66.Size = new System.Drawing.Size(52, 24);
			this.ultraLabel66.TabIndex = 256;
			this.ultraLabel66.Text = "代理费：";

			this.ultraLabel89.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel89.Location = new System.Drawing.Point(210, 126);
			this.ultraLabel89.Name = "ultraLabel89";
			this.ultraLabel89.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel89.TabIndex = 257;
			this.ultraLabel89.Text = "提醒间隔：";

			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox8);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 395);

			this.ultraGroupBox8.Controls.Add(this.UDTEDeliveryTime);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel50);
			this.ultraGroupBox8.Controls.Add(this.UTEPacking);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel48);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel49);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel47);
			this.ultraGroupBox8.Controls.Add(this.UTEQuality);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox8.Controls.Add(this.UTEAttentions);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel40);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel43);
			this.ultraGroupBox8.Controls.Add(this.UTESpec);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel32);
			this.ultraGroupBox8.Location = new System.Drawing.Point(10, 2);
			this.ultraGroupBox8.Name = "ultraGroupBox8";
			this.ultraGroupBox8.Size = new System.Drawing.Size(757, 385);
			this.ultraGroupBox8.SupportThemes = false;
			this.ultraGroupBox8.TabIndex = 2;
			this.ultraGroupBox8.Text = "合同信息";
			this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

			this.UDTEDeliveryTime.Appearance.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDeliveryTime.Appearance.FontData.SizeInPoints = 8F;
			this.UDTEDeliveryTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDeliveryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UDTEDeliveryTime.Location = new System.Drawing.Point(88, 25);
			this.UDTEDeliveryTime.Name = "UDTEDeliveryTime";
			this.UDTEDeliveryTime.Size = new System.Drawing.Size(120, 21);
			this.UDTEDeliveryTime.TabIndex = 0;
			this.UDTEDeliveryTime.Tag = "2003-12-29";
			this.UDTEDeliveryTime.Value = null;
			this.UDTEDeliveryTime.ValueChanged += new System.EventHandler(this.UDTEDeliveryTime_ValueChanged);

			this.ultraLabel50.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel50.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel50.Location = new System.Drawing.Point(28, 25);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel50.TabIndex = 226;
			this.ultraLabel50.Text = "出货时间：";

			this.UTEPacking.AcceptsReturn = true;
			this.UTEPacking.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPacking.Location = new System.Drawing.Point(88, 280);
			this.UTEPacking.Multiline = true;
			this.UTEPacking.Name = "UTEPacking";
			this.UTEPacking.Size = new System.Drawing.Size(633, 92);
			this.UTEPacking.TabIndex = 4;

			this.ultraLabel48.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel48.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel48.Location = new System.Drawing.Point(24, 313);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(64, 24);
			this.ultraLabel48.TabIndex = 42;
			this.ultraLabel48.Text = "(PACKING)";

			this.ultraLabel49.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel49.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel49.Location = new System.Drawing.Point(24, 301);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(68, 12);
			this.ultraLabel49.TabIndex = 41;
			this.ultraLabel49.Text = "包         装：";

			this.ultraLabel47.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel47.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel47.Location = new System.Drawing.Point(28, 212);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(60, 24);
			this.ultraLabel47.TabIndex = 40;
			this.ultraLabel47.Text = "(QUALITY)";

			this.UTEQuality.AcceptsReturn = true;
			this.UTEQuality.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEQuality.Location = new System.Drawing.Point(88, 168);
			this.UTEQuality.Multiline = true;
			this.UTEQuality.Name = "UTEQuality";
			this.UTEQuality.Size = new System.Drawing.Size(633, 100);
			this.UTEQuality.TabIndex = 3;

			this.ultraLabel46.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel46.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel46.Location = new System.Drawing.Point(28, 200);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(64, 12);
			this.ultraLabel46.TabIndex = 38;
			this.ultraLabel46.Text = "质        量：";

			this.UTEAttentions.AcceptsReturn = true;
			this.UTEAttentions.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEAttentions.Location = new System.Drawing.Point(88, 84);
			this.UTEAttentions.Multiline = true;
			this.UTEAttentions.Name = "UTEAttentions";
			this.UTEAttentions.Size = new System.Drawing.Size(633, 76);
			this.UTEAttentions.TabIndex = 2;

			this.ultraLabel40.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel40.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel40.Location = new System.Drawing.Point(28, 108);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(64, 16);
			this.ultraLabel40.TabIndex = 35;
			this.ultraLabel40.Text = "商品协定：";

			this.ultraLabel43.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel43.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel43.Location = new System.Drawing.Point(8, 120);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(80, 24);
			this.ultraLabel43.TabIndex = 36;
			this.ultraLabel43.Text = "(COMMODITY)";

			this.UTESpec.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTESpec.Location = new System.Drawing.Point(88, 54);
			this.UTESpec.Name = "UTESpec";
			this.UTESpec.Size = new System.Drawing.Size(632, 21);
			this.UTESpec.TabIndex = 1;

			this.ultraLabel32.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel32.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Location = new System.Drawing.Point(28, 52);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(64, 24);
			this.ultraLabel32.TabIndex = 18;
			this.ultraLabel32.Text = "规        格：";

			this.ultraTabPageControl6.Controls.Add(this.groupBox3);
			this.ultraTabPageControl6.Controls.Add(this.groupBox2);
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(776, 395);

			this.groupBox3.Controls.Add(this.UCCustom10);
			this.groupBox3.Controls.Add(this.UCCustom9);
			this.groupBox3.Controls.Add(this.UCCustom8);
			this.groupBox3.Controls.Add(this.UCCustom7);
			this.groupBox3.Controls.Add(this.UCCustom6);
			this.groupBox3.Controls.Add(this.UCCustom5);
			this.groupBox3.Controls.Add(this.UCCustom4);
			this.groupBox3.Controls.Add(this.UCCustom3);
			this.groupBox3.Controls.Add(this.UCCustom2);
			this.groupBox3.Controls.Add(this.UCCustom1);
			this.groupBox3.Controls.Add(this.ultraLabel35);
			this.groupBox3.Controls.Add(this.UCFeeType5);
			this.groupBox3.Controls.Add(this.UCFeeType4);
			this.groupBox3.Controls.Add(this.ultraOptionSet1);
			this.groupBox3.Controls.Add(this.UCFeeType1);
			this.groupBox3.Controls.Add(this.UCMoneyType1);
			this.groupBox3.Controls.Add(this.UNEFeeIncome1);
			this.groupBox3.Controls.Add(this.UNEFeePayout1);
			this.groupBox3.Controls.Add(this.UCFeeType9);
			this.groupBox3.Controls.Add(this.UCFeeType10);
			this.groupBox3.Controls.Add(this.UCMoneyType10);
			this.groupBox3.Controls.Add(this.UCMoneyType9);
			this.groupBox3.Controls.Add(this.UNEFeeIncome10);
			this.groupBox3.Controls.Add(this.UNEFeeIncome9);
			this.groupBox3.Controls.Add(this.UNEFeePayout10);
			this.groupBox3.Controls.Add(this.UNEFeePayout9);
			this.groupBox3.Controls.Add(this.UCFeeType7);
			this.groupBox3.Controls.Add(this.UCFeeType8);
			this.groupBox3.Controls.Add(this.UCFeeType6);
			this.groupBox3.Controls.Add(this.UCMoneyType8);
			this.groupBox3.Controls.Add(this.UCMoneyType7);
			this.groupBox3.Controls.Add(this.UCMoneyType6);
			this.groupBox3.Controls.Add(this.UNEFeeIncome8);
			this.groupBox3.Controls.Add(this.UNEFeeIncome7);
			this.groupBox3.Controls.Add(this.UNEFeeIncome6);
			this.groupBox3.Controls.Add(this.UCMoneyType5);
			this.groupBox3.Controls.Add(this.UNEFeeIncome5);
			this.groupBox3.Controls.Add(this.UNEFeePayout8);
			this.groupBox3.Controls.Add(this.UNEFeePayout7);
			this.groupBox3.Controls.Add(this.UNEFeePayout6);
			this.groupBox3.Controls.Add(this.UNEFeePayout5);
			this.groupBox3.Controls.Add(this.ultraLabel72);
			this.groupBox3.Controls.Add(this.ultraLabel71);
			this.groupBox3.Controls.Add(this.UCFeeType3);
			this.groupBox3.Controls.Add(this.ultraLabel31);
			this.groupBox3.Controls.Add(this.UCFeeType2);
			this.groupBox3.Controls.Add(this.UCMoneyType4);
			this.groupBox3.Controls.Add(this.UCMoneyType3);
			this.groupBox3.Controls.Add(this.UCMoneyType2);
			this.groupBox3.Controls.Add(this.UNEFeeIncome4);
			this.groupBox3.Controls.Add(this.UNEFeeIncome3);
			this.groupBox3.Controls.Add(this.UNEFeeIncome2);
			this.groupBox3.Controls.Add(this.ultraLabel87);
			this.groupBox3.Controls.Add(this.UNEFeePayout4);
			this.groupBox3.Controls.Add(this.UNEFeePayout3);
			this.groupBox3.Controls.Add(this.UNEFeePayout2);
			this.groupBox3.Location = new System.Drawing.Point(4, 100);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(764, 292);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "报关相关费用";

			this.UCCustom10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
			ultraGridColumn1.Header.VisiblePosition = 17;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 19;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "中文全称";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn4.Width = 250;
			ultraGridColumn5.Header.VisiblePosition = 15;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 18;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 30;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "简称";
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Width = 150;
			ultraGridColumn9.Header.VisiblePosition = 24;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "名称(英文)";
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 31;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 6;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 26;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 25;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 28;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 29;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 27;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 12;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 5;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 20;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 21;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 22;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 32;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 33;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 34;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 35;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 36;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 37;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 38;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 39;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 40;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 41;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 42;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 43;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 44;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 45;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 46;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 47;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.Caption = "保险公司";
			ultraGridColumn46.Header.VisiblePosition = 48;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.Caption = "外贸客户";
			ultraGridColumn47.Header.VisiblePosition = 49;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.Caption = "外商";
			ultraGridColumn48.Header.VisiblePosition = 50;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.Caption = "银行";
			ultraGridColumn49.Header.VisiblePosition = 51;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 13;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 14;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 23;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 52;
			ultraGridColumn53.Hidden = true;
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
															  ultraGridColumn28,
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
															  ultraGridColumn53});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCustom10.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCustom10.DisplayMember = "";
			this.UCCustom10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCCustom10.Location = new System.Drawing.Point(452, 260);
			this.UCCustom10.Name = "UCCustom10";
			this.UCCustom10.Size = new System.Drawing.Size(92, 21);
			this.UCCustom10.TabIndex = 308;
			this.UCCustom10.ValueMember = "";

			this.UCCustom9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
	}
}

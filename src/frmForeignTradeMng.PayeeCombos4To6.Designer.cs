using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinForeignTrade
{
	public partial class frmForeignTradeMng : frmBasePrint
	{
		private void InitializeComponentPart6()
		{
			UltraGridBand ultraGridBand = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn = new UltraGridColumn("BranchID", 0);
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Memo", 1);
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CoagentID", 2);
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CoagentStatusID", 5);
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("FSID", 6);
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("CoagentShort", 7);
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("Creator", 8);
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CoagentNameEN", 9);
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("InvoiceHeader", 10);
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("IsCustomer", 11);
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("IsCarrier", 12);
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("IsBranch", 13);
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("IsSpecial", 14);
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CreateTime", 15);
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("UpdateID", 16);
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("UpdateTime", 17);
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("TimeStamp", 18);
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("IsOther", 19);
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CoagentAddressEN", 20);
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("IsAgent", 21);
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("IsCargo", 22);
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IsCustomsBroker", 23);
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("IsTruck", 24);
			UltraGridColumn ultraGridColumn26 = new UltraGridColumn("IsExpressCompany", 25);
			UltraGridColumn ultraGridColumn27 = new UltraGridColumn("CountryID", 26);
			UltraGridColumn ultraGridColumn28 = new UltraGridColumn("IsShipper", 27);
			UltraGridColumn ultraGridColumn29 = new UltraGridColumn("IsConsignee", 28);
			UltraGridColumn ultraGridColumn30 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn31 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn32 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn33 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn35 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn36 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn37 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn38 = new UltraGridColumn("CoagentTel", 37);
			UltraGridColumn ultraGridColumn39 = new UltraGridColumn("CoagentFax", 38);
			UltraGridColumn ultraGridColumn40 = new UltraGridColumn("CoagentMobile", 39);
			UltraGridColumn ultraGridColumn41 = new UltraGridColumn("IsDriver", 40);
			UltraGridColumn ultraGridColumn42 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn43 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn44 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn45 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn46 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn47 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn48 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn49 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn50 = new UltraGridColumn("CoagentBank", 49);
			UltraGridColumn ultraGridColumn51 = new UltraGridColumn("CoagentAccount", 50);
			UltraGridColumn ultraGridColumn52 = new UltraGridColumn("Principal", 51);
			UltraGridColumn ultraGridColumn53 = new UltraGridColumn("IsHKECustomer", 52);
			UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn54 = new UltraGridColumn("BranchID", 0);
			UltraGridColumn ultraGridColumn55 = new UltraGridColumn("Memo", 1);
			UltraGridColumn ultraGridColumn56 = new UltraGridColumn("CoagentID", 2);
			UltraGridColumn ultraGridColumn57 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn58 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn59 = new UltraGridColumn("CoagentStatusID", 5);
			UltraGridColumn ultraGridColumn60 = new UltraGridColumn("FSID", 6);
			UltraGridColumn ultraGridColumn61 = new UltraGridColumn("CoagentShort", 7);
			UltraGridColumn ultraGridColumn62 = new UltraGridColumn("Creator", 8);
			UltraGridColumn ultraGridColumn63 = new UltraGridColumn("CoagentNameEN", 9);
			UltraGridColumn ultraGridColumn64 = new UltraGridColumn("InvoiceHeader", 10);
			UltraGridColumn ultraGridColumn65 = new UltraGridColumn("IsCustomer", 11);
			UltraGridColumn ultraGridColumn66 = new UltraGridColumn("IsCarrier", 12);
			UltraGridColumn ultraGridColumn67 = new UltraGridColumn("IsBranch", 13);
			UltraGridColumn ultraGridColumn68 = new UltraGridColumn("IsSpecial", 14);
			UltraGridColumn ultraGridColumn69 = new UltraGridColumn("CreateTime", 15);
			UltraGridColumn ultraGridColumn70 = new UltraGridColumn("UpdateID", 16);
			UltraGridColumn ultraGridColumn71 = new UltraGridColumn("UpdateTime", 17);
			UltraGridColumn ultraGridColumn72 = new UltraGridColumn("TimeStamp", 18);
			UltraGridColumn ultraGridColumn73 = new UltraGridColumn("IsOther", 19);
			UltraGridColumn ultraGridColumn74 = new UltraGridColumn("CoagentAddressEN", 20);
			UltraGridColumn ultraGridColumn75 = new UltraGridColumn("IsAgent", 21);
			UltraGridColumn ultraGridColumn76 = new UltraGridColumn("IsCargo", 22);
			UltraGridColumn ultraGridColumn77 = new UltraGridColumn("IsCustomsBroker", 23);
			UltraGridColumn ultraGridColumn78 = new UltraGridColumn("IsTruck", 24);
			UltraGridColumn ultraGridColumn79 = new UltraGridColumn("IsExpressCompany", 25);
			UltraGridColumn ultraGridColumn80 = new UltraGridColumn("CountryID", 26);
			UltraGridColumn ultraGridColumn81 = new UltraGridColumn("IsShipper", 27);
			UltraGridColumn ultraGridColumn82 = new UltraGridColumn("IsConsignee", 28);
			UltraGridColumn ultraGridColumn83 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn84 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn85 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn86 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn87 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn88 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn89 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn90 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn91 = new UltraGridColumn("CoagentTel", 37);
			UltraGridColumn ultraGridColumn92 = new UltraGridColumn("CoagentFax", 38);
			UltraGridColumn ultraGridColumn93 = new UltraGridColumn("CoagentMobile", 39);
			UltraGridColumn ultraGridColumn94 = new UltraGridColumn("IsDriver", 40);
			UltraGridColumn ultraGridColumn95 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn96 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn97 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn98 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn99 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn100 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn101 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn102 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn103 = new UltraGridColumn("CoagentBank", 49);
			UltraGridColumn ultraGridColumn104 = new UltraGridColumn("CoagentAccount", 50);
			UltraGridColumn ultraGridColumn105 = new UltraGridColumn("Principal", 51);
			UltraGridColumn ultraGridColumn106 = new UltraGridColumn("IsHKECustomer", 52);
			UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn107 = new UltraGridColumn("BranchID", 0);
			UltraGridColumn ultraGridColumn108 = new UltraGridColumn("Memo", 1);
			UltraGridColumn ultraGridColumn109 = new UltraGridColumn("CoagentID", 2);
			UltraGridColumn ultraGridColumn110 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn111 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn112 = new UltraGridColumn("CoagentStatusID", 5);
			UltraGridColumn ultraGridColumn113 = new UltraGridColumn("FSID", 6);
			UltraGridColumn ultraGridColumn114 = new UltraGridColumn("CoagentShort", 7);
			UltraGridColumn ultraGridColumn115 = new UltraGridColumn("Creator", 8);
			UltraGridColumn ultraGridColumn116 = new UltraGridColumn("CoagentNameEN", 9);
			UltraGridColumn ultraGridColumn117 = new UltraGridColumn("InvoiceHeader", 10);
			UltraGridColumn ultraGridColumn118 = new UltraGridColumn("IsCustomer", 11);
			UltraGridColumn ultraGridColumn119 = new UltraGridColumn("IsCarrier", 12);
			UltraGridColumn ultraGridColumn120 = new UltraGridColumn("IsBranch", 13);
			UltraGridColumn ultraGridColumn121 = new UltraGridColumn("IsSpecial", 14);
			UltraGridColumn ultraGridColumn122 = new UltraGridColumn("CreateTime", 15);
			UltraGridColumn ultraGridColumn123 = new UltraGridColumn("UpdateID", 16);
			UltraGridColumn ultraGridColumn124 = new UltraGridColumn("UpdateTime", 17);
			UltraGridColumn ultraGridColumn125 = new UltraGridColumn("TimeStamp", 18);
			UltraGridColumn ultraGridColumn126 = new UltraGridColumn("IsOther", 19);
			UltraGridColumn ultraGridColumn127 = new UltraGridColumn("CoagentAddressEN", 20);
			UltraGridColumn ultraGridColumn128 = new UltraGridColumn("IsAgent", 21);
			UltraGridColumn ultraGridColumn129 = new UltraGridColumn("IsCargo", 22);
			UltraGridColumn ultraGridColumn130 = new UltraGridColumn("IsCustomsBroker", 23);
			UltraGridColumn ultraGridColumn131 = new UltraGridColumn("IsTruck", 24);
			UltraGridColumn ultraGridColumn132 = new UltraGridColumn("IsExpressCompany", 25);
			UltraGridColumn ultraGridColumn133 = new UltraGridColumn("CountryID", 26);
			UltraGridColumn ultraGridColumn134 = new UltraGridColumn("IsShipper", 27);
			UltraGridColumn ultraGridColumn135 = new UltraGridColumn("IsConsignee", 28);
			UltraGridColumn ultraGridColumn136 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn137 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn138 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn139 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn140 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn141 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn142 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn143 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn144 = new UltraGridColumn("CoagentTel", 37);
			UltraGridColumn ultraGridColumn145 = new UltraGridColumn("CoagentFax", 38);
			UltraGridColumn ultraGridColumn146 = new UltraGridColumn("CoagentMobile", 39);
			UltraGridColumn ultraGridColumn147 = new UltraGridColumn("IsDriver", 40);
			UltraGridColumn ultraGridColumn148 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn149 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn150 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn151 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn152 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn153 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn154 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn155 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn156 = new UltraGridColumn("CoagentBank", 49);
			UltraGridColumn ultraGridColumn157 = new UltraGridColumn("CoagentAccount", 50);
			UltraGridColumn ultraGridColumn158 = new UltraGridColumn("Principal", 51);
			UltraGridColumn ultraGridColumn159 = new UltraGridColumn("IsHKECustomer", 52);
			ultraGridColumn.Header.VisiblePosition = 17;
			ultraGridColumn.Hidden = true;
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
			UltraGridColumn[] value = new UltraGridColumn[]
			{
				ultraGridColumn,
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
				ultraGridColumn53
			};
			ultraGridBand.Columns.AddRange(value);
			ultraGridBand.SummaryFooterCaption = "Grand Summaries";
			UCCustom6.DisplayLayout.BandsSerializer.Add(ultraGridBand);
			UCCustom6.DisplayMember = "";
			UCCustom6.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
			UCCustom6.Location = new Point(452, 164);
			UCCustom6.Name = "UCCustom6";
			UCCustom6.Size = new Size(92, 21);
			UCCustom6.TabIndex = 304;
			UCCustom6.ValueMember = "";
			UCCustom5.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn54.Header.VisiblePosition = 17;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 19;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 0;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.Caption = "中文全称";
			ultraGridColumn57.Header.VisiblePosition = 2;
			ultraGridColumn57.Width = 250;
			ultraGridColumn58.Header.VisiblePosition = 15;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 18;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 30;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.Caption = "简称";
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Width = 150;
			ultraGridColumn62.Header.VisiblePosition = 24;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.Caption = "名称(英文)";
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 31;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 4;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 6;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 26;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 11;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 25;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 28;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 29;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 27;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 12;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 16;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 5;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 7;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 8;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 9;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 10;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 20;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 21;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 22;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 32;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 33;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 34;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 35;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 36;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 37;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 38;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 39;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 40;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 41;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 42;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 43;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 44;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 45;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 46;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 47;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.Caption = "保险公司";
			ultraGridColumn99.Header.VisiblePosition = 48;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.Caption = "外贸客户";
			ultraGridColumn100.Header.VisiblePosition = 49;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.Caption = "外商";
			ultraGridColumn101.Header.VisiblePosition = 50;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.Caption = "银行";
			ultraGridColumn102.Header.VisiblePosition = 51;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 13;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 14;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 23;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 52;
			ultraGridColumn106.Hidden = true;
			UltraGridColumn[] value2 = new UltraGridColumn[]
			{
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
				ultraGridColumn80,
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
				ultraGridColumn91,
				ultraGridColumn92,
				ultraGridColumn93,
				ultraGridColumn94,
				ultraGridColumn95,
				ultraGridColumn96,
				ultraGridColumn97,
				ultraGridColumn98,
				ultraGridColumn99,
				ultraGridColumn100,
				ultraGridColumn101,
				ultraGridColumn102,
				ultraGridColumn103,
				ultraGridColumn104,
				ultraGridColumn105,
				ultraGridColumn106
			};
			ultraGridBand2.Columns.AddRange(value2);
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			UCCustom5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			UCCustom5.DisplayMember = "";
			UCCustom5.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
			UCCustom5.Location = new Point(452, 140);
			UCCustom5.Name = "UCCustom5";
			UCCustom5.Size = new Size(92, 21);
			UCCustom5.TabIndex = 303;
			UCCustom5.ValueMember = "";
			UCCustom4.CharacterCasing = CharacterCasing.Normal;
			ultraGridColumn107.Header.VisiblePosition = 17;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 19;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 0;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.Caption = "中文全称";
			ultraGridColumn110.Header.VisiblePosition = 2;
			ultraGridColumn110.Width = 250;
			ultraGridColumn111.Header.VisiblePosition = 15;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 18;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 30;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.Caption = "简称";
			ultraGridColumn114.Header.VisiblePosition = 1;
			ultraGridColumn114.Width = 150;
			ultraGridColumn115.Header.VisiblePosition = 24;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "名称(英文)";
			ultraGridColumn116.Header.VisiblePosition = 3;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 31;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 4;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 6;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 26;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 11;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 25;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 28;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 29;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 27;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 12;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 16;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 5;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 7;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 8;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 9;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 10;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 20;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 21;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 22;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 32;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 33;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 34;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 35;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 36;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 37;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 38;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 39;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 40;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 41;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 42;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 43;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 44;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 45;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 46;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 47;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.Caption = "保险公司";
			ultraGridColumn152.Header.VisiblePosition = 48;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.Caption = "外贸客户";
			ultraGridColumn153.Header.VisiblePosition = 49;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.Caption = "外商";
			ultraGridColumn154.Header.VisiblePosition = 50;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.Caption = "银行";
			ultraGridColumn155.Header.VisiblePosition = 51;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 13;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 14;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 23;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 52;
			ultraGridColumn159.Hidden = true;
			UltraGridColumn[] value3 = new UltraGridColumn[]
			{
				ultraGridColumn107,
				ultraGridColumn108,
				ultraGridColumn109,
				ultraGridColumn110,
				ultraGridColumn111,
				ultraGridColumn112,
				ultraGridColumn113,
				ultraGridColumn114,
				ultraGridColumn115,
				ultraGridColumn116,
				ultraGridColumn117,
				ultraGridColumn118,
				ultraGridColumn119,
				ultraGridColumn120,
				ultraGridColumn121,
				ultraGridColumn122,
				ultraGridColumn123,
				ultraGridColumn124,
				ultraGridColumn125,
				ultraGridColumn126,
				ultraGridColumn127,
				ultraGridColumn128,
				ultraGridColumn129,
				ultraGridColumn130,
				ultraGridColumn131,
				ultraGridColumn132,
				ultraGridColumn133,
				ultraGridColumn134,
				ultraGridColumn135,
				ultraGridColumn136,
				ultraGridColumn137,
				ultraGridColumn138,
				ultraGridColumn139,
				ultraGridColumn140,
				ultraGridColumn141,
				ultraGridColumn142,
				ultraGridColumn143,
				ultraGridColumn144,
				ultraGridColumn145,
				ultraGridColumn146,
				ultraGridColumn147,
				ultraGridColumn148,
				ultraGridColumn149,
				ultraGridColumn150,
				ultraGridColumn151,
				ultraGridColumn152,
				ultraGridColumn153,
				ultraGridColumn154,
				ultraGridColumn155,
				ultraGridColumn156,
				ultraGridColumn157,
				ultraGridColumn158,
				ultraGridColumn159
			};
			ultraGridBand3.Columns.AddRange(value3);
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			UCCustom4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			UCCustom4.DisplayMember = "";
			UCCustom4.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
			UCCustom4.Location = new Point(452, 116);
			UCCustom4.Name = "UCCustom4";
			UCCustom4.Size = new Size(92, 21);
			UCCustom4.TabIndex = 302;
			UCCustom4.ValueMember = "";
			UCCustom3.CharacterCasing = CharacterCasing.Normal;
		}
	}
}

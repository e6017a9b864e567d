/*
 * Lists foreign-trade jobs in the inherited grid UGList, fetching them through WSLayer with a
 * role-based security filter and binding the "FTJob" table's default view. InitUGList builds named
 * value lists from the lookup tables in frmMain.memoryDB, and UGList_InitializeLayout attaches
 * those lists to the ID columns so each stored ID is shown as its name. UGList_InitializeRow then
 * colours each row by status and reminder time. The New and Modify buttons open frmForeignTradeMng
 * in mode "N", or in mode "M" with the selected job's FTJobID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// frmForeignTradeList ,外贸作业列表
	/// </summary>
	public class frmForeignTradeList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// Holds the most recent query result that had at least one row; an empty result leaves it
		/// and the grid unchanged.
		/// </summary>
		private System.Data.DataSet dsFTjobdata;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		
		public frmForeignTradeList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobID", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 3);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 4);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 5);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 6);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 7);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerID", 8);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerPIC", 9);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerTEL", 10);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerFAX", 11);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerMobile", 12);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerEmail", 13);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellerMsn", 14);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 15);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 16);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 17);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 18);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 19);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 20);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 21);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 22);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 23);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight", 24);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 25);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 27);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobStatusID", 57);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 29);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOrder", 30);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOrderGoods", 31);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOrderShip", 32);
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsGoodsArrive", 33);
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustoms", 34);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTTransitItemID", 35);
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTPayModeID", 36);
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Spec", 38);
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 43);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTTransitModeID", 44);
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferNumber1", 46);
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpiateNumber", 49);
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InsureCompanyID", 50);
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InsureNumber", 51);
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsNumber", 64);
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsTime", 65);
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 54);
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 55);
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 56);
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 58);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 28);
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobModeID", 45);
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankID", 48);
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingPort", 42);
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attentions", 40);
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryTime", 41);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quality", 37);
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Packing", 39);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalValue", 26);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NOD", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveTime", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNumber", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnderwriteTime", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferNumber2", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsID", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InsureFee", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFee", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GetDeedTime", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TariffTime", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeType1", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeType2", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeType3", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeType4", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InsureMoneyType", 52);
			Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// UGList
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance1;
			ultraGridColumn1.Header.Caption = "作业号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn2.CellAppearance = appearance2;
			ultraGridColumn2.Header.Caption = "客户名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn10.CellAppearance = appearance3;
			ultraGridColumn10.Header.Caption = "客户联系人";
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn10.Hidden = true;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance4;
			ultraGridColumn3.Header.Caption = "客户电话";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Hidden = true;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance5;
			ultraGridColumn4.Header.Caption = "客户传真";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Hidden = true;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn5.CellAppearance = appearance6;
			ultraGridColumn5.Header.Caption = "客户手机";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn17.CellAppearance = appearance9;
			ultraGridColumn17.Header.Caption = "客户邮件";
			ultraGridColumn17.Header.VisiblePosition = 6;
			ultraGridColumn17.Hidden = true;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn18.CellAppearance = appearance10;
			ultraGridColumn18.Header.Caption = "客户MSN";
			ultraGridColumn18.Header.VisiblePosition = 7;
			ultraGridColumn18.Hidden = true;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn11.CellAppearance = appearance11;
			ultraGridColumn11.Header.Caption = "外商";
			ultraGridColumn11.Header.VisiblePosition = 8;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn12.CellAppearance = appearance12;
			ultraGridColumn12.Header.Caption = "货主联系人";
			ultraGridColumn12.Header.VisiblePosition = 9;
			ultraGridColumn12.Hidden = true;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn13.CellAppearance = appearance13;
			ultraGridColumn13.Header.Caption = "货主电话";
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn14.CellAppearance = appearance14;
			ultraGridColumn14.Header.Caption = "货主传真";
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.Hidden = true;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn15.CellAppearance = appearance15;
			ultraGridColumn15.Header.Caption = "货主手机";
			ultraGridColumn15.Header.VisiblePosition = 12;
			ultraGridColumn15.Hidden = true;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn19.CellAppearance = appearance18;
			ultraGridColumn19.Header.Caption = "货主邮箱";
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn20.CellAppearance = appearance19;
			ultraGridColumn20.Header.Caption = "货主MSN";
			ultraGridColumn20.Header.VisiblePosition = 14;
			ultraGridColumn20.Hidden = true;
			appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance22;
			ultraGridColumn6.Header.Caption = "船公司";
			ultraGridColumn6.Header.VisiblePosition = 15;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn7.CellAppearance = appearance23;
			ultraGridColumn7.Header.Caption = "船公司联系人";
			ultraGridColumn7.Header.VisiblePosition = 16;
			ultraGridColumn7.Hidden = true;
			appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn21.CellAppearance = appearance24;
			ultraGridColumn21.Header.Caption = "船公司电话";
			ultraGridColumn21.Header.VisiblePosition = 17;
			ultraGridColumn21.Hidden = true;
			appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn22.CellAppearance = appearance25;
			ultraGridColumn22.Header.Caption = "船公司传真";
			ultraGridColumn22.Header.VisiblePosition = 18;
			ultraGridColumn22.Hidden = true;
			appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn23.CellAppearance = appearance26;
			ultraGridColumn23.Header.Caption = "船公司手机";
			ultraGridColumn23.Header.VisiblePosition = 19;
			ultraGridColumn23.Hidden = true;
			appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn24.CellAppearance = appearance28;
			ultraGridColumn24.Header.Caption = "船公司邮箱";
			ultraGridColumn24.Header.VisiblePosition = 20;
			ultraGridColumn24.Hidden = true;
			appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn25.CellAppearance = appearance29;
			ultraGridColumn25.Header.Caption = "船公司MSN";
			ultraGridColumn25.Header.VisiblePosition = 21;
			ultraGridColumn25.Hidden = true;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn8.CellAppearance = appearance32;
			ultraGridColumn8.Header.Caption = "货名";
			ultraGridColumn8.Header.VisiblePosition = 22;
			appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance33;
			ultraGridColumn9.Header.Caption = "柜量";
			ultraGridColumn9.Header.VisiblePosition = 23;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn32.CellAppearance = appearance34;
			ultraGridColumn32.Header.Caption = "吨位";
			ultraGridColumn32.Header.VisiblePosition = 24;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn33.CellAppearance = appearance36;
			ultraGridColumn33.Header.Caption = "单价/吨";
			ultraGridColumn33.Header.VisiblePosition = 25;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn34.CellAppearance = appearance37;
			ultraGridColumn34.Header.VisiblePosition = 27;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn35.CellAppearance = appearance38;
			ultraGridColumn35.Header.Caption = "作业状态";
			ultraGridColumn35.Header.VisiblePosition = 57;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn36.CellAppearance = appearance60;
			ultraGridColumn36.Header.Caption = "审核";
			ultraGridColumn36.Header.VisiblePosition = 29;
			ultraGridColumn36.Width = 44;
			appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn37.CellAppearance = appearance61;
			ultraGridColumn37.Header.Caption = "订单";
			ultraGridColumn37.Header.VisiblePosition = 30;
			ultraGridColumn37.Width = 46;
			appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn38.CellAppearance = appearance62;
			ultraGridColumn38.Header.Caption = "订货";
			ultraGridColumn38.Header.VisiblePosition = 31;
			ultraGridColumn38.Width = 41;
			appearance63.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn39.CellAppearance = appearance63;
			ultraGridColumn39.Header.Caption = "订舱";
			ultraGridColumn39.Header.VisiblePosition = 32;
			ultraGridColumn39.Width = 41;
			appearance64.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn40.CellAppearance = appearance64;
			ultraGridColumn40.Header.Caption = "货到";
			ultraGridColumn40.Header.VisiblePosition = 33;
			ultraGridColumn40.Width = 38;
			appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn41.CellAppearance = appearance65;
			ultraGridColumn41.Header.Caption = "报关";
			ultraGridColumn41.Header.VisiblePosition = 34;
			ultraGridColumn41.Width = 38;
			appearance66.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn42.CellAppearance = appearance66;
			ultraGridColumn42.Header.Caption = "运输条款";
			ultraGridColumn42.Header.VisiblePosition = 35;
			appearance67.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn43.CellAppearance = appearance67;
			ultraGridColumn43.Header.Caption = "支付方式";
			ultraGridColumn43.Header.VisiblePosition = 36;
			appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn16.CellAppearance = appearance69;
			ultraGridColumn16.Header.Caption = "规格";
			ultraGridColumn16.Header.VisiblePosition = 38;
			appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn45.CellAppearance = appearance71;
			ultraGridColumn45.Header.Caption = "目的地";
			ultraGridColumn45.Header.VisiblePosition = 43;
			appearance72.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn46.CellAppearance = appearance72;
			ultraGridColumn46.Header.Caption = "运输方式";
			ultraGridColumn46.Header.VisiblePosition = 44;
			appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn47.CellAppearance = appearance73;
			ultraGridColumn47.Header.Caption = "提单号1";
			ultraGridColumn47.Header.VisiblePosition = 46;
			appearance74.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn48.CellAppearance = appearance74;
			ultraGridColumn48.Header.Caption = "赎单号";
			ultraGridColumn48.Header.VisiblePosition = 49;
			appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn49.CellAppearance = appearance75;
			ultraGridColumn49.Header.Caption = "保险公司";
			ultraGridColumn49.Header.VisiblePosition = 50;
			appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn50.CellAppearance = appearance76;
			ultraGridColumn50.Header.Caption = "保单号";
			ultraGridColumn50.Header.VisiblePosition = 51;
			appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn51.CellAppearance = appearance77;
			ultraGridColumn51.Header.Caption = "报关单号";
			ultraGridColumn51.Header.VisiblePosition = 64;
			appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn52.CellAppearance = appearance78;
			ultraGridColumn52.Header.Caption = "报关时间";
			ultraGridColumn52.Header.VisiblePosition = 65;
			appearance79.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn53.CellAppearance = appearance79;
			ultraGridColumn53.Header.Caption = "分公司";
			ultraGridColumn53.Header.VisiblePosition = 54;
			ultraGridColumn53.Hidden = true;
			appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn54.CellAppearance = appearance80;
			ultraGridColumn54.Header.Caption = "创建人";
			ultraGridColumn54.Header.VisiblePosition = 55;
			ultraGridColumn54.Hidden = true;
			appearance81.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn55.CellAppearance = appearance81;
			ultraGridColumn55.Header.Caption = "创建时间";
			ultraGridColumn55.Header.VisiblePosition = 56;
			ultraGridColumn55.Hidden = true;
			appearance82.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn56.CellAppearance = appearance82;
			ultraGridColumn56.Header.Caption = "备注";
			ultraGridColumn56.Header.VisiblePosition = 58;
			appearance83.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn57.CellAppearance = appearance83;
			ultraGridColumn57.Header.VisiblePosition = 28;
			appearance84.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn58.CellAppearance = appearance84;
			ultraGridColumn58.Header.Caption = "进出口";
			ultraGridColumn58.Header.VisiblePosition = 45;
			appearance85.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn59.CellAppearance = appearance85;
			ultraGridColumn59.Header.Caption = "银行名称";
			ultraGridColumn59.Header.VisiblePosition = 48;
			appearance86.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn60.CellAppearance = appearance86;
			ultraGridColumn60.Header.Caption = "起始港";
			ultraGridColumn60.Header.VisiblePosition = 42;
			appearance87.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn61.CellAppearance = appearance87;
			ultraGridColumn61.Header.Caption = "注意事项";
			ultraGridColumn61.Header.VisiblePosition = 40;
			appearance88.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn62.CellAppearance = appearance88;
			ultraGridColumn62.Header.Caption = "出货时间";
			ultraGridColumn62.Header.VisiblePosition = 41;
			appearance89.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn63.CellAppearance = appearance89;
			ultraGridColumn63.Header.Caption = "质量";
			ultraGridColumn63.Header.VisiblePosition = 37;
			appearance90.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn64.CellAppearance = appearance90;
			ultraGridColumn64.Header.Caption = "包装";
			ultraGridColumn64.Header.VisiblePosition = 39;
			appearance91.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn65.CellAppearance = appearance91;
			ultraGridColumn65.Header.Caption = "总货款";
			ultraGridColumn65.Header.VisiblePosition = 26;
			ultraGridColumn81.Header.Caption = "$NOD";
			ultraGridColumn81.Header.VisiblePosition = 59;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.Caption = "提醒时间";
			ultraGridColumn82.Header.VisiblePosition = 60;
			ultraGridColumn83.Header.Caption = "合同编号";
			ultraGridColumn83.Header.VisiblePosition = 61;
			ultraGridColumn84.Header.Caption = "签约时间";
			ultraGridColumn84.Header.VisiblePosition = 62;
			ultraGridColumn85.Header.Caption = "提单号2";
			ultraGridColumn85.Header.VisiblePosition = 47;
			ultraGridColumn86.Header.Caption = "报关行";
			ultraGridColumn86.Header.VisiblePosition = 63;
			ultraGridColumn87.Header.Caption = "保险费";
			ultraGridColumn87.Header.VisiblePosition = 53;
			ultraGridColumn88.Header.Caption = "$代理费";
			ultraGridColumn88.Header.VisiblePosition = 67;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.Caption = "签订时间";
			ultraGridColumn89.Header.VisiblePosition = 68;
			ultraGridColumn90.Header.Caption = "关税交纳时间";
			ultraGridColumn90.Header.VisiblePosition = 66;
			ultraGridColumn91.Header.Caption = "$FeeType1";
			ultraGridColumn91.Header.VisiblePosition = 69;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.Caption = "$FeeType2";
			ultraGridColumn92.Header.VisiblePosition = 70;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.Caption = "$FeeType3";
			ultraGridColumn93.Header.VisiblePosition = 71;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.Caption = "$FeeType4";
			ultraGridColumn94.Header.VisiblePosition = 72;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.Caption = "保险费币种";
			ultraGridColumn95.Header.VisiblePosition = 52;
			band0.Columns.AddRange(new object[] {
					ultraGridColumn1,
					ultraGridColumn2,
					ultraGridColumn10,
					ultraGridColumn3,
					ultraGridColumn4,
					ultraGridColumn5,
					ultraGridColumn17,
					ultraGridColumn18,
					ultraGridColumn11,
					ultraGridColumn12,
					ultraGridColumn13,
					ultraGridColumn14,
					ultraGridColumn15,
					ultraGridColumn19,
					ultraGridColumn20,
					ultraGridColumn6,
					ultraGridColumn7,
					ultraGridColumn21,
					ultraGridColumn22,
					ultraGridColumn23,
					ultraGridColumn24,
					ultraGridColumn25,
					ultraGridColumn8,
					ultraGridColumn9,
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
					ultraGridColumn16,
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
					ultraGridColumn95});
			this.UGList.DisplayLayout.BandsSerializer.Add(band0);
			this.UGList.Name = "UGList";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(71, 26);
			// 
			// UBExport
			// 
			this.UBExport.Name = "UBExport";
			// 
			// UBNew
			// 
			this.UBNew.Name = "UBNew";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Name = "UBModify";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UCQueryScheme
			// 
			ultraGridColumn66.Header.VisiblePosition = 0;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 3;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 4;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.Caption = "方案名称";
			ultraGridColumn71.Header.VisiblePosition = 5;
			ultraGridColumn72.Header.Caption = "方案名称";
			ultraGridColumn72.Header.VisiblePosition = 6;
			ultraGridColumn73.Header.Caption = "方案名称";
			ultraGridColumn73.Header.VisiblePosition = 7;
			ultraGridColumn74.Header.Caption = "方案描述";
			ultraGridColumn74.Header.VisiblePosition = 8;
			ultraGridColumn74.Width = 250;
			ultraGridColumn75.Header.VisiblePosition = 9;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 10;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 11;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 12;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 13;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 14;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 15;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 16;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 17;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 18;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 19;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 20;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 21;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn182.Header.VisiblePosition = 22;
			ultraGridColumn182.Hidden = true;
			ultraGridColumn183.Header.VisiblePosition = 23;
			ultraGridColumn183.Hidden = true;
			band1.Columns.AddRange(new object[] {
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
					ultraGridColumn26,
					ultraGridColumn27,
					ultraGridColumn28,
					ultraGridColumn29,
					ultraGridColumn30,
					ultraGridColumn44,
					ultraGridColumn31,
					ultraGridColumn182,
					ultraGridColumn183});
			band1.SummaryFooterCaption = "Grand Summaries";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(band1);
			this.UCQueryScheme.Name = "UCQueryScheme";
			// 
			// frmForeignTradeList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmForeignTradeList";
			this.Text = "frmForeignTradeList";
			this.Load += new System.EventHandler(this.frmForeignTradeList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion



		private void frmForeignTradeList_Load(object sender, System.EventArgs e)
		{
			this.Text = "外贸作业列表";
		}


 
        /// <summary>
        /// 根据条件返回数据视图，加载数据到表格
        /// </summary>
        /// <param name="queryString"></param>
		protected override void LoadUGList(string queryString)
		{
			//系统安全配置
			string secu = Helper.GetSecuString("frmForeignTradeList","ForeignTradeMng");
			
			// An empty security string stops the load with a message, so no query runs at all.
			if(secu=="")
			{
				DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了外贸管理权限！");
				return;
			}
			else
			{
				// The parentheses keep an OR inside the filter from escaping the caller's
				// conditions: "A AND B" plus "X OR Y" gives "A AND B AND (X OR Y)".
				queryString += " AND (" + secu +")";
			}

			DataSet ds= WSLayer.GetFTJobByCondition(queryString);
			
			// With no rows only a message is shown; the previously bound rows stay in the grid.
			if(ds.Tables["FTJob"].Rows.Count>0)
			{
				dsFTjobdata = ds;
				this.UGList.DataSource = dsFTjobdata.Tables["FTJob"].DefaultView;
				this.UGList.DataBind();

				// The summary is placed under the FTJobID column, but its value comes from
				// CustomSummaryCount, which is given the status column name.
				CustomSummaryCount customCount2 = new CustomSummaryCount("FTJobStatusID");
				foreach(UltraGridBand ubd in this.UGList.DisplayLayout.Bands)
				{
					// Adding only to bands without summaries stops repeated loads from stacking
					// duplicate summaries, and it makes Summaries[0] the one just added.
					if ( ubd.Summaries.Count == 0 ) 
					{	
						
						if(ubd.Columns.Exists("FTJobID"   ))
						{
							ubd.Summaries.Add(
								SummaryType.Custom, 
								customCount2, 
								ubd.Columns["FTJobID"], 
								SummaryPosition.UseSummaryPositionColumn,
								null);

							// The summary's computed value replaces {0}.
							ubd.Summaries[0].DisplayFormat   = "作业合计:{0}";
						}
					}
				}	
			}
			else
			{					
				MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);	
			} 
		
		}



		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// The previous cursor is restored in the finally block, even if creating or showing
			// the form throws.
			System.Windows.Forms.Cursor currCursor =  System.Windows.Forms.Cursor.Current;

			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				frmForeignTradeMng objForm = new frmForeignTradeMng();
				objForm.MdiParent = this.MdiParent;
				// Mode "N" opens an empty editor with no id set, unlike UBModify_Click, which sets
				// both mode and id.
				objForm.mode ="N";
				objForm.Show();
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = currCursor; 
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			// The empty-grid check comes first, so the "select a row" message appears only when
			// rows exist but none is active.
			if(this.UGList.Rows.Count  == 0)
			{
				Helper.MsgInformation("没有修改的外贸信息!");	
			}
			else if(this.UGList.ActiveRow == null)
			{
				Helper.MsgInformation("请选择要修改的外贸信息!");	
			}
			else
			{
				frmForeignTradeMng oFrmForeignTradeMng = new frmForeignTradeMng();
				oFrmForeignTradeMng.mode = "M"; 
				// FTJobID is passed as a string, whatever the cell's underlying type.
				oFrmForeignTradeMng.id=this.UGList.ActiveRow.Cells["FTJobID"].Value.ToString(); 
				oFrmForeignTradeMng.MdiParent = this.MdiParent;
				oFrmForeignTradeMng.Show();
			}
		}

		protected override void QueryByCondition(string queryFactor) 
		{
			// Same bind-and-summarise steps as LoadUGList, but the security filter goes to the
			// service as a separate argument instead of being appended to the query text.
			DataSet ds= WSLayer.QueryFTJob(queryFactor,secuString); 
			
			if(ds.Tables["FTJob"].Rows.Count>0)
			{
				 dsFTjobdata = ds;
				this.UGList.DataSource = dsFTjobdata.Tables["FTJob"].DefaultView;
				this.UGList.DataBind();
				CustomSummaryCount customCount2 = new CustomSummaryCount("FTJobStatusID");
				foreach(UltraGridBand ubd in this.UGList.DisplayLayout.Bands)
				{
					if ( ubd.Summaries.Count == 0 ) 
					{	
						
						if(ubd.Columns.Exists("FTJobID"))
						{
							ubd.Summaries.Add(
								SummaryType.Custom, 
								customCount2, 
								ubd.Columns["FTJobID"], 
								SummaryPosition.UseSummaryPositionColumn,
								null);

							ubd.Summaries[0].DisplayFormat   = "作业合计:{0}";
						}
					}
				}	
			}
			else
			{					
				MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);	
			} 
		}


		protected override void InitUGList()
		{
			this.UGList.Text = "外贸作业列表";
	
			// These labels match the colours UGList_InitializeRow applies: SpringGreen for
			// finished jobs and Red for jobs whose reminder time has come.
			this.InitRowColor("完成的作业", Color.SpringGreen);		
			this.InitRowColor("该付款的作业", Color.Red);		

			Infragistics.Win.ValueListsCollection vls = this.UGList.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList vl;

			//作业状态
			vl = vls.Add("FTJobStatus");
			// Each item maps a stored ID (the data value) to its Chinese text (the display text),
			// so the grid shows names for the ID codes.
			foreach(DataRow row in frmMain.memoryDB.Tables["JobStatus"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}

			//作业方式
			vl = vls.Add("FTJobMode");
			foreach(DataRow row in frmMain.memoryDB.Tables["FTJobMode"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}

			//运输条款
			vl = vls.Add("FTTransitItem");
			foreach(DataRow row in frmMain.memoryDB.Tables["FTTransitItem"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}			
			
			//运输方式
			vl = vls.Add("FTTransitMode");
			foreach(DataRow row in frmMain.memoryDB.Tables["FTTransitMode"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}

			//付款方式
			vl = vls.Add("FTPayMode");
			foreach(DataRow row in frmMain.memoryDB.Tables["FTPayMode"].Rows)
			{
				vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}

			//港口
			vl = vls.Add("Port");
			// Ports are keyed by PortID and used for both StartingPort and Destination.
			foreach(DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
			{
				vl.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
			}

			//分公司data
			vl = vls.Add("Branch");
			foreach(DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vl.ValueListItems.Add(row["BranchID"].ToString(), 
					row["BranchName"].ToString());
			}

			//操作员维护
			vl = vls.Add("Operator");
			foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vl.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
			}

			//往来单位维护对应客户
			vl = vls.Add("Coagent");

			// One Coagent list serves the customer, seller, carrier, customs, insurer and bank
			// columns.
			foreach(DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				vl.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentNameCN"].ToString());			
			}		

		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The lists are looked up by the keys InitUGList adds, so they must exist before the
			// layout is initialised.
			e.Layout.Bands[0].Columns["FTJobModeID"].ValueList = e.Layout.ValueLists["FTJobMode"];
			e.Layout.Bands[0].Columns["FTJobStatusID"].ValueList = e.Layout.ValueLists["FTJobStatus"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SellerID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CustomsID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["InsureCompanyID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["Destination"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["FTPayModeID"].ValueList = e.Layout.ValueLists["FTPayMode"];
			e.Layout.Bands[0].Columns["FTTransitItemID"].ValueList = e.Layout.ValueLists["FTTransitItem"];
			e.Layout.Bands[0].Columns["FTTransitModeID"].ValueList = e.Layout.ValueLists["FTTransitMode"];
			e.Layout.Bands[0].Columns["BankID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["StartingPort"].ValueList = e.Layout.ValueLists["Port"];
						
		    e.Layout.Bands[0].Columns["FTJobID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending ;
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Convert.ToString turns DBNull into an empty string, so a missing status simply fails
			// the "Finish" match.
			string JobStatus = Convert.ToString(e.Row.Cells["FTJobStatusID"].Value);
			if("Finish" ==JobStatus)
			{
				e.Row.Appearance.BackColor = Color.SpringGreen;
			}

			// This check runs after the green one, so a finished job that is also due ends up red.
			if(e.Row.Cells["ActiveTime"].Value != System.DBNull.Value)
			{
				// The left side is today's date at midnight. An ActiveTime of today 00:00 turns
				// the row red today, but today 15:00 is later than midnight and only turns it red
				// from tomorrow.
				if(Helper.GetSysTime().Date >= (System.DateTime)e.Row.Cells["ActiveTime"].Value)
				{
					e.Row.Appearance.BackColor = Color.Red;
				}
			}
			
		}
	}
}

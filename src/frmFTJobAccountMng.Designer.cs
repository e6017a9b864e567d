using DormeVan.WinMain;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;

namespace DormeVan.WinForeignTrade
{
	public partial class frmFTJobAccountMng : frmBasePrint
	{
        /// <summary>
        /// Builds the bill form; the fee grid blocks row deletion and the pay date starts empty.
        /// </summary>
        private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UCInvoiceHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UIInvoiceHeaderCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UICoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UIInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UIInvoiceHeaderMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFTJobAccountMng));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IFTJobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IIsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ISeq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ICoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IAccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ICreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ICreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IUpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IUpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ITimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ISO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBOLNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IVolume = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IContainerInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IETD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IVessel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IPOL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IPOD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IDestination = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IUnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IUnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IConsolBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IFTJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTJobID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IFTFeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FTFeeTypeID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IAuditor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditor", 30);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchManager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchTEL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchFAX = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IBranchAddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IAccountBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IFSID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn StatusMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Symbol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocaleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Region4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEIsPayApply = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTECoagentBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsTaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEInvoiceMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTESumUpper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESumLower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULAccountStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBNotice = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxCoagent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(558, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(725, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(648, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UCEIsPayApply);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 345);
            // 
            // UCEIsPayApply
            // 
            this.UCEIsPayApply.Location = new System.Drawing.Point(8, 61);
            this.UCEIsPayApply.Name = "UCEIsPayApply";
            this.UCEIsPayApply.Size = new System.Drawing.Size(84, 20);
            this.UCEIsPayApply.TabIndex = 4;
            this.UCEIsPayApply.Text = "申请付款";
            this.UCEIsPayApply.CheckedChanged += new System.EventHandler(this.UCEIsPayApply_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTECoagentBankAccount);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.UTEPayApplyDesc);
            this.groupBox6.Controls.Add(this.UDTEPayDate);
            this.groupBox6.Controls.Add(this.ultraLabel20);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Location = new System.Drawing.Point(8, 64);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(752, 119);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // UTECoagentBankAccount
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTECoagentBankAccount.Appearance = appearance11;
            this.UTECoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECoagentBankAccount.Location = new System.Drawing.Point(72, 55);
            this.UTECoagentBankAccount.Multiline = true;
            this.UTECoagentBankAccount.Name = "UTECoagentBankAccount";
            this.UTECoagentBankAccount.ReadOnly = true;
            this.UTECoagentBankAccount.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentBankAccount.Size = new System.Drawing.Size(665, 45);
            this.UTECoagentBankAccount.TabIndex = 3;
            // 
            // ultraLabel10
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(12, 55);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel10.TabIndex = 175;
            this.ultraLabel10.Text = "银行帐户：";
            // 
            // UTEPayApplyDesc
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTEPayApplyDesc.Appearance = appearance16;
            this.UTEPayApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPayApplyDesc.Location = new System.Drawing.Point(256, 23);
            this.UTEPayApplyDesc.Name = "UTEPayApplyDesc";
            this.UTEPayApplyDesc.Size = new System.Drawing.Size(482, 21);
            this.UTEPayApplyDesc.TabIndex = 2;
            // 
            // UDTEPayDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPayDate.Appearance = appearance17;
            this.UDTEPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEPayDate.Location = new System.Drawing.Point(72, 23);
            this.UDTEPayDate.Name = "UDTEPayDate";
            this.UDTEPayDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEPayDate.TabIndex = 1;
            this.UDTEPayDate.TabStop = false;
            this.UDTEPayDate.Tag = "";
            this.UDTEPayDate.Value = null;
            // 
            // ultraLabel20
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance18;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(13, 24);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel20.TabIndex = 171;
            this.ultraLabel20.Text = "付款时间：";
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(196, 23);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel9.TabIndex = 173;
            this.ultraLabel9.Text = "申请说明：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEOtherNo);
            this.groupBox5.Controls.Add(this.ultraLabel18);
            this.groupBox5.Controls.Add(this.ultraLabel19);
            this.groupBox5.Location = new System.Drawing.Point(8, 188);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(752, 44);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "对方号码";
            // 
            // UTEOtherNo
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.FontData.UnderlineAsString = "False";
            this.UTEOtherNo.Appearance = appearance20;
            this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEOtherNo.Location = new System.Drawing.Point(69, 15);
            this.UTEOtherNo.Name = "UTEOtherNo";
            this.UTEOtherNo.Size = new System.Drawing.Size(191, 21);
            this.UTEOtherNo.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance21;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(8, 15);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel18.TabIndex = 174;
            this.ultraLabel18.Text = "对方号码：";
            // 
            // ultraLabel19
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance12;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(268, 15);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(212, 21);
            this.ultraLabel19.TabIndex = 175;
            this.ultraLabel19.Text = "说明：对方号码用于跟对方对帐时使用";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCInvoiceHeader);
            this.groupBox4.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox4.Controls.Add(this.UCEIsTaxInvoice);
            this.groupBox4.Controls.Add(this.ultraLabel17);
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(752, 48);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // UCInvoiceHeader
            // 
            UCInvoiceHeaderAppearance.FontData.Name = "Microsoft Sans Serif";
            UCInvoiceHeaderAppearance.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = UCInvoiceHeaderAppearance;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            UIInvoiceHeaderCoagentID.Header.VisiblePosition = 0;
            UIInvoiceHeaderCoagentID.Hidden = true;
            UICoagentID.Header.VisiblePosition = 1;
            UICoagentID.Hidden = true;
            UIInvoiceHeader.Header.VisiblePosition = 2;
            UIInvoiceHeader.Width = 300;
            UIInvoiceHeaderMemo.Header.VisiblePosition = 3;
            UIInvoiceHeaderMemo.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            UIInvoiceHeaderCoagentID,
            UICoagentID,
            UIInvoiceHeader,
            UIInvoiceHeaderMemo});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInvoiceHeader.DisplayMember = "";
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(72, 20);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(348, 21);
            this.UCInvoiceHeader.TabIndex = 172;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveInvoiceHeader.Appearance = appearance22;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(432, 20);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(19, 21);
            this.UBSaveInvoiceHeader.TabIndex = 2;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UCEIsTaxInvoice
            // 
            this.UCEIsTaxInvoice.Location = new System.Drawing.Point(0, 1);
            this.UCEIsTaxInvoice.Name = "UCEIsTaxInvoice";
            this.UCEIsTaxInvoice.Size = new System.Drawing.Size(84, 20);
            this.UCEIsTaxInvoice.TabIndex = 0;
            this.UCEIsTaxInvoice.Text = "申请开税票";
            // 
            // ultraLabel17
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance23;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel17.TabIndex = 170;
            this.ultraLabel17.Text = "税票抬头：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEInvoiceMemo);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UTETel);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTEAttn);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Location = new System.Drawing.Point(8, 240);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(752, 92);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "票据信息";
            // 
            // UTEInvoiceMemo
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEInvoiceMemo.Appearance = appearance24;
            this.UTEInvoiceMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEInvoiceMemo.Location = new System.Drawing.Point(72, 40);
            this.UTEInvoiceMemo.Multiline = true;
            this.UTEInvoiceMemo.Name = "UTEInvoiceMemo";
            this.UTEInvoiceMemo.Size = new System.Drawing.Size(665, 44);
            this.UTEInvoiceMemo.TabIndex = 2;
            // 
            // ultraLabel25
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance25;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(8, 40);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel25.TabIndex = 173;
            this.ultraLabel25.Text = "票据备注：";
            // 
            // UTETel
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance26;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETel.Location = new System.Drawing.Point(472, 16);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(264, 21);
            this.UTETel.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance27;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(420, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel8.TabIndex = 168;
            this.ultraLabel8.Text = "电    话：";
            // 
            // UTEAttn
            // 
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.ItalicAsString = "False";
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.FontData.UnderlineAsString = "False";
            this.UTEAttn.Appearance = appearance28;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEAttn.Location = new System.Drawing.Point(72, 16);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(296, 21);
            this.UTEAttn.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 167;
            this.ultraLabel7.Text = "       ATTN：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTESumUpper);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESumLower);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 345);
            // 
            // UTESumUpper
            // 
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.ItalicAsString = "False";
            appearance30.FontData.Name = "宋体";
            appearance30.FontData.SizeInPoints = 9F;
            appearance30.FontData.StrikeoutAsString = "False";
            appearance30.FontData.UnderlineAsString = "False";
            this.UTESumUpper.Appearance = appearance30;
            this.UTESumUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESumUpper.Location = new System.Drawing.Point(320, 292);
            this.UTESumUpper.Name = "UTESumUpper";
            this.UTESumUpper.Size = new System.Drawing.Size(296, 21);
            this.UTESumUpper.TabIndex = 2;
            // 
            // ultraLabel24
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance31;
            this.ultraLabel24.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel24.Location = new System.Drawing.Point(236, 292);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel24.TabIndex = 168;
            this.ultraLabel24.Text = "合计(大写)：";
            // 
            // ultraLabel23
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance32;
            this.ultraLabel23.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel23.Location = new System.Drawing.Point(8, 292);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel23.TabIndex = 160;
            this.ultraLabel23.Text = "合计(小写)：";
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance33.Image = resources.GetObject("appearance22.Image");
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance33;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(696, 12);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(64, 24);
            this.UBDelete.TabIndex = 2;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance34.Image = resources.GetObject("appearance23.Image");
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance34;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBRefresh.Location = new System.Drawing.Point(616, 12);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(64, 24);
            this.UBRefresh.TabIndex = 1;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UGBalance
            // 
            IFTJobBalanceID.Header.VisiblePosition = 0;
            IFTJobBalanceID.Hidden = true;
            IIsAuditing.Header.VisiblePosition = 1;
            IIsAuditing.Hidden = true;
            ISeq.Header.VisiblePosition = 2;
            ISeq.Hidden = true;
            IBalanceDirectionID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            IBalanceDirectionID.CellAppearance = appearance35;
            IBalanceDirectionID.Header.Caption = "收支";
            IBalanceDirectionID.Header.VisiblePosition = 3;
            IBalanceDirectionID.Width = 125;
            ICoagentID.Header.VisiblePosition = 4;
            ICoagentID.Hidden = true;
            IMoneyTypeID.Header.VisiblePosition = 6;
            IMoneyTypeID.Hidden = true;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            IAmount.CellAppearance = appearance36;
            IAmount.Format = "###,###,##0.00";
            IAmount.Header.Caption = "金额";
            IAmount.Header.VisiblePosition = 7;
            IAmount.Width = 110;
            IAccountID.Header.VisiblePosition = 8;
            IAccountID.Hidden = true;
            ICreateID.Header.VisiblePosition = 9;
            ICreateID.Hidden = true;
            ICreateTime.Header.VisiblePosition = 10;
            ICreateTime.Hidden = true;
            IUpdateID.Header.VisiblePosition = 11;
            IUpdateID.Hidden = true;
            IUpdateTime.Header.VisiblePosition = 12;
            IUpdateTime.Hidden = true;
            ITimeStamp.Header.VisiblePosition = 13;
            ITimeStamp.Hidden = true;
            IBalanceStatusID.Header.VisiblePosition = 14;
            IBalanceStatusID.Hidden = true;
            IMemo.Header.Caption = "备注";
            IMemo.Header.VisiblePosition = 15;
            IMemo.Width = 122;
            IBranchID.Header.VisiblePosition = 16;
            IBranchID.Hidden = true;
            ISO.Header.VisiblePosition = 17;
            ISO.Hidden = true;
            IBOLNo.Header.VisiblePosition = 18;
            IBOLNo.Hidden = true;
            IVolume.Header.VisiblePosition = 19;
            IVolume.Hidden = true;
            IContainerInfo.Header.VisiblePosition = 20;
            IContainerInfo.Hidden = true;
            IETD.Header.VisiblePosition = 21;
            IETD.Hidden = true;
            IVessel.Header.VisiblePosition = 22;
            IVessel.Hidden = true;
            IPOL.Header.VisiblePosition = 23;
            IPOL.Hidden = true;
            IPOD.Header.VisiblePosition = 24;
            IPOD.Hidden = true;
            IDestination.Header.VisiblePosition = 25;
            IDestination.Hidden = true;
            IUnitNumber.Header.VisiblePosition = 26;
            IUnitNumber.Hidden = true;
            IUnitPrice.Header.VisiblePosition = 27;
            IUnitPrice.Hidden = true;
            IConsolBalanceID.Header.VisiblePosition = 28;
            IConsolBalanceID.Hidden = true;
            IFTJobID.Header.VisiblePosition = 29;
            IFTJobID.Hidden = true;
            IFTFeeTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            IFTFeeTypeID.Header.Caption = "费用类型";
            IFTFeeTypeID.Header.VisiblePosition = 5;
            IAuditor.Header.VisiblePosition = 30;
            IAuditor.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            IFTJobBalanceID,
            IIsAuditing,
            ISeq,
            IBalanceDirectionID,
            ICoagentID,
            IMoneyTypeID,
            IAmount,
            IAccountID,
            ICreateID,
            ICreateTime,
            IUpdateID,
            IUpdateTime,
            ITimeStamp,
            IBalanceStatusID,
            IMemo,
            IBranchID,
            ISO,
            IBOLNo,
            IVolume,
            IContainerInfo,
            IETD,
            IVessel,
            IPOL,
            IPOD,
            IDestination,
            IUnitNumber,
            IUnitPrice,
            IConsolBalanceID,
            IFTJobID,
            IFTFeeTypeID,
            IAuditor});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(8, 40);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(752, 236);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESumLower
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "宋体";
            appearance37.FontData.SizeInPoints = 9F;
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTESumLower.Appearance = appearance37;
            this.UTESumLower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESumLower.Location = new System.Drawing.Point(96, 292);
            this.UTESumLower.Name = "UTESumLower";
            this.UTESumLower.Size = new System.Drawing.Size(128, 21);
            this.UTESumLower.TabIndex = 1;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 120);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(776, 368);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "通用信息(&G)";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 345);
            // 
            // ultraLabel2
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance38;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 155;
            this.ultraLabel2.Text = "单位名称：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UNEInvoiceAmount);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCAccountStatus);
            this.groupBox1.Controls.Add(this.ULAccountStatus);
            this.groupBox1.Controls.Add(this.UCAccountMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(8, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UCBranch
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance39;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            IBranchID1.Header.VisiblePosition = 0;
            IBranchID1.Hidden = true;
            IBranchShort.Header.VisiblePosition = 9;
            IBranchShort.Width = 192;
            IBranchName.Header.VisiblePosition = 1;
            IBranchName.Hidden = true;
            IBranchName.Width = 208;
            IBranchAddress.Header.VisiblePosition = 2;
            IBranchAddress.Hidden = true;
            IBranchManager.Header.VisiblePosition = 3;
            IBranchManager.Hidden = true;
            IBranchTEL.Header.VisiblePosition = 4;
            IBranchTEL.Hidden = true;
            IBranchFAX.Header.VisiblePosition = 5;
            IBranchFAX.Hidden = true;
            IBranchMobile.Header.VisiblePosition = 6;
            IBranchMobile.Hidden = true;
            IBranchEmail.Header.VisiblePosition = 7;
            IBranchEmail.Hidden = true;
            IBranchMemo.Header.VisiblePosition = 8;
            IBranchMemo.Hidden = true;
            IBranchCoagentID.Header.VisiblePosition = 12;
            IBranchCoagentID.Hidden = true;
            IBranchNameEN.Header.VisiblePosition = 10;
            IBranchNameEN.Hidden = true;
            IBranchAddressEN.Header.VisiblePosition = 11;
            IBranchAddressEN.Hidden = true;
            IAccountBranchID.Header.VisiblePosition = 13;
            IAccountBranchID.Hidden = true;
            IFSID2.Header.VisiblePosition = 14;
            IFSID2.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            IBranchID1,
            IBranchShort,
            IBranchName,
            IBranchAddress,
            IBranchManager,
            IBranchTEL,
            IBranchFAX,
            IBranchMobile,
            IBranchEmail,
            IBranchMemo,
            IBranchCoagentID,
            IBranchNameEN,
            IBranchAddressEN,
            IAccountBranchID,
            IFSID2});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranch.Enabled = false;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(560, 64);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(112, 21);
            this.UCBranch.TabIndex = 168;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.Visible = false;
            // 
            // UCBalanceDirection
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            this.UCBalanceDirection.Appearance = appearance40;
            this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            FeeType.Header.VisiblePosition = 0;
            FeeType.Hidden = true;
            DefCN.Header.VisiblePosition = 1;
            DefCN.Hidden = true;
            DefCN.Width = 88;
            DefEN.Header.VisiblePosition = 2;
            DefEN.Hidden = true;
            DefEN.Width = 88;
            DefBIG.Header.VisiblePosition = 3;
            DefBIG.Hidden = true;
            DefBIG.Width = 88;
            TMemo.Header.VisiblePosition = 4;
            TMemo.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            FeeType,
            DefCN,
            DefEN,
            DefBIG,
            TMemo});
            this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBalanceDirection.DisplayMember = "";
            this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBalanceDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBalanceDirection.Location = new System.Drawing.Point(324, 40);
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.Size = new System.Drawing.Size(112, 21);
            this.UCBalanceDirection.TabIndex = 3;
            this.UCBalanceDirection.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance41;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(256, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.TabIndex = 167;
            this.ultraLabel4.Text = "收        支：";
            // 
            // UNEInvoiceAmount
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UNEInvoiceAmount.Appearance = appearance42;
            this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEInvoiceAmount.Location = new System.Drawing.Point(560, 40);
            this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
            this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceAmount.ReadOnly = true;
            this.UNEInvoiceAmount.Size = new System.Drawing.Size(112, 21);
            this.UNEInvoiceAmount.TabIndex = 4;
            // 
            // ultraLabel6
            // 
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(488, 40);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel6.TabIndex = 165;
            this.ultraLabel6.Text = "金        额：";
            // 
            // UCAccountStatus
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountStatus.Appearance = appearance44;
            this.UCAccountStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ID.Header.VisiblePosition = 0;
            ID.Hidden = true;
            DefCN1.Header.VisiblePosition = 1;
            DefCN1.Hidden = true;
            DefCN1.Width = 112;
            DefEN1.Header.VisiblePosition = 2;
            DefEN1.Hidden = true;
            DefEN1.Width = 112;
            DefBIG1.Header.VisiblePosition = 3;
            DefBIG1.Hidden = true;
            DefBIG1.Width = 112;
            StatusMemo.Header.VisiblePosition = 4;
            StatusMemo.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ID,
            DefCN1,
            DefEN1,
            DefBIG1,
            StatusMemo});
            this.UCAccountStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAccountStatus.DisplayMember = "";
            this.UCAccountStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountStatus.Location = new System.Drawing.Point(560, 16);
            this.UCAccountStatus.Name = "UCAccountStatus";
            this.UCAccountStatus.Size = new System.Drawing.Size(112, 21);
            this.UCAccountStatus.TabIndex = 1;
            this.UCAccountStatus.ValueMember = "ID";
            // 
            // ULAccountStatus
            // 
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAccountStatus.Appearance = appearance45;
            this.ULAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAccountStatus.Location = new System.Drawing.Point(488, 16);
            this.ULAccountStatus.Name = "ULAccountStatus";
            this.ULAccountStatus.Size = new System.Drawing.Size(80, 21);
            this.ULAccountStatus.TabIndex = 161;
            this.ULAccountStatus.Text = "帐单状态：";
            // 
            // UCAccountMoneyType
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance46;
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            MoneyTypeID.Header.VisiblePosition = 0;
            MoneyTypeID.Hidden = true;
            MoneyTypeID.Width = 112;
            Symbol.Header.VisiblePosition = 1;
            Symbol.Hidden = true;
            LocaleID.Header.VisiblePosition = 2;
            LocaleID.Hidden = true;
            IsSettle.Header.VisiblePosition = 3;
            IsSettle.Hidden = true;
            MoneyTypeCode.Header.VisiblePosition = 4;
            MoneyTypeCode.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 5;
            MoneyTypeDefCN.Width = 112;
            MoneyTypeDefEN.Header.VisiblePosition = 6;
            MoneyTypeDefEN.Hidden = true;
            MoneyTypeDefEN.Width = 112;
            MoneyTypeDefBIG.Header.VisiblePosition = 7;
            MoneyTypeDefBIG.Hidden = true;
            MoneyTypeDefBIG.Width = 112;
            ExchangeRate.Header.VisiblePosition = 8;
            ExchangeRate.Hidden = true;
            UpdateTime1.Header.VisiblePosition = 9;
            UpdateTime1.Hidden = true;
            MoneyTypeMemo.Header.VisiblePosition = 10;
            MoneyTypeMemo.Hidden = true;
            FSID.Header.VisiblePosition = 11;
            FSID.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            MoneyTypeID,
            Symbol,
            LocaleID,
            IsSettle,
            MoneyTypeCode,
            MoneyTypeDefCN,
            MoneyTypeDefEN,
            MoneyTypeDefBIG,
            ExchangeRate,
            UpdateTime1,
            MoneyTypeMemo,
            FSID});
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAccountMoneyType.DisplayMember = "";
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountMoneyType.Location = new System.Drawing.Point(88, 40);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.Size = new System.Drawing.Size(112, 21);
            this.UCAccountMoneyType.TabIndex = 2;
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            this.UCAccountMoneyType.ValueChanged += new System.EventHandler(this.UCAccountMoneyType_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.TabIndex = 159;
            this.ultraLabel3.Text = "币        种：";
            // 
            // ultraLabel11
            // 
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance48;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(484, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel11.TabIndex = 169;
            this.ultraLabel11.Text = "归属分公司：";
            this.ultraLabel11.Visible = false;
            // 
            // UDDBNotice
            // 
            this.UDDBNotice.Location = new System.Drawing.Point(468, 8);
            this.UDDBNotice.Name = "UDDBNotice";
            this.UDDBNotice.PopupItemKey = "PMAccountNotice";
            this.UDDBNotice.PopupItemProvider = this.UTM;
            this.UDDBNotice.Size = new System.Drawing.Size(72, 24);
            this.UDDBNotice.TabIndex = 206;
            this.UDDBNotice.Text = "通知";
            this.UDDBNotice.Visible = false;
            // 
            // ULTip
            // 
            appearance49.ForeColor = System.Drawing.Color.Red;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTip.Appearance = appearance49;
            this.ULTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTip.Location = new System.Drawing.Point(8, 4);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(304, 32);
            this.ULTip.TabIndex = 207;
            this.ULTip.Text = "本帐单是拆分或被拆分帐单，不能修改！";
            this.ULTip.Visible = false;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            CoagentID1.Header.VisiblePosition = 0;
            CoagentID1.Hidden = true;
            CoagentShort1.Header.Caption = "简称";
            CoagentShort1.Header.VisiblePosition = 1;
            CoagentShort1.Width = 150;
            CoagentNameCN1.Header.Caption = "中文全称";
            CoagentNameCN1.Header.VisiblePosition = 2;
            CoagentNameCN1.Width = 250;
            CoagentNameEN.Header.Caption = "名称(英文)";
            CoagentNameEN.Header.VisiblePosition = 3;
            CoagentNameEN.Hidden = true;
            IsCustomer.Header.VisiblePosition = 4;
            IsCustomer.Hidden = true;
            IsAgent.Header.VisiblePosition = 5;
            IsAgent.Hidden = true;
            IsCarrier.Header.VisiblePosition = 6;
            IsCarrier.Hidden = true;
            IsCargo.Header.VisiblePosition = 7;
            IsCargo.Hidden = true;
            IsCustomsBroker.Header.VisiblePosition = 8;
            IsCustomsBroker.Hidden = true;
            IsTruck.Header.VisiblePosition = 9;
            IsTruck.Hidden = true;
            IsExpressCompany.Header.VisiblePosition = 10;
            IsExpressCompany.Hidden = true;
            IsSpecial.Header.VisiblePosition = 11;
            IsSpecial.Hidden = true;
            IsOther.Header.VisiblePosition = 12;
            IsOther.Hidden = true;
            CoagentAddressCN.Header.VisiblePosition = 13;
            CoagentAddressCN.Hidden = true;
            CoagentAddressEN.Header.VisiblePosition = 14;
            CoagentAddressEN.Hidden = true;
            BranchID.Header.VisiblePosition = 15;
            BranchID.Hidden = true;
            CoagentStatusID.Header.VisiblePosition = 16;
            CoagentStatusID.Hidden = true;
            Memo.Header.VisiblePosition = 17;
            Memo.Hidden = true;
            CountryID.Header.VisiblePosition = 18;
            CountryID.Hidden = true;
            Creator.Header.VisiblePosition = 21;
            Creator.Hidden = true;
            CreateTime4.Header.VisiblePosition = 22;
            CreateTime4.Hidden = true;
            IsShipper.Header.VisiblePosition = 19;
            IsShipper.Hidden = true;
            IsConsignee.Header.VisiblePosition = 20;
            IsConsignee.Hidden = true;
            IsBranch.Header.VisiblePosition = 23;
            IsBranch.Hidden = true;
            TimeStamp14.Header.VisiblePosition = 24;
            TimeStamp14.Hidden = true;
            UpdateID.Header.VisiblePosition = 25;
            UpdateID.Hidden = true;
            UpdateTime9.Header.VisiblePosition = 26;
            UpdateTime9.Hidden = true;
            FSID1.Header.VisiblePosition = 27;
            FSID1.Hidden = true;
            InvoiceHeader.Header.VisiblePosition = 28;
            InvoiceHeader.Hidden = true;
            Region.Header.VisiblePosition = 29;
            Region.Hidden = true;
            ProductInfo.Header.VisiblePosition = 30;
            ProductInfo.Hidden = true;
            CreditAmount.Header.VisiblePosition = 31;
            CreditAmount.Hidden = true;
            IsCustomerCustoms.Header.VisiblePosition = 32;
            IsCustomerCustoms.Hidden = true;
            ContractNo.Header.VisiblePosition = 33;
            ContractNo.Hidden = true;
            ContractCreditDays.Header.VisiblePosition = 34;
            ContractCreditDays.Hidden = true;
            ContractExpDate.Header.VisiblePosition = 36;
            ContractExpDate.Hidden = true;
            IsCommission.Header.VisiblePosition = 38;
            IsCommission.Hidden = true;
            IsDriver.Header.VisiblePosition = 35;
            IsDriver.Hidden = true;
            CoagentTel.Header.VisiblePosition = 37;
            CoagentTel.Hidden = true;
            CoagentFax.Header.VisiblePosition = 39;
            CoagentFax.Hidden = true;
            CoagentMobile.Header.VisiblePosition = 40;
            CoagentMobile.Hidden = true;
            IsCustomerTruck.Header.VisiblePosition = 41;
            IsCustomerTruck.Hidden = true;
            PayConditionID.Header.VisiblePosition = 42;
            PayConditionID.Hidden = true;
            PaySettleDays.Header.VisiblePosition = 43;
            PaySettleDays.Hidden = true;
            PaySettleNoticeDays.Header.VisiblePosition = 44;
            PaySettleNoticeDays.Hidden = true;
            IsInsure.Header.VisiblePosition = 45;
            IsInsure.Hidden = true;
            IsCustomerTrade.Header.VisiblePosition = 46;
            IsCustomerTrade.Hidden = true;
            IsForeignTrader.Header.VisiblePosition = 47;
            IsForeignTrader.Hidden = true;
            IsBank.Header.VisiblePosition = 48;
            IsBank.Hidden = true;
            IsHKECustomer.Header.VisiblePosition = 49;
            IsHKECustomer.Hidden = true;
            CoagentCustomAddressCN.Header.VisiblePosition = 50;
            CoagentCustomAddressCN.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            CoagentID1,
            CoagentShort1,
            CoagentNameCN1,
            CoagentNameEN,
            IsCustomer,
            IsAgent,
            IsCarrier,
            IsCargo,
            IsCustomsBroker,
            IsTruck,
            IsExpressCompany,
            IsSpecial,
            IsOther,
            CoagentAddressCN,
            CoagentAddressEN,
            BranchID,
            CoagentStatusID,
            Memo,
            CountryID,
            Creator,
            CreateTime4,
            IsShipper,
            IsConsignee,
            IsBranch,
            TimeStamp14,
            UpdateID,
            UpdateTime9,
            FSID1,
            InvoiceHeader,
            Region,
            ProductInfo,
            CreditAmount,
            IsCustomerCustoms,
            ContractNo,
            ContractCreditDays,
            ContractExpDate,
            IsCommission,
            IsDriver,
            CoagentTel,
            CoagentFax,
            CoagentMobile,
            IsCustomerTruck,
            PayConditionID,
            PaySettleDays,
            PaySettleNoticeDays,
            IsInsure,
            IsCustomerTrade,
            IsForeignTrader,
            IsBank,
            IsHKECustomer,
            CoagentCustomAddressCN});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            CoagentID2.Header.VisiblePosition = 0;
            CoagentID2.Hidden = true;
            CoagentShort2.Header.Caption = "简称";
            CoagentShort2.Header.VisiblePosition = 1;
            CoagentShort2.Width = 150;
            CoagentNameCN2.Header.Caption = "中文全称";
            CoagentNameCN2.Header.VisiblePosition = 2;
            CoagentNameCN2.Width = 250;
            CoagentNameEN1.Header.Caption = "名称(英文)";
            CoagentNameEN1.Header.VisiblePosition = 3;
            CoagentNameEN1.Hidden = true;
            IsCustomer1.Header.VisiblePosition = 4;
            IsCustomer1.Hidden = true;
            IsAgent1.Header.VisiblePosition = 5;
            IsAgent1.Hidden = true;
            IsCarrier1.Header.VisiblePosition = 6;
            IsCarrier1.Hidden = true;
            IsCargo1.Header.VisiblePosition = 7;
            IsCargo1.Hidden = true;
            IsCustomsBroker1.Header.VisiblePosition = 8;
            IsCustomsBroker1.Hidden = true;
            IsTruck1.Header.VisiblePosition = 9;
            IsTruck1.Hidden = true;
            IsExpressCompany1.Header.VisiblePosition = 10;
            IsExpressCompany1.Hidden = true;
            IsSpecial1.Header.VisiblePosition = 11;
            IsSpecial1.Hidden = true;
            IsOther1.Header.VisiblePosition = 12;
            IsOther1.Hidden = true;
            CoagentAddressCN1.Header.VisiblePosition = 13;
            CoagentAddressCN1.Hidden = true;
            CoagentAddressEN1.Header.VisiblePosition = 14;
            CoagentAddressEN1.Hidden = true;
            BranchID1.Header.VisiblePosition = 15;
            BranchID1.Hidden = true;
            CoagentStatusID1.Header.VisiblePosition = 16;
            CoagentStatusID1.Hidden = true;
            Memo1.Header.VisiblePosition = 17;
            Memo1.Hidden = true;
            CountryID1.Header.VisiblePosition = 18;
            CountryID1.Hidden = true;
            Creator1.Header.VisiblePosition = 21;
            Creator1.Hidden = true;
            CreateTime.Header.VisiblePosition = 22;
            CreateTime.Hidden = true;
            IsShipper1.Header.VisiblePosition = 19;
            IsShipper1.Hidden = true;
            IsConsignee1.Header.VisiblePosition = 20;
            IsConsignee1.Hidden = true;
            IsBranch1.Header.VisiblePosition = 23;
            IsBranch1.Hidden = true;
            TimeStamp8.Header.VisiblePosition = 24;
            TimeStamp8.Hidden = true;
            UpdateID1.Header.VisiblePosition = 25;
            UpdateID1.Hidden = true;
            UpdateTime13.Header.VisiblePosition = 26;
            UpdateTime13.Hidden = true;
            FSID10.Header.VisiblePosition = 27;
            FSID10.Hidden = true;
            InvoiceHeader1.Header.VisiblePosition = 28;
            InvoiceHeader1.Hidden = true;
            Region1.Header.VisiblePosition = 29;
            Region1.Hidden = true;
            ProductInfo1.Header.VisiblePosition = 30;
            ProductInfo1.Hidden = true;
            CreditAmount1.Header.VisiblePosition = 31;
            CreditAmount1.Hidden = true;
            IsCustomerCustoms1.Header.VisiblePosition = 32;
            IsCustomerCustoms1.Hidden = true;
            ContractNo1.Header.VisiblePosition = 33;
            ContractNo1.Hidden = true;
            ContractCreditDays1.Header.VisiblePosition = 34;
            ContractCreditDays1.Hidden = true;
            ContractExpDate1.Header.VisiblePosition = 36;
            ContractExpDate1.Hidden = true;
            IsCommission1.Header.VisiblePosition = 38;
            IsCommission1.Hidden = true;
            IsDriver1.Header.VisiblePosition = 35;
            IsDriver1.Hidden = true;
            CoagentTel1.Header.VisiblePosition = 37;
            CoagentTel1.Hidden = true;
            CoagentFax1.Header.VisiblePosition = 39;
            CoagentFax1.Hidden = true;
            CoagentMobile1.Header.VisiblePosition = 40;
            CoagentMobile1.Hidden = true;
            IsCustomerTruck1.Header.VisiblePosition = 41;
            IsCustomerTruck1.Hidden = true;
            PayConditionID1.Header.VisiblePosition = 42;
            PayConditionID1.Hidden = true;
            PaySettleDays1.Header.VisiblePosition = 43;
            PaySettleDays1.Hidden = true;
            PaySettleNoticeDays1.Header.VisiblePosition = 44;
            PaySettleNoticeDays1.Hidden = true;
            IsInsure1.Header.VisiblePosition = 45;
            IsInsure1.Hidden = true;
            IsCustomerTrade1.Header.VisiblePosition = 46;
            IsCustomerTrade1.Hidden = true;
            IsForeignTrader1.Header.VisiblePosition = 47;
            IsForeignTrader1.Hidden = true;
            IsBank1.Header.VisiblePosition = 48;
            IsBank1.Hidden = true;
            IsHKECustomer1.Header.VisiblePosition = 49;
            IsHKECustomer1.Hidden = true;
            CoagentCustomAddressCN1.Header.VisiblePosition = 50;
            CoagentCustomAddressCN1.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            CoagentID2,
            CoagentShort2,
            CoagentNameCN2,
            CoagentNameEN1,
            IsCustomer1,
            IsAgent1,
            IsCarrier1,
            IsCargo1,
            IsCustomsBroker1,
            IsTruck1,
            IsExpressCompany1,
            IsSpecial1,
            IsOther1,
            CoagentAddressCN1,
            CoagentAddressEN1,
            BranchID1,
            CoagentStatusID1,
            Memo1,
            CountryID1,
            Creator1,
            CreateTime,
            IsShipper1,
            IsConsignee1,
            IsBranch1,
            TimeStamp8,
            UpdateID1,
            UpdateTime13,
            FSID10,
            InvoiceHeader1,
            Region1,
            ProductInfo1,
            CreditAmount1,
            IsCustomerCustoms1,
            ContractNo1,
            ContractCreditDays1,
            ContractExpDate1,
            IsCommission1,
            IsDriver1,
            CoagentTel1,
            CoagentFax1,
            CoagentMobile1,
            IsCustomerTruck1,
            PayConditionID1,
            PaySettleDays1,
            PaySettleNoticeDays1,
            IsInsure1,
            IsCustomerTrade1,
            IsForeignTrader1,
            IsBank1,
            IsHKECustomer1,
            CoagentCustomAddressCN1});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            CoagentID3.Header.VisiblePosition = 0;
            CoagentID3.Hidden = true;
            CoagentShort3.Header.Caption = "简称";
            CoagentShort3.Header.VisiblePosition = 1;
            CoagentShort3.Width = 150;
            CoagentNameCN3.Header.Caption = "中文全称";
            CoagentNameCN3.Header.VisiblePosition = 2;
            CoagentNameCN3.Width = 250;
            CoagentNameEN2.Header.Caption = "名称(英文)";
            CoagentNameEN2.Header.VisiblePosition = 3;
            CoagentNameEN2.Hidden = true;
            IsCustomer2.Header.VisiblePosition = 4;
            IsCustomer2.Hidden = true;
            IsAgent2.Header.VisiblePosition = 5;
            IsAgent2.Hidden = true;
            IsCarrier2.Header.VisiblePosition = 6;
            IsCarrier2.Hidden = true;
            IsCargo2.Header.VisiblePosition = 7;
            IsCargo2.Hidden = true;
            IsCustomsBroker2.Header.VisiblePosition = 8;
            IsCustomsBroker2.Hidden = true;
            IsTruck2.Header.VisiblePosition = 9;
            IsTruck2.Hidden = true;
            IsExpressCompany2.Header.VisiblePosition = 10;
            IsExpressCompany2.Hidden = true;
            IsSpecial2.Header.VisiblePosition = 11;
            IsSpecial2.Hidden = true;
            IsOther2.Header.VisiblePosition = 12;
            IsOther2.Hidden = true;
            CoagentAddressCN2.Header.VisiblePosition = 13;
            CoagentAddressCN2.Hidden = true;
            CoagentAddressEN2.Header.VisiblePosition = 14;
            CoagentAddressEN2.Hidden = true;
            BranchID2.Header.VisiblePosition = 15;
            BranchID2.Hidden = true;
            CoagentStatusID2.Header.VisiblePosition = 16;
            CoagentStatusID2.Hidden = true;
            Memo2.Header.VisiblePosition = 17;
            Memo2.Hidden = true;
            CountryID2.Header.VisiblePosition = 18;
            CountryID2.Hidden = true;
            Creator2.Header.VisiblePosition = 21;
            Creator2.Hidden = true;
            CreateTime5.Header.VisiblePosition = 22;
            CreateTime5.Hidden = true;
            IsShipper2.Header.VisiblePosition = 19;
            IsShipper2.Hidden = true;
            IsConsignee2.Header.VisiblePosition = 20;
            IsConsignee2.Hidden = true;
            IsBranch2.Header.VisiblePosition = 23;
            IsBranch2.Hidden = true;
            TimeStamp15.Header.VisiblePosition = 24;
            TimeStamp15.Hidden = true;
            UpdateID2.Header.VisiblePosition = 25;
            UpdateID2.Hidden = true;
            UpdateTime10.Header.VisiblePosition = 26;
            UpdateTime10.Hidden = true;
            FSID2.Header.VisiblePosition = 27;
            FSID2.Hidden = true;
            InvoiceHeader2.Header.VisiblePosition = 28;
            InvoiceHeader2.Hidden = true;
            Region2.Header.VisiblePosition = 29;
            Region2.Hidden = true;
            ProductInfo2.Header.VisiblePosition = 30;
            ProductInfo2.Hidden = true;
            CreditAmount2.Header.VisiblePosition = 31;
            CreditAmount2.Hidden = true;
            IsCustomerCustoms2.Header.VisiblePosition = 32;
            IsCustomerCustoms2.Hidden = true;
            ContractNo2.Header.VisiblePosition = 33;
            ContractNo2.Hidden = true;
            ContractCreditDays2.Header.VisiblePosition = 34;
            ContractCreditDays2.Hidden = true;
            ContractExpDate2.Header.VisiblePosition = 36;
            ContractExpDate2.Hidden = true;
            IsCommission2.Header.VisiblePosition = 38;
            IsCommission2.Hidden = true;
            IsDriver2.Header.VisiblePosition = 35;
            IsDriver2.Hidden = true;
            CoagentTel2.Header.VisiblePosition = 37;
            CoagentTel2.Hidden = true;
            CoagentFax2.Header.VisiblePosition = 39;
            CoagentFax2.Hidden = true;
            CoagentMobile2.Header.VisiblePosition = 40;
            CoagentMobile2.Hidden = true;
            IsCustomerTruck2.Header.VisiblePosition = 41;
            IsCustomerTruck2.Hidden = true;
            PayConditionID2.Header.VisiblePosition = 42;
            PayConditionID2.Hidden = true;
            PaySettleDays2.Header.VisiblePosition = 43;
            PaySettleDays2.Hidden = true;
            PaySettleNoticeDays2.Header.VisiblePosition = 44;
            PaySettleNoticeDays2.Hidden = true;
            IsInsure2.Header.VisiblePosition = 45;
            IsInsure2.Hidden = true;
            IsCustomerTrade2.Header.VisiblePosition = 46;
            IsCustomerTrade2.Hidden = true;
            IsForeignTrader2.Header.VisiblePosition = 47;
            IsForeignTrader2.Hidden = true;
            IsBank2.Header.VisiblePosition = 48;
            IsBank2.Hidden = true;
            IsHKECustomer2.Header.VisiblePosition = 49;
            IsHKECustomer2.Hidden = true;
            CoagentCustomAddressCN2.Header.VisiblePosition = 50;
            CoagentCustomAddressCN2.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            CoagentID3,
            CoagentShort3,
            CoagentNameCN3,
            CoagentNameEN2,
            IsCustomer2,
            IsAgent2,
            IsCarrier2,
            IsCargo2,
            IsCustomsBroker2,
            IsTruck2,
            IsExpressCompany2,
            IsSpecial2,
            IsOther2,
            CoagentAddressCN2,
            CoagentAddressEN2,
            BranchID2,
            CoagentStatusID2,
            Memo2,
            CountryID2,
            Creator2,
            CreateTime5,
            IsShipper2,
            IsConsignee2,
            IsBranch2,
            TimeStamp15,
            UpdateID2,
            UpdateTime10,
            FSID2,
            InvoiceHeader2,
            Region2,
            ProductInfo2,
            CreditAmount2,
            IsCustomerCustoms2,
            ContractNo2,
            ContractCreditDays2,
            ContractExpDate2,
            IsCommission2,
            IsDriver2,
            CoagentTel2,
            CoagentFax2,
            CoagentMobile2,
            IsCustomerTruck2,
            PayConditionID2,
            PaySettleDays2,
            PaySettleNoticeDays2,
            IsInsure2,
            IsCustomerTrade2,
            IsForeignTrader2,
            IsBank2,
            IsHKECustomer2,
            CoagentCustomAddressCN2});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            CoagentID4.Header.VisiblePosition = 0;
            CoagentID4.Hidden = true;
            CoagentShort4.Header.Caption = "简称";
            CoagentShort4.Header.VisiblePosition = 1;
            CoagentShort4.Width = 150;
            CoagentNameCN4.Header.Caption = "中文全称";
            CoagentNameCN4.Header.VisiblePosition = 2;
            CoagentNameCN4.Width = 250;
            CoagentNameEN3.Header.Caption = "名称(英文)";
            CoagentNameEN3.Header.VisiblePosition = 3;
            CoagentNameEN3.Hidden = true;
            IsCustomer3.Header.VisiblePosition = 4;
            IsCustomer3.Hidden = true;
            IsAgent3.Header.VisiblePosition = 5;
            IsAgent3.Hidden = true;
            IsCarrier3.Header.VisiblePosition = 6;
            IsCarrier3.Hidden = true;
            IsCargo3.Header.VisiblePosition = 7;
            IsCargo3.Hidden = true;
            IsCustomsBroker3.Header.VisiblePosition = 8;
            IsCustomsBroker3.Hidden = true;
            IsTruck3.Header.VisiblePosition = 9;
            IsTruck3.Hidden = true;
            IsExpressCompany3.Header.VisiblePosition = 10;
            IsExpressCompany3.Hidden = true;
            IsSpecial3.Header.VisiblePosition = 11;
            IsSpecial3.Hidden = true;
            IsOther3.Header.VisiblePosition = 12;
            IsOther3.Hidden = true;
            CoagentAddressCN3.Header.VisiblePosition = 13;
            CoagentAddressCN3.Hidden = true;
            CoagentAddressEN3.Header.VisiblePosition = 14;
            CoagentAddressEN3.Hidden = true;
            BranchID3.Header.VisiblePosition = 15;
            BranchID3.Hidden = true;
            CoagentStatusID3.Header.VisiblePosition = 16;
            CoagentStatusID3.Hidden = true;
            Memo3.Header.VisiblePosition = 17;
            Memo3.Hidden = true;
            CountryID3.Header.VisiblePosition = 18;
            CountryID3.Hidden = true;
            Creator3.Header.VisiblePosition = 21;
            Creator3.Hidden = true;
            CreateTime6.Header.VisiblePosition = 22;
            CreateTime6.Hidden = true;
            IsShipper3.Header.VisiblePosition = 19;
            IsShipper3.Hidden = true;
            IsConsignee3.Header.VisiblePosition = 20;
            IsConsignee3.Hidden = true;
            IsBranch3.Header.VisiblePosition = 23;
            IsBranch3.Hidden = true;
            TimeStamp16.Header.VisiblePosition = 24;
            TimeStamp16.Hidden = true;
            UpdateID3.Header.VisiblePosition = 25;
            UpdateID3.Hidden = true;
            UpdateTime11.Header.VisiblePosition = 26;
            UpdateTime11.Hidden = true;
            FSID3.Header.VisiblePosition = 27;
            FSID3.Hidden = true;
            InvoiceHeader3.Header.VisiblePosition = 28;
            InvoiceHeader3.Hidden = true;
            Region3.Header.VisiblePosition = 29;
            Region3.Hidden = true;
            ProductInfo3.Header.VisiblePosition = 30;
            ProductInfo3.Hidden = true;
            CreditAmount3.Header.VisiblePosition = 31;
            CreditAmount3.Hidden = true;
            IsCustomerCustoms3.Header.VisiblePosition = 32;
            IsCustomerCustoms3.Hidden = true;
            ContractNo3.Header.VisiblePosition = 33;
            ContractNo3.Hidden = true;
            ContractCreditDays3.Header.VisiblePosition = 34;
            ContractCreditDays3.Hidden = true;
            ContractExpDate3.Header.VisiblePosition = 36;
            ContractExpDate3.Hidden = true;
            IsCommission3.Header.VisiblePosition = 38;
            IsCommission3.Hidden = true;
            IsDriver3.Header.VisiblePosition = 35;
            IsDriver3.Hidden = true;
            CoagentTel3.Header.VisiblePosition = 37;
            CoagentTel3.Hidden = true;
            CoagentFax3.Header.VisiblePosition = 39;
            CoagentFax3.Hidden = true;
            CoagentMobile3.Header.VisiblePosition = 40;
            CoagentMobile3.Hidden = true;
            IsCustomerTruck3.Header.VisiblePosition = 41;
            IsCustomerTruck3.Hidden = true;
            PayConditionID3.Header.VisiblePosition = 42;
            PayConditionID3.Hidden = true;
            PaySettleDays3.Header.VisiblePosition = 43;
            PaySettleDays3.Hidden = true;
            PaySettleNoticeDays3.Header.VisiblePosition = 44;
            PaySettleNoticeDays3.Hidden = true;
            IsInsure3.Header.VisiblePosition = 45;
            IsInsure3.Hidden = true;
            IsCustomerTrade3.Header.VisiblePosition = 46;
            IsCustomerTrade3.Hidden = true;
            IsForeignTrader3.Header.VisiblePosition = 47;
            IsForeignTrader3.Hidden = true;
            IsBank3.Header.VisiblePosition = 48;
            IsBank3.Hidden = true;
            IsHKECustomer3.Header.VisiblePosition = 49;
            IsHKECustomer3.Hidden = true;
            CoagentCustomAddressCN3.Header.VisiblePosition = 50;
            CoagentCustomAddressCN3.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            CoagentID4,
            CoagentShort4,
            CoagentNameCN4,
            CoagentNameEN3,
            IsCustomer3,
            IsAgent3,
            IsCarrier3,
            IsCargo3,
            IsCustomsBroker3,
            IsTruck3,
            IsExpressCompany3,
            IsSpecial3,
            IsOther3,
            CoagentAddressCN3,
            CoagentAddressEN3,
            BranchID3,
            CoagentStatusID3,
            Memo3,
            CountryID3,
            Creator3,
            CreateTime6,
            IsShipper3,
            IsConsignee3,
            IsBranch3,
            TimeStamp16,
            UpdateID3,
            UpdateTime11,
            FSID3,
            InvoiceHeader3,
            Region3,
            ProductInfo3,
            CreditAmount3,
            IsCustomerCustoms3,
            ContractNo3,
            ContractCreditDays3,
            ContractExpDate3,
            IsCommission3,
            IsDriver3,
            CoagentTel3,
            CoagentFax3,
            CoagentMobile3,
            IsCustomerTruck3,
            PayConditionID3,
            PaySettleDays3,
            PaySettleNoticeDays3,
            IsInsure3,
            IsCustomerTrade3,
            IsForeignTrader3,
            IsBank3,
            IsHKECustomer3,
            CoagentCustomAddressCN3});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            CoagentID5.Header.VisiblePosition = 0;
            CoagentID5.Hidden = true;
            CoagentShort5.Header.Caption = "简称";
            CoagentShort5.Header.VisiblePosition = 1;
            CoagentShort5.Width = 150;
            CoagentNameCN5.Header.Caption = "中文全称";
            CoagentNameCN5.Header.VisiblePosition = 2;
            CoagentNameCN5.Width = 250;
            CoagentNameEN4.Header.Caption = "名称(英文)";
            CoagentNameEN4.Header.VisiblePosition = 3;
            CoagentNameEN4.Hidden = true;
            IsCustomer4.Header.VisiblePosition = 4;
            IsCustomer4.Hidden = true;
            IsAgent4.Header.VisiblePosition = 5;
            IsAgent4.Hidden = true;
            IsCarrier4.Header.VisiblePosition = 6;
            IsCarrier4.Hidden = true;
            IsCargo4.Header.VisiblePosition = 7;
            IsCargo4.Hidden = true;
            IsCustomsBroker4.Header.VisiblePosition = 8;
            IsCustomsBroker4.Hidden = true;
            IsTruck4.Header.VisiblePosition = 9;
            IsTruck4.Hidden = true;
            IsExpressCompany4.Header.VisiblePosition = 10;
            IsExpressCompany4.Hidden = true;
            IsSpecial4.Header.VisiblePosition = 11;
            IsSpecial4.Hidden = true;
            IsOther4.Header.VisiblePosition = 12;
            IsOther4.Hidden = true;
            CoagentAddressCN4.Header.VisiblePosition = 13;
            CoagentAddressCN4.Hidden = true;
            CoagentAddressEN4.Header.VisiblePosition = 14;
            CoagentAddressEN4.Hidden = true;
            BranchID4.Header.VisiblePosition = 15;
            BranchID4.Hidden = true;
            CoagentStatusID4.Header.VisiblePosition = 16;
            CoagentStatusID4.Hidden = true;
            Memo4.Header.VisiblePosition = 17;
            Memo4.Hidden = true;
            CountryID4.Header.VisiblePosition = 18;
            CountryID4.Hidden = true;
            Creator4.Header.VisiblePosition = 21;
            Creator4.Hidden = true;
            CreateTime7.Header.VisiblePosition = 22;
            CreateTime7.Hidden = true;
            IsShipper4.Header.VisiblePosition = 19;
            IsShipper4.Hidden = true;
            IsConsignee4.Header.VisiblePosition = 20;
            IsConsignee4.Hidden = true;
            IsBranch4.Header.VisiblePosition = 23;
            IsBranch4.Hidden = true;
            TimeStamp17.Header.VisiblePosition = 24;
            TimeStamp17.Hidden = true;
            UpdateID4.Header.VisiblePosition = 25;
            UpdateID4.Hidden = true;
            UpdateTime12.Header.VisiblePosition = 26;
            UpdateTime12.Hidden = true;
            FSID4.Header.VisiblePosition = 27;
            FSID4.Hidden = true;
            InvoiceHeader4.Header.VisiblePosition = 28;
            InvoiceHeader4.Hidden = true;
            Region4.Header.VisiblePosition = 29;
            Region4.Hidden = true;
            ProductInfo4.Header.VisiblePosition = 30;
            ProductInfo4.Hidden = true;
            CreditAmount4.Header.VisiblePosition = 31;
            CreditAmount4.Hidden = true;
            IsCustomerCustoms4.Header.VisiblePosition = 32;
            IsCustomerCustoms4.Hidden = true;
            ContractNo4.Header.VisiblePosition = 33;
            ContractNo4.Hidden = true;
            ContractCreditDays4.Header.VisiblePosition = 34;
            ContractCreditDays4.Hidden = true;
            ContractExpDate4.Header.VisiblePosition = 36;
            ContractExpDate4.Hidden = true;
            IsCommission4.Header.VisiblePosition = 38;
            IsCommission4.Hidden = true;
            IsDriver4.Header.VisiblePosition = 35;
            IsDriver4.Hidden = true;
            CoagentTel4.Header.VisiblePosition = 37;
            CoagentTel4.Hidden = true;
            CoagentFax4.Header.VisiblePosition = 39;
            CoagentFax4.Hidden = true;
            CoagentMobile4.Header.VisiblePosition = 40;
            CoagentMobile4.Hidden = true;
            IsCustomerTruck4.Header.VisiblePosition = 41;
            IsCustomerTruck4.Hidden = true;
            PayConditionID4.Header.VisiblePosition = 42;
            PayConditionID4.Hidden = true;
            PaySettleDays4.Header.VisiblePosition = 43;
            PaySettleDays4.Hidden = true;
            PaySettleNoticeDays4.Header.VisiblePosition = 44;
            PaySettleNoticeDays4.Hidden = true;
            IsInsure4.Header.VisiblePosition = 45;
            IsInsure4.Hidden = true;
            IsCustomerTrade4.Header.VisiblePosition = 46;
            IsCustomerTrade4.Hidden = true;
            IsForeignTrader4.Header.VisiblePosition = 47;
            IsForeignTrader4.Hidden = true;
            IsBank4.Header.VisiblePosition = 48;
            IsBank4.Hidden = true;
            IsHKECustomer4.Header.VisiblePosition = 49;
            IsHKECustomer4.Hidden = true;
            CoagentCustomAddressCN4.Header.VisiblePosition = 50;
            CoagentCustomAddressCN4.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            CoagentID5,
            CoagentShort5,
            CoagentNameCN5,
            CoagentNameEN4,
            IsCustomer4,
            IsAgent4,
            IsCarrier4,
            IsCargo4,
            IsCustomsBroker4,
            IsTruck4,
            IsExpressCompany4,
            IsSpecial4,
            IsOther4,
            CoagentAddressCN4,
            CoagentAddressEN4,
            BranchID4,
            CoagentStatusID4,
            Memo4,
            CountryID4,
            Creator4,
            CreateTime7,
            IsShipper4,
            IsConsignee4,
            IsBranch4,
            TimeStamp17,
            UpdateID4,
            UpdateTime12,
            FSID4,
            InvoiceHeader4,
            Region4,
            ProductInfo4,
            CreditAmount4,
            IsCustomerCustoms4,
            ContractNo4,
            ContractCreditDays4,
            ContractExpDate4,
            IsCommission4,
            IsDriver4,
            CoagentTel4,
            CoagentFax4,
            CoagentMobile4,
            IsCustomerTruck4,
            PayConditionID4,
            PaySettleDays4,
            PaySettleNoticeDays4,
            IsInsure4,
            IsCustomerTrade4,
            IsForeignTrader4,
            IsBank4,
            IsHKECustomer4,
            CoagentCustomAddressCN4});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCoagent.Location = new System.Drawing.Point(88, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(348, 21);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // frmFTJobAccountMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.UDDBNotice);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFTJobAccountMng";
            this.Text = "frmJobInvoiceMng";
            this.Load += new System.EventHandler(this.frmFTJobAccountMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UDDBNotice, 0);
            this.Controls.SetChildIndex(this.ULTip, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);

		}
	}
}

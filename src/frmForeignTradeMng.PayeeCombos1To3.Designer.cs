namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {
        void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ultraGridColumn89.Header.VisiblePosition = 17;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 19;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "中文全称";
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Width = 250;
            ultraGridColumn93.Header.VisiblePosition = 15;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 18;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 30;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.Caption = "简称";
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Width = 150;
            ultraGridColumn97.Header.VisiblePosition = 24;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.Caption = "名称(英文)";
            ultraGridColumn98.Header.VisiblePosition = 3;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 31;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 6;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 26;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 11;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 25;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 28;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 29;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 27;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 12;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 16;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 7;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 8;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 9;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 10;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 20;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 21;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 22;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 32;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 33;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 34;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 35;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 36;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 37;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 38;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 39;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 40;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 41;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 42;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 43;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 44;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 45;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 46;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 47;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "保险公司";
            ultraGridColumn134.Header.VisiblePosition = 48;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.Caption = "外贸客户";
            ultraGridColumn135.Header.VisiblePosition = 49;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.Caption = "外商";
            ultraGridColumn136.Header.VisiblePosition = 50;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.Caption = "银行";
            ultraGridColumn137.Header.VisiblePosition = 51;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 14;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 23;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 52;
            ultraGridColumn141.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn106,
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
            ultraGridColumn141});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            UCCustom3.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCustom3.DisplayMember = "";
            this.UCCustom3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustom3.Location = new System.Drawing.Point(452, 92);
            this.UCCustom3.Name = "UCCustom3";
            this.UCCustom3.Size = new System.Drawing.Size(92, 21);
            this.UCCustom3.TabIndex = 301;
            this.UCCustom3.ValueMember = "";
            this.UCCustom2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn142.Header.VisiblePosition = 17;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 19;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 0;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.Caption = "中文全称";
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Width = 250;
            ultraGridColumn146.Header.VisiblePosition = 15;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 18;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 30;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.Caption = "简称";
            ultraGridColumn149.Header.VisiblePosition = 1;
            ultraGridColumn149.Width = 150;
            ultraGridColumn150.Header.VisiblePosition = 24;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.Caption = "名称(英文)";
            ultraGridColumn151.Header.VisiblePosition = 3;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 31;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 4;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 6;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 26;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 11;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 25;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 28;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 29;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 27;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 12;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 16;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 5;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 7;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 8;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 9;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 10;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 20;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 21;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 22;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 32;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 33;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 34;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 35;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 36;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 37;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 38;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 39;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 40;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 41;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 42;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 43;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 44;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 45;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 46;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 47;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.Caption = "保险公司";
            ultraGridColumn187.Header.VisiblePosition = 48;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.Caption = "外贸客户";
            ultraGridColumn188.Header.VisiblePosition = 49;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.Caption = "外商";
            ultraGridColumn189.Header.VisiblePosition = 50;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.Caption = "银行";
            ultraGridColumn190.Header.VisiblePosition = 51;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 13;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 14;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 23;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 52;
            ultraGridColumn194.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            UCCustom2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCustom2.DisplayMember = "";
            this.UCCustom2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustom2.Location = new System.Drawing.Point(452, 68);
            this.UCCustom2.Name = "UCCustom2";
            this.UCCustom2.Size = new System.Drawing.Size(92, 21);
            this.UCCustom2.TabIndex = 300;
            this.UCCustom2.ValueMember = "";
            this.UCCustom1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn195.Header.VisiblePosition = 17;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 19;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 0;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.Caption = "中文全称";
            ultraGridColumn198.Header.VisiblePosition = 2;
            ultraGridColumn198.Width = 250;
            ultraGridColumn199.Header.VisiblePosition = 15;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 18;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 30;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.Caption = "简称";
            ultraGridColumn202.Header.VisiblePosition = 1;
            ultraGridColumn202.Width = 150;
            ultraGridColumn203.Header.VisiblePosition = 24;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.Caption = "名称(英文)";
            ultraGridColumn204.Header.VisiblePosition = 3;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 31;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 4;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 6;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 26;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 11;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 25;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 28;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 29;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 27;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 12;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 16;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 5;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 7;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 8;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 9;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 10;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 20;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 21;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 22;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 32;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 33;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 34;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 35;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 36;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 37;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 38;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 39;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 40;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 41;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 42;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 43;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 44;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 45;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 46;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 47;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.Caption = "保险公司";
            ultraGridColumn240.Header.VisiblePosition = 48;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.Caption = "外贸客户";
            ultraGridColumn241.Header.VisiblePosition = 49;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.Caption = "外商";
            ultraGridColumn242.Header.VisiblePosition = 50;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.Caption = "银行";
            ultraGridColumn243.Header.VisiblePosition = 51;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 13;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 14;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 23;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 52;
            ultraGridColumn247.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            UCCustom1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCustom1.DisplayMember = "";
            this.UCCustom1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCustom1.Location = new System.Drawing.Point(452, 44);
            this.UCCustom1.Name = "UCCustom1";
            this.UCCustom1.Size = new System.Drawing.Size(92, 21);
            this.UCCustom1.TabIndex = 298;
            this.UCCustom1.ValueMember = "";
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance9;
            this.ultraLabel35.Location = new System.Drawing.Point(468, 24);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel35.TabIndex = 299;
            this.ultraLabel35.Text = "支付海关";
            this.UCFeeType5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn248.Header.VisiblePosition = 2;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 0;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 1;
            ultraGridColumn250.Width = 89;
            ultraGridColumn251.Header.VisiblePosition = 3;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 4;
            ultraGridColumn252.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252});
            UCFeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCFeeType5.DisplayMember = "";
            this.UCFeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType5.Location = new System.Drawing.Point(112, 140);
            this.UCFeeType5.Name = "UCFeeType5";
            this.UCFeeType5.ReadOnly = true;
            this.UCFeeType5.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType5.TabIndex = 25;
            this.UCFeeType5.ValueMember = "";
            this.UCFeeType4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn253.Header.VisiblePosition = 2;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 0;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 1;
            ultraGridColumn255.Width = 89;
            ultraGridColumn256.Header.VisiblePosition = 3;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 4;
            ultraGridColumn257.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257});
            UCFeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCFeeType4.DisplayMember = "";
            this.UCFeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFeeType4.Location = new System.Drawing.Point(112, 116);
            this.UCFeeType4.Name = "UCFeeType4";
            this.UCFeeType4.ReadOnly = true;
            this.UCFeeType4.Size = new System.Drawing.Size(72, 21);
            this.UCFeeType4.TabIndex = 19;
            this.UCFeeType4.ValueMember = "";
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraOptionSet1.Appearance = appearance10;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 1;
        }

    }
}

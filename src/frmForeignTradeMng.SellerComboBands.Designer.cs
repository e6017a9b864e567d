using System;
using System.Drawing;
using System.Windows.Forms;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using DormeVan.WinMain;


namespace DormeVan.WinForeignTrade
{
	public partial class frmForeignTradeMng : frmBasePrint
	{	
		/// <summary>
		/// Five identical 51-column bands go to UCSellers; only short and Chinese full names show.
		/// </summary>
		private void InitializeComponentPart13() {
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			
			((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(this.UCCustomer)).DisplayMember = "";
			((Infragistics.Win.UltraWinGrid.UltraCombo)(this.UCCustomer)).DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			((System.Windows.Forms.Control)(this.UCCustomer)).Location = new System.Drawing.Point(68, 16);
			((System.Windows.Forms.Control)(this.UCCustomer)).Name = "UCCustomer";
			((System.Windows.Forms.Control)(this.UCCustomer)).Size = new System.Drawing.Size(260, 21);
			((System.Windows.Forms.Control)(this.UCCustomer)).TabIndex = 0;
			((Infragistics.Win.UltraWinGrid.UltraDropDownBase)(this.UCCustomer)).ValueMember = "";
			((Infragistics.Win.UltraWinGrid.UltraCombo)(this.UCCustomer)).ValueChanged += new System.EventHandler(this.UCCustomerID_ValueChanged);
			((Infragistics.Win.UltraWinGrid.UltraCombo)(this.UCSellers)).CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1185.Header)).VisiblePosition = 0;
			ultraGridColumn1185.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1186.Header)).Caption = "简称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1186.Header)).VisiblePosition = 1;
			ultraGridColumn1186.Width = 150;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1187.Header)).Caption = "中文全称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1187.Header)).VisiblePosition = 2;
			ultraGridColumn1187.Width = 250;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1188.Header)).Caption = "名称(英文)";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1188.Header)).VisiblePosition = 3;
			ultraGridColumn1188.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1189.Header)).VisiblePosition = 4;
			ultraGridColumn1189.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1190.Header)).VisiblePosition = 5;
			ultraGridColumn1190.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1191.Header)).VisiblePosition = 6;
			ultraGridColumn1191.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1192.Header)).VisiblePosition = 7;
			ultraGridColumn1192.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1193.Header)).VisiblePosition = 8;
			ultraGridColumn1193.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1194.Header)).VisiblePosition = 9;
			ultraGridColumn1194.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1195.Header)).VisiblePosition = 10;
			ultraGridColumn1195.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1196.Header)).VisiblePosition = 11;
			ultraGridColumn1196.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1197.Header)).VisiblePosition = 12;
			ultraGridColumn1197.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1198.Header)).VisiblePosition = 13;
			ultraGridColumn1198.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1199.Header)).VisiblePosition = 14;
			ultraGridColumn1199.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1200.Header)).VisiblePosition = 15;
			ultraGridColumn1200.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1201.Header)).VisiblePosition = 16;
			ultraGridColumn1201.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1202.Header)).VisiblePosition = 17;
			ultraGridColumn1202.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1203.Header)).VisiblePosition = 18;
			ultraGridColumn1203.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1204.Header)).VisiblePosition = 21;
			ultraGridColumn1204.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1205.Header)).VisiblePosition = 22;
			ultraGridColumn1205.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1206.Header)).VisiblePosition = 19;
			ultraGridColumn1206.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1207.Header)).VisiblePosition = 20;
			ultraGridColumn1207.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1208.Header)).VisiblePosition = 23;
			ultraGridColumn1208.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1209.Header)).VisiblePosition = 24;
			ultraGridColumn1209.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1210.Header)).VisiblePosition = 25;
			ultraGridColumn1210.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1211.Header)).VisiblePosition = 26;
			ultraGridColumn1211.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1212.Header)).VisiblePosition = 27;
			ultraGridColumn1212.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1213.Header)).VisiblePosition = 28;
			ultraGridColumn1213.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1214.Header)).VisiblePosition = 29;
			ultraGridColumn1214.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1215.Header)).VisiblePosition = 30;
			ultraGridColumn1215.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1216.Header)).VisiblePosition = 31;
			ultraGridColumn1216.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1217.Header)).VisiblePosition = 32;
			ultraGridColumn1217.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1218.Header)).VisiblePosition = 33;
			ultraGridColumn1218.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1219.Header)).VisiblePosition = 34;
			ultraGridColumn1219.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1220.Header)).VisiblePosition = 36;
			ultraGridColumn1220.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1221.Header)).VisiblePosition = 38;
			ultraGridColumn1221.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1222.Header)).VisiblePosition = 35;
			ultraGridColumn1222.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1223.Header)).VisiblePosition = 37;
			ultraGridColumn1223.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1224.Header)).VisiblePosition = 39;
			ultraGridColumn1224.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1225.Header)).VisiblePosition = 40;
			ultraGridColumn1225.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1226.Header)).VisiblePosition = 41;
			ultraGridColumn1226.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1227.Header)).VisiblePosition = 42;
			ultraGridColumn1227.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1228.Header)).VisiblePosition = 43;
			ultraGridColumn1228.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1229.Header)).VisiblePosition = 44;
			ultraGridColumn1229.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1230.Header)).VisiblePosition = 45;
			ultraGridColumn1230.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1231.Header)).VisiblePosition = 46;
			ultraGridColumn1231.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1232.Header)).VisiblePosition = 47;
			ultraGridColumn1232.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1233.Header)).VisiblePosition = 48;
			ultraGridColumn1233.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1234.Header)).VisiblePosition = 49;
			ultraGridColumn1234.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1235.Header)).VisiblePosition = 50;
			ultraGridColumn1235.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
																ultraGridColumn1185,
																ultraGridColumn1186,
																ultraGridColumn1187,
																ultraGridColumn1188,
																ultraGridColumn1189,
																ultraGridColumn1190,
																ultraGridColumn1191,
																ultraGridColumn1192,
																ultraGridColumn1193,
																ultraGridColumn1194,
																ultraGridColumn1195,
																ultraGridColumn1196,
																ultraGridColumn1197,
																ultraGridColumn1198,
																ultraGridColumn1199,
																ultraGridColumn1200,
																ultraGridColumn1201,
																ultraGridColumn1202,
																ultraGridColumn1203,
																ultraGridColumn1204,
																ultraGridColumn1205,
																ultraGridColumn1206,
																ultraGridColumn1207,
																ultraGridColumn1208,
																ultraGridColumn1209,
																ultraGridColumn1210,
																ultraGridColumn1211,
																ultraGridColumn1212,
																ultraGridColumn1213,
																ultraGridColumn1214,
																ultraGridColumn1215,
																ultraGridColumn1216,
																ultraGridColumn1217,
																ultraGridColumn1218,
																ultraGridColumn1219,
																ultraGridColumn1220,
																ultraGridColumn1221,
																ultraGridColumn1222,
																ultraGridColumn1223,
																ultraGridColumn1224,
																ultraGridColumn1225,
																ultraGridColumn1226,
																ultraGridColumn1227,
																ultraGridColumn1228,
																ultraGridColumn1229,
																ultraGridColumn1230,
																ultraGridColumn1231,
																ultraGridColumn1232,
																ultraGridColumn1233,
																ultraGridColumn1234,
																ultraGridColumn1235});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1286.Header)).VisiblePosition = 0;
			ultraGridColumn1286.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1287.Header)).Caption = "简称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1287.Header)).VisiblePosition = 1;
			ultraGridColumn1287.Width = 150;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1288.Header)).Caption = "中文全称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1288.Header)).VisiblePosition = 2;
			ultraGridColumn1288.Width = 250;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1289.Header)).Caption = "名称(英文)";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1289.Header)).VisiblePosition = 3;
			ultraGridColumn1289.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1290.Header)).VisiblePosition = 4;
			ultraGridColumn1290.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1291.Header)).VisiblePosition = 5;
			ultraGridColumn1291.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1292.Header)).VisiblePosition = 6;
			ultraGridColumn1292.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1293.Header)).VisiblePosition = 7;
			ultraGridColumn1293.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1294.Header)).VisiblePosition = 8;
			ultraGridColumn1294.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1295.Header)).VisiblePosition = 9;
			ultraGridColumn1295.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1296.Header)).VisiblePosition = 10;
			ultraGridColumn1296.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1297.Header)).VisiblePosition = 11;
			ultraGridColumn1297.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1298.Header)).VisiblePosition = 12;
			ultraGridColumn1298.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1299.Header)).VisiblePosition = 13;
			ultraGridColumn1299.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1300.Header)).VisiblePosition = 14;
			ultraGridColumn1300.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1301.Header)).VisiblePosition = 15;
			ultraGridColumn1301.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1302.Header)).VisiblePosition = 16;
			ultraGridColumn1302.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1303.Header)).VisiblePosition = 17;
			ultraGridColumn1303.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1304.Header)).VisiblePosition = 18;
			ultraGridColumn1304.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1305.Header)).VisiblePosition = 21;
			ultraGridColumn1305.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1306.Header)).VisiblePosition = 22;
			ultraGridColumn1306.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1307.Header)).VisiblePosition = 19;
			ultraGridColumn1307.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1308.Header)).VisiblePosition = 20;
			ultraGridColumn1308.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1309.Header)).VisiblePosition = 23;
			ultraGridColumn1309.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1310.Header)).VisiblePosition = 24;
			ultraGridColumn1310.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1311.Header)).VisiblePosition = 25;
			ultraGridColumn1311.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1312.Header)).VisiblePosition = 26;
			ultraGridColumn1312.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1313.Header)).VisiblePosition = 27;
			ultraGridColumn1313.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1314.Header)).VisiblePosition = 28;
			ultraGridColumn1314.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1315.Header)).VisiblePosition = 29;
			ultraGridColumn1315.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1316.Header)).VisiblePosition = 30;
			ultraGridColumn1316.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1317.Header)).VisiblePosition = 31;
			ultraGridColumn1317.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1318.Header)).VisiblePosition = 32;
			ultraGridColumn1318.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1319.Header)).VisiblePosition = 33;
			ultraGridColumn1319.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1320.Header)).VisiblePosition = 34;
			ultraGridColumn1320.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1321.Header)).VisiblePosition = 36;
			ultraGridColumn1321.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1322.Header)).VisiblePosition = 38;
			ultraGridColumn1322.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1323.Header)).VisiblePosition = 35;
			ultraGridColumn1323.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1324.Header)).VisiblePosition = 37;
			ultraGridColumn1324.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1325.Header)).VisiblePosition = 39;
			ultraGridColumn1325.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1326.Header)).VisiblePosition = 40;
			ultraGridColumn1326.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1327.Header)).VisiblePosition = 41;
			ultraGridColumn1327.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1328.Header)).VisiblePosition = 42;
			ultraGridColumn1328.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1329.Header)).VisiblePosition = 43;
			ultraGridColumn1329.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1330.Header)).VisiblePosition = 44;
			ultraGridColumn1330.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1331.Header)).VisiblePosition = 45;
			ultraGridColumn1331.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1332.Header)).VisiblePosition = 46;
			ultraGridColumn1332.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1333.Header)).VisiblePosition = 47;
			ultraGridColumn1333.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1334.Header)).VisiblePosition = 48;
			ultraGridColumn1334.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1335.Header)).VisiblePosition = 49;
			ultraGridColumn1335.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1336.Header)).VisiblePosition = 50;
			ultraGridColumn1336.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
																ultraGridColumn1286,
																ultraGridColumn1287,
																ultraGridColumn1288,
																ultraGridColumn1289,
																ultraGridColumn1290,
																ultraGridColumn1291,
																ultraGridColumn1292,
																ultraGridColumn1293,
																ultraGridColumn1294,
																ultraGridColumn1295,
																ultraGridColumn1296,
																ultraGridColumn1297,
																ultraGridColumn1298,
																ultraGridColumn1299,
																ultraGridColumn1300,
																ultraGridColumn1301,
																ultraGridColumn1302,
																ultraGridColumn1303,
																ultraGridColumn1304,
																ultraGridColumn1305,
																ultraGridColumn1306,
																ultraGridColumn1307,
																ultraGridColumn1308,
																ultraGridColumn1309,
																ultraGridColumn1310,
																ultraGridColumn1311,
																ultraGridColumn1312,
																ultraGridColumn1313,
																ultraGridColumn1314,
																ultraGridColumn1315,
																ultraGridColumn1316,
																ultraGridColumn1317,
																ultraGridColumn1318,
																ultraGridColumn1319,
																ultraGridColumn1320,
																ultraGridColumn1321,
																ultraGridColumn1322,
																ultraGridColumn1323,
																ultraGridColumn1324,
																ultraGridColumn1325,
																ultraGridColumn1326,
																ultraGridColumn1327,
																ultraGridColumn1328,
																ultraGridColumn1329,
																ultraGridColumn1330,
																ultraGridColumn1331,
																ultraGridColumn1332,
																ultraGridColumn1333,
																ultraGridColumn1334,
																ultraGridColumn1335,
																ultraGridColumn1336});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1387.Header)).VisiblePosition = 0;
			ultraGridColumn1387.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1388.Header)).Caption = "简称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1388.Header)).VisiblePosition = 1;
			ultraGridColumn1388.Width = 150;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1389.Header)).Caption = "中文全称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1389.Header)).VisiblePosition = 2;
			ultraGridColumn1389.Width = 250;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1390.Header)).Caption = "名称(英文)";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1390.Header)).VisiblePosition = 3;
			ultraGridColumn1390.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1391.Header)).VisiblePosition = 4;
			ultraGridColumn1391.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1392.Header)).VisiblePosition = 5;
			ultraGridColumn1392.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1393.Header)).VisiblePosition = 6;
			ultraGridColumn1393.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1394.Header)).VisiblePosition = 7;
			ultraGridColumn1394.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1395.Header)).VisiblePosition = 8;
			ultraGridColumn1395.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1396.Header)).VisiblePosition = 9;
			ultraGridColumn1396.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1397.Header)).VisiblePosition = 10;
			ultraGridColumn1397.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1398.Header)).VisiblePosition = 11;
			ultraGridColumn1398.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1399.Header)).VisiblePosition = 12;
			ultraGridColumn1399.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1400.Header)).VisiblePosition = 13;
			ultraGridColumn1400.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1401.Header)).VisiblePosition = 14;
			ultraGridColumn1401.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1402.Header)).VisiblePosition = 15;
			ultraGridColumn1402.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1403.Header)).VisiblePosition = 16;
			ultraGridColumn1403.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1404.Header)).VisiblePosition = 17;
			ultraGridColumn1404.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1405.Header)).VisiblePosition = 18;
			ultraGridColumn1405.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1406.Header)).VisiblePosition = 21;
			ultraGridColumn1406.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1407.Header)).VisiblePosition = 22;
			ultraGridColumn1407.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1408.Header)).VisiblePosition = 19;
			ultraGridColumn1408.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1409.Header)).VisiblePosition = 20;
			ultraGridColumn1409.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1410.Header)).VisiblePosition = 23;
			ultraGridColumn1410.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1411.Header)).VisiblePosition = 24;
			ultraGridColumn1411.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1412.Header)).VisiblePosition = 25;
			ultraGridColumn1412.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1413.Header)).VisiblePosition = 26;
			ultraGridColumn1413.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1414.Header)).VisiblePosition = 27;
			ultraGridColumn1414.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1415.Header)).VisiblePosition = 28;
			ultraGridColumn1415.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1416.Header)).VisiblePosition = 29;
			ultraGridColumn1416.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1417.Header)).VisiblePosition = 30;
			ultraGridColumn1417.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1418.Header)).VisiblePosition = 31;
			ultraGridColumn1418.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1419.Header)).VisiblePosition = 32;
			ultraGridColumn1419.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1420.Header)).VisiblePosition = 33;
			ultraGridColumn1420.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1421.Header)).VisiblePosition = 34;
			ultraGridColumn1421.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1422.Header)).VisiblePosition = 36;
			ultraGridColumn1422.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1423.Header)).VisiblePosition = 38;
			ultraGridColumn1423.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1424.Header)).VisiblePosition = 35;
			ultraGridColumn1424.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1425.Header)).VisiblePosition = 37;
			ultraGridColumn1425.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1426.Header)).VisiblePosition = 39;
			ultraGridColumn1426.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1427.Header)).VisiblePosition = 40;
			ultraGridColumn1427.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1428.Header)).VisiblePosition = 41;
			ultraGridColumn1428.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1429.Header)).VisiblePosition = 42;
			ultraGridColumn1429.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1430.Header)).VisiblePosition = 43;
			ultraGridColumn1430.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1431.Header)).VisiblePosition = 44;
			ultraGridColumn1431.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1432.Header)).VisiblePosition = 45;
			ultraGridColumn1432.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1433.Header)).VisiblePosition = 46;
			ultraGridColumn1433.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1434.Header)).VisiblePosition = 47;
			ultraGridColumn1434.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1435.Header)).VisiblePosition = 48;
			ultraGridColumn1435.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1436.Header)).VisiblePosition = 49;
			ultraGridColumn1436.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1437.Header)).VisiblePosition = 50;
			ultraGridColumn1437.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
																ultraGridColumn1387,
																ultraGridColumn1388,
																ultraGridColumn1389,
																ultraGridColumn1390,
																ultraGridColumn1391,
																ultraGridColumn1392,
																ultraGridColumn1393,
																ultraGridColumn1394,
																ultraGridColumn1395,
																ultraGridColumn1396,
																ultraGridColumn1397,
																ultraGridColumn1398,
																ultraGridColumn1399,
																ultraGridColumn1400,
																ultraGridColumn1401,
																ultraGridColumn1402,
																ultraGridColumn1403,
																ultraGridColumn1404,
																ultraGridColumn1405,
																ultraGridColumn1406,
																ultraGridColumn1407,
																ultraGridColumn1408,
																ultraGridColumn1409,
																ultraGridColumn1410,
																ultraGridColumn1411,
																ultraGridColumn1412,
																ultraGridColumn1413,
																ultraGridColumn1414,
																ultraGridColumn1415,
																ultraGridColumn1416,
																ultraGridColumn1417,
																ultraGridColumn1418,
																ultraGridColumn1419,
																ultraGridColumn1420,
																ultraGridColumn1421,
																ultraGridColumn1422,
																ultraGridColumn1423,
																ultraGridColumn1424,
																ultraGridColumn1425,
																ultraGridColumn1426,
																ultraGridColumn1427,
																ultraGridColumn1428,
																ultraGridColumn1429,
																ultraGridColumn1430,
																ultraGridColumn1431,
																ultraGridColumn1432,
																ultraGridColumn1433,
																ultraGridColumn1434,
																ultraGridColumn1435,
																ultraGridColumn1436,
																ultraGridColumn1437});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1488.Header)).VisiblePosition = 0;
			ultraGridColumn1488.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1489.Header)).Caption = "简称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1489.Header)).VisiblePosition = 1;
			ultraGridColumn1489.Width = 150;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1490.Header)).Caption = "中文全称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1490.Header)).VisiblePosition = 2;
			ultraGridColumn1490.Width = 250;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1491.Header)).Caption = "名称(英文)";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1491.Header)).VisiblePosition = 3;
			ultraGridColumn1491.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1492.Header)).VisiblePosition = 4;
			ultraGridColumn1492.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1493.Header)).VisiblePosition = 5;
			ultraGridColumn1493.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1494.Header)).VisiblePosition = 6;
			ultraGridColumn1494.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1495.Header)).VisiblePosition = 7;
			ultraGridColumn1495.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1496.Header)).VisiblePosition = 8;
			ultraGridColumn1496.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1497.Header)).VisiblePosition = 9;
			ultraGridColumn1497.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1498.Header)).VisiblePosition = 10;
			ultraGridColumn1498.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1499.Header)).VisiblePosition = 11;
			ultraGridColumn1499.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1500.Header)).VisiblePosition = 12;
			ultraGridColumn1500.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1501.Header)).VisiblePosition = 13;
			ultraGridColumn1501.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1502.Header)).VisiblePosition = 14;
			ultraGridColumn1502.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1503.Header)).VisiblePosition = 15;
			ultraGridColumn1503.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1504.Header)).VisiblePosition = 16;
			ultraGridColumn1504.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1505.Header)).VisiblePosition = 17;
			ultraGridColumn1505.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1506.Header)).VisiblePosition = 18;
			ultraGridColumn1506.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1507.Header)).VisiblePosition = 21;
			ultraGridColumn1507.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1508.Header)).VisiblePosition = 22;
			ultraGridColumn1508.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1509.Header)).VisiblePosition = 19;
			ultraGridColumn1509.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1510.Header)).VisiblePosition = 20;
			ultraGridColumn1510.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1511.Header)).VisiblePosition = 23;
			ultraGridColumn1511.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1512.Header)).VisiblePosition = 24;
			ultraGridColumn1512.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1513.Header)).VisiblePosition = 25;
			ultraGridColumn1513.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1514.Header)).VisiblePosition = 26;
			ultraGridColumn1514.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1515.Header)).VisiblePosition = 27;
			ultraGridColumn1515.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1516.Header)).VisiblePosition = 28;
			ultraGridColumn1516.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1517.Header)).VisiblePosition = 29;
			ultraGridColumn1517.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1518.Header)).VisiblePosition = 30;
			ultraGridColumn1518.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1519.Header)).VisiblePosition = 31;
			ultraGridColumn1519.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1520.Header)).VisiblePosition = 32;
			ultraGridColumn1520.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1521.Header)).VisiblePosition = 33;
			ultraGridColumn1521.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1522.Header)).VisiblePosition = 34;
			ultraGridColumn1522.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1523.Header)).VisiblePosition = 36;
			ultraGridColumn1523.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1524.Header)).VisiblePosition = 38;
			ultraGridColumn1524.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1525.Header)).VisiblePosition = 35;
			ultraGridColumn1525.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1526.Header)).VisiblePosition = 37;
			ultraGridColumn1526.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1527.Header)).VisiblePosition = 39;
			ultraGridColumn1527.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1528.Header)).VisiblePosition = 40;
			ultraGridColumn1528.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1529.Header)).VisiblePosition = 41;
			ultraGridColumn1529.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1530.Header)).VisiblePosition = 42;
			ultraGridColumn1530.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1531.Header)).VisiblePosition = 43;
			ultraGridColumn1531.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1532.Header)).VisiblePosition = 44;
			ultraGridColumn1532.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1533.Header)).VisiblePosition = 45;
			ultraGridColumn1533.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1534.Header)).VisiblePosition = 46;
			ultraGridColumn1534.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1535.Header)).VisiblePosition = 47;
			ultraGridColumn1535.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1536.Header)).VisiblePosition = 48;
			ultraGridColumn1536.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1537.Header)).VisiblePosition = 49;
			ultraGridColumn1537.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1538.Header)).VisiblePosition = 50;
			ultraGridColumn1538.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
																ultraGridColumn1488,
																ultraGridColumn1489,
																ultraGridColumn1490,
																ultraGridColumn1491,
																ultraGridColumn1492,
																ultraGridColumn1493,
																ultraGridColumn1494,
																ultraGridColumn1495,
																ultraGridColumn1496,
																ultraGridColumn1497,
																ultraGridColumn1498,
																ultraGridColumn1499,
																ultraGridColumn1500,
																ultraGridColumn1501,
																ultraGridColumn1502,
																ultraGridColumn1503,
																ultraGridColumn1504,
																ultraGridColumn1505,
																ultraGridColumn1506,
																ultraGridColumn1507,
																ultraGridColumn1508,
																ultraGridColumn1509,
																ultraGridColumn1510,
																ultraGridColumn1511,
																ultraGridColumn1512,
																ultraGridColumn1513,
																ultraGridColumn1514,
																ultraGridColumn1515,
																ultraGridColumn1516,
																ultraGridColumn1517,
																ultraGridColumn1518,
																ultraGridColumn1519,
																ultraGridColumn1520,
																ultraGridColumn1521,
																ultraGridColumn1522,
																ultraGridColumn1523,
																ultraGridColumn1524,
																ultraGridColumn1525,
																ultraGridColumn1526,
																ultraGridColumn1527,
																ultraGridColumn1528,
																ultraGridColumn1529,
																ultraGridColumn1530,
																ultraGridColumn1531,
																ultraGridColumn1532,
																ultraGridColumn1533,
																ultraGridColumn1534,
																ultraGridColumn1535,
																ultraGridColumn1536,
																ultraGridColumn1537,
																ultraGridColumn1538});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1589.Header)).VisiblePosition = 0;
			ultraGridColumn1589.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1590.Header)).Caption = "简称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1590.Header)).VisiblePosition = 1;
			ultraGridColumn1590.Width = 150;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1591.Header)).Caption = "中文全称";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1591.Header)).VisiblePosition = 2;
			ultraGridColumn1591.Width = 250;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1592.Header)).Caption = "名称(英文)";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1592.Header)).VisiblePosition = 3;
			ultraGridColumn1592.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1593.Header)).VisiblePosition = 4;
			ultraGridColumn1593.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1594.Header)).VisiblePosition = 5;
			ultraGridColumn1594.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1595.Header)).VisiblePosition = 6;
			ultraGridColumn1595.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1596.Header)).VisiblePosition = 7;
			ultraGridColumn1596.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1597.Header)).VisiblePosition = 8;
			ultraGridColumn1597.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1598.Header)).VisiblePosition = 9;
			ultraGridColumn1598.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1599.Header)).VisiblePosition = 10;
			ultraGridColumn1599.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1600.Header)).VisiblePosition = 11;
			ultraGridColumn1600.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1601.Header)).VisiblePosition = 12;
			ultraGridColumn1601.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1602.Header)).VisiblePosition = 13;
			ultraGridColumn1602.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1603.Header)).VisiblePosition = 14;
			ultraGridColumn1603.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1604.Header)).VisiblePosition = 15;
			ultraGridColumn1604.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1605.Header)).VisiblePosition = 16;
			ultraGridColumn1605.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1606.Header)).VisiblePosition = 17;
			ultraGridColumn1606.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1607.Header)).VisiblePosition = 18;
			ultraGridColumn1607.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1608.Header)).VisiblePosition = 21;
			ultraGridColumn1608.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1609.Header)).VisiblePosition = 22;
			ultraGridColumn1609.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1610.Header)).VisiblePosition = 19;
			ultraGridColumn1610.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1611.Header)).VisiblePosition = 20;
			ultraGridColumn1611.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1612.Header)).VisiblePosition = 23;
			ultraGridColumn1612.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1613.Header)).VisiblePosition = 24;
			ultraGridColumn1613.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1614.Header)).VisiblePosition = 25;
			ultraGridColumn1614.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1615.Header)).VisiblePosition = 26;
			ultraGridColumn1615.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1616.Header)).VisiblePosition = 27;
			ultraGridColumn1616.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1617.Header)).VisiblePosition = 28;
			ultraGridColumn1617.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1618.Header)).VisiblePosition = 29;
			ultraGridColumn1618.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1619.Header)).VisiblePosition = 30;
			ultraGridColumn1619.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1620.Header)).VisiblePosition = 31;
			ultraGridColumn1620.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1621.Header)).VisiblePosition = 32;
			ultraGridColumn1621.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1622.Header)).VisiblePosition = 33;
			ultraGridColumn1622.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1623.Header)).VisiblePosition = 34;
			ultraGridColumn1623.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1624.Header)).VisiblePosition = 36;
			ultraGridColumn1624.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1625.Header)).VisiblePosition = 38;
			ultraGridColumn1625.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1626.Header)).VisiblePosition = 35;
			ultraGridColumn1626.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1627.Header)).VisiblePosition = 37;
			ultraGridColumn1627.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1628.Header)).VisiblePosition = 39;
			ultraGridColumn1628.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1629.Header)).VisiblePosition = 40;
			ultraGridColumn1629.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1630.Header)).VisiblePosition = 41;
			ultraGridColumn1630.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1631.Header)).VisiblePosition = 42;
			ultraGridColumn1631.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1632.Header)).VisiblePosition = 43;
			ultraGridColumn1632.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1633.Header)).VisiblePosition = 44;
			ultraGridColumn1633.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1634.Header)).VisiblePosition = 45;
			ultraGridColumn1634.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1635.Header)).VisiblePosition = 46;
			ultraGridColumn1635.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1636.Header)).VisiblePosition = 47;
			ultraGridColumn1636.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1637.Header)).VisiblePosition = 48;
			ultraGridColumn1637.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1638.Header)).VisiblePosition = 49;
			ultraGridColumn1638.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn1639.Header)).VisiblePosition = 50;
			ultraGridColumn1639.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
																ultraGridColumn1589,
																ultraGridColumn1590,
																ultraGridColumn1591,
																ultraGridColumn1592,
																ultraGridColumn1593,
																ultraGridColumn1594,
																ultraGridColumn1595,
																ultraGridColumn1596,
																ultraGridColumn1597,
																ultraGridColumn1598,
																ultraGridColumn1599,
																ultraGridColumn1600,
																ultraGridColumn1601,
																ultraGridColumn1602,
																ultraGridColumn1603,
																ultraGridColumn1604,
																ultraGridColumn1605,
																ultraGridColumn1606,
																ultraGridColumn1607,
																ultraGridColumn1608,
																ultraGridColumn1609,
																ultraGridColumn1610,
																ultraGridColumn1611,
																ultraGridColumn1612,
																ultraGridColumn1613,
																ultraGridColumn1614,
																ultraGridColumn1615,
																ultraGridColumn1616,
																ultraGridColumn1617,
																ultraGridColumn1618,
																ultraGridColumn1619,
																ultraGridColumn1620,
																ultraGridColumn1621,
																ultraGridColumn1622,
																ultraGridColumn1623,
																ultraGridColumn1624,
																ultraGridColumn1625,
																ultraGridColumn1626,
																ultraGridColumn1627,
																ultraGridColumn1628,
																ultraGridColumn1629,
																ultraGridColumn1630,
																ultraGridColumn1631,
																ultraGridColumn1632,
																ultraGridColumn1633,
																ultraGridColumn1634,
																ultraGridColumn1635,
																ultraGridColumn1636,
																ultraGridColumn1637,
																ultraGridColumn1638,
																ultraGridColumn1639});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UCSellers)).DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UCSellers)).DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UCSellers)).DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UCSellers)).DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UCSellers)).DisplayLayout.BandsSerializer.Add(ultraGridBand14);
		}
	}
}

-- Seed data of the web service stand-in. Run once, right after the tables have been created from
-- DormeVan.Common/Data/DormeVanData.xsd (the only place that defines the table layouts).
--
-- Operators (password check: PasswdHash = lower-case hex SHA-256 of PasswdSalt || password):
--   admin / admin123  (branch SH) - all Function rights, row security BranchID='SH' for
--                                    frmForeignTradeList/ForeignTradeMng, two query schemes
--   clerk / clerk123  (branch SZ) - no rights at all
-- Branches: SH (Shanghai), SZ (Shenzhen). Jobs: FTSH24110001, FTSH24110002 (Finish),
-- FTSH24120003 (active time past), FTSZ24110001, FTSZ24120002. Bill: AC000001.

INSERT INTO Company (CompanyID, CompanyName, CompanyNameEN, Address, AddressEN, TEL, FAX, Memo) VALUES
 ('DV', '多尔梅万国际贸易有限公司', 'DormeVan International Trading Co., Ltd.', '上海市浦东新区世纪大道100号', '100 Century Avenue, Pudong, Shanghai', '021-50000000', '021-50000001', NULL);

INSERT INTO Branch (BranchID, BranchShort, BranchName, Address, BranchManager, TEL, FAX, Mobile, Email, Memo, CoagentID, BranchNameEN, AddressEN, AccountBranchID, FSID) VALUES
 ('SH', '上海', '上海分公司', '上海市浦东新区世纪大道100号', '王经理', '021-50000000', '021-50000001', '13800000001', 'sh@dormevan.example', NULL, NULL, 'DormeVan Shanghai Branch', '100 Century Avenue, Shanghai', 'SH', NULL),
 ('SZ', '深圳', '深圳分公司', '深圳市福田区深南大道200号', '李经理', '0755-80000000', '0755-80000001', '13900000002', 'sz@dormevan.example', NULL, NULL, 'DormeVan Shenzhen Branch', '200 Shennan Road, Shenzhen', 'SH', NULL);

INSERT INTO Operator (BranchID, Memo, OperatorID, OperatorTypeID, IsOP, IsSales, CoagentID, PasswdHash, PasswdSalt, OperatorName, OperatorNameEN, Phone, Fax, Mobile, EMail, Msn, EffTime, ExpTime) VALUES
 ('SH', NULL, 'admin', 'Normal', 1, 1, NULL, 'd7da57fd6798356f5c5e53547089480af74f78fd0141928bbd896e98cc069f09', 's1-admin', '管理员', 'Administrator', '021-50000010', '021-50000011', '13800000010', 'admin@dormevan.example', 'admin@msn.example', '2000-01-01 00:00:00', '2099-12-31 00:00:00'),
 ('SZ', NULL, 'clerk', 'Normal', 1, 0, NULL, 'be0f27f444f6497eff2afb5c1d3adb6180bb6ae9c85c6f515fcbd9a0c982c60d', 's2-clerk', '张职员', 'Zhang Clerk', '0755-80000010', '0755-80000011', '13900000010', 'clerk@dormevan.example', NULL, '2000-01-01 00:00:00', '2099-12-31 00:00:00');

INSERT INTO MoneyType (MoneyTypeID, Symbol, LocaleID, IsSettle, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG, ExchangeRate, UpdateTime, Memo, FSID) VALUES
 ('RMB', '¥', 2052, 1, 'CNY', '人民币', 'RMB', '人民幣', 1, '2024-01-01 00:00:00', NULL, NULL),
 ('Dollar', '$', 1033, 1, 'USD', '美元', 'USD', '美元', 7.1, '2024-01-01 00:00:00', NULL, NULL);

INSERT INTO Port (PortID, CountryID, PortName, IsBase, RegionID, Memo) VALUES
 ('CNSHA', 'CN', 'SHANGHAI', 1, 'ASIA', NULL),
 ('CNSZX', 'CN', 'SHENZHEN', 1, 'ASIA', NULL),
 ('JPTYO', 'JP', 'TOKYO', 0, 'ASIA', NULL),
 ('DEHAM', 'DE', 'HAMBURG', 0, 'EUROPE', NULL),
 ('USLAX', 'US', 'LOS ANGELES', 0, 'AMERICA', NULL);

-- Code tables (ID, DefCN, DefEN, DefBIG, Memo)
INSERT INTO JobStatus VALUES ('Normal', '正常', 'Normal', '正常', NULL), ('Finish', '完成', 'Finish', '完成', NULL), ('Disabled', '作废', 'Disabled', '作廢', NULL);
INSERT INTO FTJobStatus VALUES ('Normal', '正常', 'Normal', '正常', NULL), ('Finish', '完成', 'Finish', '完成', NULL), ('Disabled', '作废', 'Disabled', '作廢', NULL);
INSERT INTO FTJobMode VALUES ('Import', '进口', 'Import', '進口', NULL), ('Export', '出口', 'Export', '出口', NULL);
INSERT INTO FTTransitItem VALUES ('CIF', 'CIF', 'CIF', 'CIF', NULL), ('FOB', 'FOB', 'FOB', 'FOB', NULL), ('CNF', 'CNF', 'CNF', 'CNF', NULL);
INSERT INTO FTTransitMode VALUES ('T00001', '直航', 'Direct', '直航', NULL), ('T00002', '转船', 'Transshipment', '轉船', NULL);
INSERT INTO FTPayMode VALUES ('T/T', 'T/T', 'T/T', 'T/T', NULL), ('D/A', 'D/A', 'D/A', 'D/A', NULL), ('D/P', 'D/P', 'D/P', 'D/P', NULL);
INSERT INTO FTFeeMode VALUES ('ALL', '包干', 'All-in', '包乾', NULL), ('ALONE', '实报实销', 'At cost', '實報實銷', NULL);
INSERT INTO AccountStatus VALUES ('Normal', '正常', 'Normal', '正常', NULL), ('Disabled', '作废', 'Disabled', '作廢', NULL), ('Settle', '已核销', 'Settled', '已核銷', NULL);
INSERT INTO BalanceDirection VALUES ('Income', '应收', 'Income', '應收', NULL), ('Payout', '应付', 'Payout', '應付', NULL);
INSERT INTO FTFeeType VALUES
 ('CT000001', '报关费', 'Customs Declaration Fee', '報關費', NULL),
 ('CT000002', '商检费', 'Inspection Fee', '商檢費', NULL),
 ('CT000003', '代理费', 'Agency Fee', '代理費', NULL),
 ('CT000004', '海运附加费', 'Sea Freight Surcharge', '海運附加費', NULL),
 ('CT000005', '保险费', 'Insurance', '保險費', NULL),
 ('CT000006', '货款', 'Goods', '貨款', NULL),
 ('CT000007', '拖车费', 'Trucking Fee', '拖車費', NULL),
 ('CT000008', '关税', 'Customs Duty', '關稅', NULL),
 ('CT000009', '增值税', 'VAT', '增值稅', NULL),
 ('CT000010', '仓储费', 'Storage Fee', '倉儲費', NULL),
 ('CT000011', '消毒费', 'Disinfection Fee', '消毒費', NULL),
 ('CT000012', '港杂费', 'Port Charges', '港雜費', NULL),
 ('CT000016', '银行手续费', 'Bank Charges', '銀行手續費', NULL),
 ('FT0024', '佣金', 'Commission', '佣金', NULL);

INSERT INTO SysParm (SysParmID, SysParmValue, SysParmDesc, Memo) VALUES
 ('FTCustomsFeeType1', 'CT000001', '报关页费用1', NULL),
 ('FTCustomsFeeType2', 'CT000002', '报关页费用2', NULL),
 ('FTCustomsFeeType3', 'CT000004', '报关页费用3', NULL),
 ('FTCustomsFeeType4', 'CT000007', '报关页费用4', NULL),
 ('FTCustomsFeeType5', 'CT000008', '报关页费用5', NULL),
 ('FTCustomsFeeType6', 'CT000009', '报关页费用6', NULL),
 ('FTCustomsFeeType7', 'CT000010', '报关页费用7', NULL),
 ('FTCustomsFeeType8', 'CT000011', '报关页费用8', NULL),
 ('FTCustomsFeeType9', 'CT000012', '报关页费用9', NULL),
 ('FTCustomsFeeType10', 'CT000016', '报关页费用10', NULL);

-- Partners
INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsCustomer, IsAgent, IsCarrier, IsCargo, IsCustomsBroker, IsTruck, IsExpressCompany, IsSpecial, IsOther, CoagentAddressCN, CoagentAddressEN, BranchID, CoagentStatusID, CountryID, Creator, CreateTime, IsCommission, IsDriver, IsInsure, IsCustomerTrade, IsForeignTrader, IsBank, CoagentTel, CoagentFax, InvoiceHeader, CoagentBank, CoagentAccount) VALUES
 ('CG0001', '远洋贸易', '上海远洋贸易有限公司', 'Shanghai Ocean Trading Co., Ltd.', 1, 0, 0, 0, 0, 0, 0, 0, 0, '上海市黄浦区中山东一路1号', '1 East Zhongshan Road, Shanghai', 'SH', 'Normal', 'CN', 'admin', '2024-01-05 09:00:00', 1, 0, 0, 1, 0, 0, '021-61000000', '021-61000001', '上海远洋贸易有限公司', '中国银行上海分行', '4000-1000-2000'),
 ('CG0002', '汉堡机械', '汉堡机械出口公司', 'Hamburg Machinery Export GmbH', 0, 0, 0, 0, 0, 0, 0, 0, 0, '德国汉堡港口大街5号', '5 Hafenstrasse, Hamburg', 'SH', 'Normal', 'DE', 'admin', '2024-01-05 09:00:00', 0, 0, 0, 0, 1, 0, '+49-40-1000000', '+49-40-1000001', NULL, 'Deutsche Bank Hamburg', 'DE00 2000 3000 4000'),
 ('CG0003', '中远集运', '中远集装箱运输有限公司', 'COSCO Container Lines', 0, 0, 1, 0, 0, 0, 0, 0, 0, '上海市东大名路378号', '378 Dongdaming Road, Shanghai', 'SH', 'Normal', 'CN', 'admin', '2024-01-05 09:00:00', 0, 0, 0, 0, 0, 0, '021-35000000', '021-35000001', NULL, NULL, NULL),
 ('CG0004', '平安保险', '平安财产保险上海分公司', 'Ping An Property Insurance Shanghai', 0, 0, 0, 0, 0, 0, 0, 0, 0, '上海市陆家嘴环路1333号', '1333 Lujiazui Ring Road, Shanghai', 'SH', 'Normal', 'CN', 'admin', '2024-01-05 09:00:00', 0, 0, 1, 0, 0, 0, '95511', NULL, NULL, NULL, NULL),
 ('CG0005', '中行上海', '中国银行上海分行', 'Bank of China Shanghai Branch', 0, 0, 0, 0, 0, 0, 0, 0, 0, '上海市银城中路200号', '200 Yincheng Road, Shanghai', 'SH', 'Normal', 'CN', 'admin', '2024-01-05 09:00:00', 0, 0, 0, 0, 0, 1, '95566', NULL, NULL, '中国银行上海分行', '4000-9999-0001'),
 ('CG0006', '华强电子', '深圳华强电子有限公司', 'Shenzhen Huaqiang Electronics Co., Ltd.', 1, 0, 0, 0, 0, 0, 0, 0, 0, '深圳市福田区华强北路10号', '10 Huaqiang North Road, Shenzhen', 'SZ', 'Normal', 'CN', 'clerk', '2024-01-06 09:00:00', 0, 0, 0, 1, 0, 0, '0755-83000000', '0755-83000001', '深圳华强电子有限公司', NULL, NULL),
 ('CG0007', '东京精密', '东京精密贸易株式会社', 'Tokyo Precision Trading Co., Ltd.', 0, 0, 0, 0, 0, 0, 0, 0, 0, '日本东京都港区1-1', '1-1 Minato-ku, Tokyo', 'SZ', 'Normal', 'JP', 'clerk', '2024-01-06 09:00:00', 0, 0, 0, 0, 1, 0, '+81-3-1000-0000', NULL, NULL, NULL, NULL),
 ('CG0008', '浦东报关', '上海浦东报关行', 'Pudong Customs Brokerage', 0, 0, 0, 0, 1, 0, 0, 0, 0, '上海市浦东新区外高桥路8号', '8 Waigaoqiao Road, Shanghai', 'SH', 'Normal', 'CN', 'admin', '2024-01-05 09:00:00', 0, 0, 0, 0, 0, 0, '021-58000000', NULL, NULL, NULL, NULL);

INSERT INTO CoagentContact (CoagentContactID, CoagentID, IsDefault, FuncDesc, ContactName, ContactPhone, ContactFax, ContactMobile, ContactEmail, ContactMsn, Memo) VALUES
 ('CC000001', 'CG0001', 1, '采购', '陈先生', '021-61000010', '021-61000001', '13600000001', 'chen@ocean.example', 'chen@msn.example', NULL),
 ('CC000002', 'CG0001', 0, '财务', '刘小姐', '021-61000020', '021-61000001', '13600000002', 'liu@ocean.example', NULL, NULL),
 ('CC000003', 'CG0002', 1, 'Sales', 'Hans Müller', '+49-40-1000010', '+49-40-1000001', '+49-170-0000001', 'hans@hmexport.example', NULL, NULL),
 ('CC000004', 'CG0003', 1, '订舱', '周先生', '021-35000010', '021-35000001', '13700000001', 'zhou@cosco.example', NULL, NULL),
 ('CC000005', 'CG0006', 1, '采购', '黄小姐', '0755-83000010', '0755-83000001', '13500000001', 'huang@hq.example', NULL, NULL),
 ('CC000006', 'CG0007', 1, 'Sales', 'Sato Kenji', '+81-3-1000-0010', NULL, '+81-90-0000-0001', 'sato@tpt.example', NULL, NULL);

INSERT INTO CoagentInvoiceHeader (CoagentInvoiceHeaderID, CoagentID, InvoiceHeader, Memo) VALUES
 (1, 'CG0001', '上海远洋贸易有限公司', NULL),
 (2, 'CG0006', '深圳华强电子有限公司', NULL);

-- Security objects: Function = a right; RowSecu = row condition of a list form; QueryScheme = saved query.
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, Attribute2, Attribute3) VALUES
 ('MA15NC01', 'FT', 'Function', NULL, 'MA15NC01', '外贸作业-合同信息', 'FT job: contract', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC02', 'FT', 'Function', NULL, 'MA15NC02', '外贸作业-报关信息', 'FT job: customs', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC03', 'FT', 'Function', NULL, 'MA15NC03', '外贸作业-费用', 'FT job: fees', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC04', 'FT', 'Function', NULL, 'MA15NC04', '外贸作业-一般信息', 'FT job: general', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC05', 'FT', 'Function', NULL, 'MA15NC05', '外贸作业-帐单', 'FT job: bills', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC06', 'FT', 'Function', NULL, 'MA15NC06', '外贸作业-结算', 'FT job: settlement', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC07', 'FT', 'Function', NULL, 'MA15NC07', '外贸作业-保存', 'FT job: save', NULL, NULL, NULL, NULL, NULL),
 ('MA15NC08', 'FT', 'Function', NULL, 'MA15NC08', '外贸作业-打印', 'FT job: print', NULL, NULL, NULL, NULL, NULL),
 ('MA10NC12', 'AC', 'Function', NULL, 'MA10NC12', '帐单-跨分公司', 'Bills of all branches', NULL, NULL, NULL, NULL, NULL),
 ('RS_FT_SH', 'FT', 'RowSecu', NULL, 'ForeignTradeMng', '外贸作业-上海分公司', 'FT jobs of branch SH', NULL, NULL, 'frmForeignTradeList', 'BranchID=''SH''', NULL),
 ('QS_FT_01', 'FT', 'QueryScheme', NULL, 'ForeignTradeMng', '进行中的作业', 'Open jobs', NULL, NULL, 'frmForeignTradeList', 'FTJobStatusID=Normal', NULL),
 ('QS_FT_02', 'FT', 'QueryScheme', NULL, 'ForeignTradeMng', '直航或转船出口', 'Direct, or transshipped exports', NULL, NULL, 'frmForeignTradeList', 'FTTransitModeID=T00001 OR FTTransitModeID=T00002 AND FTJobModeID=Export', NULL);

INSERT INTO OperatorSecuObj (OperatorID, SecuObjID) VALUES
 ('admin', 'MA15NC01'), ('admin', 'MA15NC02'), ('admin', 'MA15NC03'), ('admin', 'MA15NC04'),
 ('admin', 'MA15NC05'), ('admin', 'MA15NC06'), ('admin', 'MA15NC07'), ('admin', 'MA15NC08'),
 ('admin', 'MA10NC12'), ('admin', 'RS_FT_SH'), ('admin', 'QS_FT_01'), ('admin', 'QS_FT_02');

-- Jobs
INSERT INTO FTJob (FTJobID, CustomerPIC, CustomerID, CustomerTEL, CustomerFAX, CustomerMobile, CustomerEmail, SellerID, SellerPIC, SellerTEL, SellerEmail, CarrierID, CarrierPIC, CarrierTEL, GoodsName, ContainerVolume, Weight, UnitPrice, TotalValue, ETD, ETA, IsAuditing, IsOrder, IsOrderGoods, IsOrderShip, IsGoodsArrive, IsCustoms, FTTransitItemID, FTPayModeID, Quality, Spec, Packing, Attentions, DeliveryTime, StartingPort, Destination, FTTransitModeID, FTJobModeID, ReferNumber1, BankID, InsureCompanyID, InsureNumber, InsureMoneyType, InsureFee, BranchID, Creator, CreateTime, FTJobStatusID, Memo, NOD, ActiveTime, ContractNumber, CustomsID, AgentFee, FTFeeModeID) VALUES
 ('FTSH24110001', '陈先生', 'CG0001', '021-61000010', '021-61000001', '13600000001', 'chen@ocean.example', 'CG0002', 'Hans Müller', '+49-40-1000010', 'hans@hmexport.example', 'CG0003', '周先生', '021-35000010', '数控机床', 2, 12.5, 8000, 100000, '2024-11-20 00:00:00', '2024-12-25 00:00:00', 0, 1, 1, 1, 0, 0, 'CIF', 'T/T', 'NEW', 'CK6140', 'WOODEN CASE', 'HANDLE WITH CARE', '2024-11-10 00:00:00', 'DEHAM', 'CNSHA', 'T00001', 'Import', 'REF-001', 'CG0005', 'CG0004', 'PA-2024-001', 'RMB', 500, 'SH', 'admin', '2024-11-01 10:00:00', 'Normal', NULL, 90, '2099-02-08 00:00:00', 'HT-2024-001', 'CG0008', 3000, 'ALL'),
 ('FTSH24110002', '陈先生', 'CG0001', '021-61000010', '021-61000001', '13600000001', 'chen@ocean.example', 'CG0002', 'Hans Müller', '+49-40-1000010', 'hans@hmexport.example', 'CG0003', '周先生', '021-35000010', '液压泵', 1, 3.2, 5000, 16000, '2024-11-25 00:00:00', '2024-12-30 00:00:00', 1, 1, 1, 1, 1, 1, 'FOB', 'D/P', 'NEW', 'HP-200', 'CARTON', NULL, '2024-11-15 00:00:00', 'DEHAM', 'CNSHA', 'T00002', 'Import', 'REF-002', 'CG0005', NULL, NULL, NULL, NULL, 'SH', 'admin', '2024-11-05 10:00:00', 'Finish', '已完成', 60, '2099-01-14 00:00:00', 'HT-2024-002', 'CG0008', 1500, 'ALONE'),
 ('FTSH24120003', '刘小姐', 'CG0001', '021-61000020', '021-61000001', '13600000002', 'liu@ocean.example', 'CG0007', 'Sato Kenji', '+81-3-1000-0010', 'sato@tpt.example', 'CG0003', '周先生', '021-35000010', '精密轴承', 1, 2, 12000, 24000, '2024-12-10 00:00:00', '2024-12-15 00:00:00', 0, 1, 0, 0, 0, 0, 'CNF', 'D/A', 'NEW', 'BR-6205', 'PALLET', NULL, '2024-12-01 00:00:00', 'JPTYO', 'CNSHA', 'T00001', 'Export', 'REF-003', 'CG0005', NULL, NULL, NULL, NULL, 'SH', 'admin', '2024-12-01 10:00:00', 'Normal', '付款期已过', 30, '2024-12-31 00:00:00', 'HT-2024-003', NULL, 2000, 'ALL'),
 ('FTSZ24110001', '黄小姐', 'CG0006', '0755-83000010', '0755-83000001', '13500000001', 'huang@hq.example', 'CG0007', 'Sato Kenji', '+81-3-1000-0010', 'sato@tpt.example', 'CG0003', '周先生', '021-35000010', '电子元件', 1, 0.8, 30000, 24000, '2024-11-18 00:00:00', '2024-11-22 00:00:00', 0, 1, 1, 0, 0, 0, 'CIF', 'T/T', 'NEW', 'IC-555', 'CARTON', NULL, '2024-11-12 00:00:00', 'JPTYO', 'CNSZX', 'T00001', 'Import', 'REF-101', NULL, NULL, NULL, NULL, NULL, 'SZ', 'clerk', '2024-11-02 10:00:00', 'Normal', NULL, 45, '2099-12-27 00:00:00', 'HT-SZ-001', NULL, 1000, 'ALL'),
 ('FTSZ24120002', '黄小姐', 'CG0006', '0755-83000010', '0755-83000001', '13500000001', 'huang@hq.example', 'CG0002', 'Hans Müller', '+49-40-1000010', 'hans@hmexport.example', 'CG0003', '周先生', '021-35000010', '工业机器人', 2, 20, 60000, 1200000, '2024-12-05 00:00:00', '2025-01-10 00:00:00', 0, 1, 0, 0, 0, 0, 'CIF', 'T/T', 'NEW', 'IR-50', 'WOODEN CASE', NULL, '2024-12-01 00:00:00', 'DEHAM', 'CNSZX', 'T00002', 'Import', 'REF-102', NULL, NULL, NULL, NULL, NULL, 'SZ', 'clerk', '2024-12-01 11:00:00', 'Normal', NULL, 60, '2099-01-30 00:00:00', 'HT-SZ-002', NULL, 5000, 'ALONE');

-- Fee lines (FTJobBalance); the lines of FTSH24110002 to CG0001 in RMB are billed in AC000001.
INSERT INTO FTJobBalance (FTJobBalanceID, IsAuditing, BalanceDirectionID, CoagentID, MoneyTypeID, Amount, AccountID, CreateID, CreateTime, UpdateID, UpdateTime, BalanceStatusID, BranchID, FTJobID, FTFeeTypeID) VALUES
 (1, 0, 'Income', 'CG0001', 'Dollar', 100000, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'CT000006'),
 (2, 0, 'Income', 'CG0001', 'RMB', 3000, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'CT000003'),
 (3, 0, 'Income', 'CG0001', 'RMB', 1200, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'CT000008'),
 (4, 0, 'Payout', 'CG0001', 'RMB', 300, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'FT0024'),
 (5, 0, 'Payout', 'CG0004', 'RMB', 500, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'CT000005'),
 (6, 0, 'Payout', 'CG0003', 'Dollar', 800, NULL, 'admin', '2024-11-01 10:00:00', 'admin', '2024-11-01 10:00:00', 'Normal', 'SH', 'FTSH24110001', 'CT000004'),
 (7, 1, 'Income', 'CG0001', 'RMB', 1500, 'AC000001', 'admin', '2024-11-05 10:00:00', 'admin', '2024-11-05 10:00:00', 'Normal', 'SH', 'FTSH24110002', 'CT000003'),
 (8, 1, 'Income', 'CG0001', 'RMB', 400, 'AC000001', 'admin', '2024-11-05 10:00:00', 'admin', '2024-11-05 10:00:00', 'Normal', 'SH', 'FTSH24110002', 'CT000012'),
 (9, 0, 'Income', 'CG0001', 'Dollar', 16000, NULL, 'admin', '2024-11-05 10:00:00', 'admin', '2024-11-05 10:00:00', 'Normal', 'SH', 'FTSH24110002', 'CT000006'),
 (10, 0, 'Income', 'CG0001', 'RMB', 2000, NULL, 'admin', '2024-12-01 10:00:00', 'admin', '2024-12-01 10:00:00', 'Normal', 'SH', 'FTSH24120003', 'CT000003'),
 (11, 0, 'Income', 'CG0006', 'RMB', 1000, NULL, 'clerk', '2024-11-02 10:00:00', 'clerk', '2024-11-02 10:00:00', 'Normal', 'SZ', 'FTSZ24110001', 'CT000003'),
 (12, 0, 'Payout', 'CG0003', 'Dollar', 600, NULL, 'clerk', '2024-11-02 10:00:00', 'clerk', '2024-11-02 10:00:00', 'Normal', 'SZ', 'FTSZ24110001', 'CT000004'),
 (13, 0, 'Income', 'CG0006', 'Dollar', 1200000, NULL, 'clerk', '2024-12-01 11:00:00', 'clerk', '2024-12-01 11:00:00', 'Normal', 'SZ', 'FTSZ24120002', 'CT000006');

INSERT INTO Account (AccountID, JobID, CoagentID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, InvoiceAmount, AccountStatusID, Creator, CreateTime, Memo, BranchID, AccountBranchID, InvoiceHeader, IsTaxInvoice, IsPayApply, PayApplyResultID, BusiTypeID, IsDispart, IsNotForSettle, TemplateID) VALUES
 ('AC000001', 'FTSH24110002', 'CG0001', 'Income', 'RMB', 1900, 1900, 'Normal', 'admin', '2024-11-06 10:00:00', NULL, 'SH', 'SH', '上海远洋贸易有限公司', 0, 0, 'Normal', 'FT', 0, 0, NULL);

INSERT INTO FTContainerNumber (FTContainerNumberID, FTJobID, ContainerNumber, SealNumber, ContainerType, Memo) VALUES
 (1, 'FTSH24110001', 'CBHU1234567', 'SL0001', '40GP', NULL),
 (2, 'FTSH24110001', 'CBHU7654321', 'SL0002', '40GP', NULL);

-- Number sequences (next number = SeqValue + 1)
INSERT INTO NumberSeq (SeqKey, SeqValue) VALUES ('FTJob:SH', 3), ('FTJob:SZ', 2), ('Account', 1), ('CoagentContact', 6);

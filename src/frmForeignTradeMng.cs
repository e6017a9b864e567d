/*
 * Declares the controls of a Windows Forms form derived from frmBasePrint: tab pages, group boxes,
 * Infragistics editors and grids, LHHComLib combo boxes and buttons. It also declares five DataSet
 * fields and two DataView fields. The constructor hands all setup to InitializeComponent, and
 * until that call runs every field here is null, since none has an initializer. Dispose frees the
 * components container only on an explicit dispose, then always passes the same flag to the base
 * form. Public and protected members widen access: outside code can reach the data sets and the
 * invoice grid, and derived forms can reach the protected buttons.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Web.Services3;
using System.Web.Services;
using DormeVan.WinMain;

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// frmForeignTradeMng 的摘要说明。
	/// </summary>
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{
        /// <summary>
        /// Control references start here; each stays null until InitializeComponent assigns it, so
        /// using one from a field initializer, or before the constructor's call, would throw
        /// NullReferenceException. Private ones are reachable only inside this class, across all of
        /// its partial declarations.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        /// <summary>
        /// Protected rather than private, so a form derived from this one can reach the button and
        /// attach its own handlers. UBPICSave1, UBPICSave2, UBPICSave3, ultraButton1 and
        /// UBTruckSource share this access, and narrowing it would break any derived form that uses
        /// them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBTFeeInput;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFTJodID;
		/// <summary>
		/// Date editors such as this one, UDTEDeliveryTime and UDTEETA expose Value as object, so
		/// code that reads them must cast it and handle an empty value before treating it as a
		/// DateTime.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;		
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESpec;
        /// <summary>
        /// Two separate grids named for income and payout. The DataView fields below pair with them
        /// by name, and a DataView lets one DataTable appear under different RowFilter settings
        /// without copying its rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFTFeeIncome;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFTFeePayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// These pickers use the LHHComLib ComboBoxHz2Py type rather than an Infragistics editor,
        /// so selecting and reading values goes through that library's members, not
        /// UltraComboEditor's.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCFTJobStatusID;
        private LHHComLib.ComboBoxHz2Py UCBranchID;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        /// <summary>
        /// A ComponentOne C1SizerLight, which rescales the form's controls when the form's size
        /// changes.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        /// <summary>
        /// Five check editors. Checked is a bool, while CheckState can also be Indeterminate when
        /// ThreeState is on, so reading Checked collapses that third state into false.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOrder;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOrderGoods;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOrderShip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsGoodsArrive;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustoms;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttentions;
		/// <summary>
		/// UltraOptionSet shows a fixed item list and reports its choice through CheckedIndex,
		/// which is -1 when no item is checked. UOSFTTransitMode, UOSFTPayModeID,
		/// UOSFTTransitItemID and ultraOptionSet1 have the same type and the same empty case.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTJobMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQuality;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPacking;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDeliveryTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        /// <summary>
        /// The first of four expandable group boxes, each declared beside its panel. Infragistics
        /// hosts a box's child controls on that panel, so new controls belong in the panel's
        /// Controls collection, not the box's. Each box is followed by a protected button:
        /// UBPICSave2 here, then UBPICSave3, UBPICSave1 and ultraButton1.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        protected Infragistics.Win.Misc.UltraButton UBPICSave2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        protected Infragistics.Win.Misc.UltraButton UBPICSave3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        protected Infragistics.Win.Misc.UltraButton UBPICSave1;
        /// <summary>
        /// A contact combo followed by five text editors for TEL, Mobile, Email, FAX and Msn. The
        /// UCCarrierPIC and UCSellersPIC groups repeat the same six-field shape, so keeping the
        /// three groups alike means a new contact field has to be added to each.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFAX;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private LHHComLib.ComboBoxHz2Py UCBranchBankID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInsureNumber;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInsureFee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNumber2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNumber1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFTTransitMode;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerVolume;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETotalValue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFTPayModeID;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFTTransitItemID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNumber;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUnderwriteTime;
        private LHHComLib.ComboBoxHz2Py UCSellersPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellersTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellersFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellersMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellersEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellersMobile;
        private LHHComLib.ComboBoxHz2Py UCStartingPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private LHHComLib.ComboBoxHz2Py UCDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEUnitPrice;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxBasicInfo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNENOD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEActiveTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private LHHComLib.ComboBoxHz2Py comboBoxHz2Py5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETariffTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGetDeedTime;
        /// <summary>
        /// UCFeeType1 to UCFeeType10 are declared out of numeric order here and below. Code that
        /// works on them by number cannot rely on declaration order, and reflection over fields
        /// does not guarantee an order either.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCFeeType4;
        private LHHComLib.ComboBoxHz2Py UCFeeType3;
        private LHHComLib.ComboBoxHz2Py UCFeeType1;
        private LHHComLib.ComboBoxHz2Py UCFeeType2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAgentFee;
        private LHHComLib.ComboBoxHz2Py UCInsureMoneyType;
        /// <summary>
        /// Public, unlike the other grids, so code outside the form can read or bind UGInvoice;
        /// renaming it or narrowing its access would break any such caller.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        /// <summary>
        /// UBInvoiceModify and UBInvoiceNew stay private, so only this class can wire their events,
        /// in contrast to the protected buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// There are ten UNEFeeIncome and ten UNEFeePayout editors, and they share the suffixes 1
        /// to 10 with the ten UCFeeType and ten UCMoneyType combos. One number therefore spans four
        /// controls: for 3 these are UCFeeType3, UNEFeeIncome3, UNEFeePayout3 and UCMoneyType3.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout1;
        private LHHComLib.ComboBoxHz2Py UCFeeType7;
        private LHHComLib.ComboBoxHz2Py UCFeeType8;
        private LHHComLib.ComboBoxHz2Py UCFeeType6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome6;
        private LHHComLib.ComboBoxHz2Py UCFeeType5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome5;
        private LHHComLib.ComboBoxHz2Py UCFeeType9;
        private LHHComLib.ComboBoxHz2Py UCFeeType10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeeIncome9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFeePayout9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        /// <summary>
        /// UCMoneyType1 to UCMoneyType10 complete the numbered sets. UCInsureMoneyType, which has
        /// no number, is not part of them.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCMoneyType1;
        private LHHComLib.ComboBoxHz2Py UCMoneyType10;
        private LHHComLib.ComboBoxHz2Py UCMoneyType9;
        private LHHComLib.ComboBoxHz2Py UCMoneyType8;
        private LHHComLib.ComboBoxHz2Py UCMoneyType7;
        private LHHComLib.ComboBoxHz2Py UCMoneyType6;
        private LHHComLib.ComboBoxHz2Py UCMoneyType5;
        private LHHComLib.ComboBoxHz2Py UCMoneyType4;
        private LHHComLib.ComboBoxHz2Py UCMoneyType3;
        private LHHComLib.ComboBoxHz2Py UCMoneyType2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNumber;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENonContainerDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENonStackDate;
        protected Infragistics.Win.Misc.UltraButton UBTruckSource;
        /// <summary>
        /// Ten more ComboBoxHz2Py fields, UCCustom1 to UCCustom10, also declared out of numeric
        /// order.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCustom1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private LHHComLib.ComboBoxHz2Py UCCustom2;
        private LHHComLib.ComboBoxHz2Py UCCustom3;
        private LHHComLib.ComboBoxHz2Py UCCustom4;
        private LHHComLib.ComboBoxHz2Py UCCustom8;
        private LHHComLib.ComboBoxHz2Py UCCustom7;
        private LHHComLib.ComboBoxHz2Py UCCustom6;
        private LHHComLib.ComboBoxHz2Py UCCustom5;
        private LHHComLib.ComboBoxHz2Py UCCustom10;
        private LHHComLib.ComboBoxHz2Py UCCustom9;
        /// <summary>
        /// These four use ComboBoxCoagent rather than ComboBoxHz2Py. The two are distinct types, so
        /// moving a field between them changes which members code can call on it.
        /// </summary>
        private LHHComLib.ComboBoxCoagent UCCustomer;
        private LHHComLib.ComboBoxCoagent UCSellers;
        private LHHComLib.ComboBoxCoagent UCCarrier;
        private LHHComLib.ComboBoxCoagent UCInsureCompany;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Five public DataSet fields, not properties, so any holder of the form can replace a set
        /// outright. A control already bound to the old instance keeps showing it after such a swap
        /// until it is bound again.
        /// </summary>
        public System.Data.DataSet dsFTJob;
        public System.Data.DataSet dsfileftbalance;
        public System.Data.DataSet dsFTJobBalance;
        public System.Data.DataSet dsCoagentContact;
        public System.Data.DataSet dsAccount;
		/// <summary>
		/// Private DataView fields. A DataView reads through to its Table, so rows added to that
		/// table show up in the view whenever they pass its RowFilter and RowStateFilter.
		/// </summary>
		private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;

		/// <summary>
		/// A parameterless constructor, so the form can be created with new and no arguments. Any
		/// setup that touches controls has to come after the InitializeComponent call, because
		/// before it the control fields are null.
		/// </summary>
		public  frmForeignTradeMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call and false when reached from a
			// finalizer. Managed objects such as the container are touched only in the first case,
			// because during finalization they may already have been finalized.
			if( disposing )
			{
				// components stays null if nothing was ever assigned to it, and this check keeps
				// Dispose from throwing in that case.
				if (components != null) 
				{
					// A System.ComponentModel.Container disposes each component added to it, so
					// non-control components registered there are freed with the form.
					components.Dispose();
				}
			}
			// Runs in both branches, so frmBasePrint and the classes above it get the same flag
			// and do their own cleanup. Skipping this call would leave base resources to the
			// finalizer, if any.
			base.Dispose( disposing );
		}
	}
}

/*
 * Declares the controls and data sets of a Windows Forms screen built on the shared print base
 * form: a tab control with two pages, group boxes, labels, text, numeric, date and check editors,
 * combo boxes, a balance grid and several DataSet fields. The constructor builds the designer
 * layout, and Dispose releases the component container before handing off to the base form's
 * cleanup.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinForeignTrade
{
    /// <summary>
    /// 费用录入
    /// </summary>
    public partial class frmFTJobAccountMng : DormeVan.WinMain.frmBasePrint
    {
        #region 设计器变量

        /// <summary>
        /// The tab control owns one shared-controls page plus two page controls, and the grouped
        /// editors below are placed on those pages.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        /// <summary>
        /// UGBalance is the only grid declared here, and the balance-direction combo sits beside
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ULAccountStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxInvoice;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBNotice;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// UDTEPayDate and UCBranch are public, unlike most controls, so code outside this form can
        /// read or set them directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        /// <summary>
        /// These three DataSets are public so callers can reach them; the two that follow are
        /// private to this form.
        /// </summary>
        public System.Data.DataSet dsJob;
        public System.Data.DataSet dsJobBalanceInfo;
        public System.Data.DataSet dsfileftbalance;
        private System.Data.DataSet dsAccount;
        private System.Data.DataSet dsJobBalance;
        private string jobID;
        private LHHComLib.ComboBoxCoagent UCCoagent;
        #endregion
        /// <summary>
        /// Holds the components created by the designer layout; it stays null if none are created,
        /// which is why Dispose tests it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts as true; being a public field, any caller can change it at any time.
        /// </summary>
        public bool IsCanSave = true;

        public frmFTJobAccountMng()
        {
            // Must run before any control field is used, because every designer field above is
            // null until this layout step creates it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call; when disposing is
            // false, only the base cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs last in every case, so the base form finishes its own cleanup after this form's
            // components are gone.
            base.Dispose(disposing);
        }
    }
}

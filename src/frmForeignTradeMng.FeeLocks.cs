/*
 * Decides which fee entry controls on the foreign trade form can still be edited, using the rows
 * already held in the FTJobBalance table of dsFTJobBalance. For each fee it selects the balance
 * rows with a given fee type ID and direction (Income or Payout). If the first match has a
 * non-empty AccountID, as returned by GHelper.GetDBString, the amount editor is made read-only,
 * together with its currency selector where it has one; otherwise the editor is made editable.
 * Three fixed fee types are checked first, then ten custom slots whose fee type comes from the
 * UCFeeType1 to UCFeeType10 selectors. Nothing in the data set is changed; only ReadOnly flags are
 * set, so the result reflects whatever dsFTJobBalance and the selectors hold when the method is
 * called.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;

using DormeVan.Common;
using DormeVan.WinTruck;
using DormeVan.WinMain;
using DormeVan.SystemFrameworks;
using Microsoft.Web.Services3;

using Infragistics.Win;

namespace DormeVan.WinForeignTrade
{
    /// <summary>
    /// frmForeignTradeMng 的摘要说明。
    /// </summary>
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {
        #region -- 自定义函数 --

        /// <summary>
        /// 刷新费用类型对应币制和编辑状态
        /// </summary>
        private void InitFeesControl()
        {
            //判断是否存在货物花费信息
            DataRow[] dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000006' AND BalanceDirectionID='Income'");
            // Select can return several rows with the same fee type and direction, but only dr[0]
            // is examined below. If the array is empty, the three goods controls keep whatever
            // ReadOnly state they already had, because there is no branch for a missing row.
            if (dr.Length > 0)
            {
                //判断货物花费发票是否关联
                if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                {
                    // A non-empty AccountID on the CT000006 income row locks weight, unit price
                    // and total value as one group, so none of the three can be edited apart from
                    // the others.
                    this.UNEWeight.ReadOnly = true;
                    this.UNEUnitPrice.ReadOnly = true;
                    this.UNETotalValue.ReadOnly = true;
                }
                else
                {
                    // An empty AccountID unlocks all three again, which undoes a lock left by an
                    // earlier call if the row's AccountID has since been cleared and the method
                    // runs again.
                    this.UNEWeight.ReadOnly = false;
                    this.UNEUnitPrice.ReadOnly = false;
                    this.UNETotalValue.ReadOnly = false;
                }
            }
            //判断是否存在代理服务费信息
            dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000003' AND BalanceDirectionID='Income'");
            // The same check for fee type CT000003 in the Income direction guards only the single
            // UNEAgentFee editor, because no currency selector is tied to it here.
            if (dr.Length > 0)
            {
                //判断是否存在代理服务费发票
                if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                {
                    this.UNEAgentFee.ReadOnly = true;
                }
                else
                {
                    // Reached only when a CT000003 income row exists with an empty AccountID; if
                    // no such row exists, UNEAgentFee is left as it was.
                    this.UNEAgentFee.ReadOnly = false;
                }
            }
            //判断是否存在保险费信息
            dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000005' AND BalanceDirectionID='Payout'");
            // Unlike the two checks above, CT000005 is looked up in the Payout direction, so an
            // Income row with this fee type has no effect on the insurance controls.
            if (dr.Length > 0)
            {
                //判断是否存在保险费发票
                if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                {
                    // The insurance amount and its currency selector UCInsureMoneyType are always
                    // locked or unlocked together in this block.
                    this.UNEInsureFee.ReadOnly = true;
                    this.UCInsureMoneyType.ReadOnly = true;
                }
                else
                {
                    this.UNEInsureFee.ReadOnly = false;
                    this.UCInsureMoneyType.ReadOnly = false;
                }
            }
            // Custom slot 1 is processed only while its fee type selector has a selected row. With
            // no selection, the slot's income, payout and currency controls are left exactly as
            // they were.
            if (this.UCFeeType1.SelectedRow != null)
            {
                //判断自定义收入类型信息1
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType1.Value) + "' AND BalanceDirectionID='Income'");
                // The filter is built from UCFeeType1.Value, so this matches balance rows whose
                // FTFeeTypeID equals the selected fee type ID, in the Income direction.
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        // Locking the income amount also locks UCMoneyType1, the currency control
                        // that the slot's income and payout amounts share.
                        this.UNEFeeIncome1.ReadOnly = true;
                        this.UCMoneyType1.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome1.ReadOnly = false;
                        this.UCMoneyType1.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息1
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType1.Value) + "' AND BalanceDirectionID='Payout'");
                // The payout lookup runs after the income one and sets UCMoneyType1.ReadOnly
                // again, so when a payout row exists its result decides the currency control's
                // final state. Example: an income AccountID that is non-empty and a payout
                // AccountID that is empty leave UNEFeeIncome1 read-only, UNEFeePayout1 editable
                // and UCMoneyType1 editable.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout1.ReadOnly = true;
                        this.UCMoneyType1.ReadOnly = true;
                    }
                    else
                    {
                        // If only an income row exists, this block never runs and UCMoneyType1
                        // keeps the state set by the income check above.
                        this.UNEFeePayout1.ReadOnly = false;
                        this.UCMoneyType1.ReadOnly = false;
                    }
                }
            }
            // Slots 2 to 10 repeat the slot 1 logic, each with its own numbered controls. When
            // editing or adding a slot, UCFeeTypeN, UNEFeeIncomeN, UNEFeePayoutN and UCMoneyTypeN
            // must use the same N, or the locks will land on another slot's editors.
            if (this.UCFeeType2.SelectedRow != null)
            {
                //判断自定义收入类型信息2
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType2.Value) + "' AND BalanceDirectionID='Income'");
                // Income check for slot 2. Example: a payout row exists with a non-empty AccountID
                // and no income row exists; then this block is skipped, and the payout block below
                // locks both UNEFeePayout2 and UCMoneyType2.
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome2.ReadOnly = true;
                        this.UCMoneyType2.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome2.ReadOnly = false;
                        this.UCMoneyType2.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息2
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType2.Value) + "' AND BalanceDirectionID='Payout'");
                // As in slot 1, this payout result overwrites the UCMoneyType2 state chosen by the
                // income check whenever a payout row is found.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout2.ReadOnly = true;
                        this.UCMoneyType2.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout2.ReadOnly = false;
                        this.UCMoneyType2.ReadOnly = false;
                    }
                }
            }
            // Each slot is evaluated on its own. If the same fee type ID is chosen in two slots,
            // both lookups match the same balance rows, so both slots end up with the same lock
            // state.
            if (this.UCFeeType3.SelectedRow != null)
            {
                //判断自定义收入类型信息3
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType3.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome3.ReadOnly = true;
                        this.UCMoneyType3.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome3.ReadOnly = false;
                        this.UCMoneyType3.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息3
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType3.Value) + "' AND BalanceDirectionID='Payout'");
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout3.ReadOnly = true;
                        this.UCMoneyType3.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout3.ReadOnly = false;
                        this.UCMoneyType3.ReadOnly = false;
                    }
                }
            }
            // Like the slots before it, slot 4 pairs its own income amount, payout amount and
            // currency control.
            if (this.UCFeeType4.SelectedRow != null)
            {
                //判断自定义收入类型信息4
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType4.Value) + "' AND BalanceDirectionID='Income'");
                // Only the first matching Income row is read. If several balance rows share slot
                // 4's fee type and direction, an AccountID on a later row does not lock
                // UNEFeeIncome4.
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome4.ReadOnly = true;
                        this.UCMoneyType4.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome4.ReadOnly = false;
                        this.UCMoneyType4.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息4
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType4.Value) + "' AND BalanceDirectionID='Payout'");
                // The payout lookup for slot 4 reuses the same dr variable. The income result has
                // already been applied, so replacing the array here loses nothing.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout4.ReadOnly = true;
                        this.UCMoneyType4.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout4.ReadOnly = false;
                        this.UCMoneyType4.ReadOnly = false;
                    }
                }
            }
            // A fee type chosen in slot 5 that has no balance rows at all gives empty arrays from
            // both lookups, and all of slot 5's controls keep their previous state.
            if (this.UCFeeType5.SelectedRow != null)
            {
                //判断自定义收入类型信息5
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType5.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome5.ReadOnly = true;
                        this.UCMoneyType5.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome5.ReadOnly = false;
                        this.UCMoneyType5.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息5
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType5.Value) + "' AND BalanceDirectionID='Payout'");
                // The payout check for slot 5 runs last within the slot, so its outcome is what
                // UCMoneyType5 shows whenever a payout row exists.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout5.ReadOnly = true;
                        this.UCMoneyType5.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout5.ReadOnly = false;
                        this.UCMoneyType5.ReadOnly = false;
                    }
                }
            }
            // Slot 6 follows the same rules. Income and payout are looked up separately because
            // the fee type ID alone does not separate the two directions in FTJobBalance.
            if (this.UCFeeType6.SelectedRow != null)
            {
                //判断自定义收入类型信息6
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType6.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome6.ReadOnly = true;
                        this.UCMoneyType6.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome6.ReadOnly = false;
                        this.UCMoneyType6.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息6
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType6.Value) + "' AND BalanceDirectionID='Payout'");
                // For slot 6, a locked payout combined with an unlocked income still leaves
                // UCMoneyType6 read-only, because this check sets the currency flag last.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout6.ReadOnly = true;
                        this.UCMoneyType6.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout6.ReadOnly = false;
                        this.UCMoneyType6.ReadOnly = false;
                    }
                }
            }
            // Slot 7 is checked only when UCFeeType7 has a selected row, in the same way as the
            // earlier slots.
            if (this.UCFeeType7.SelectedRow != null)
            {
                //判断自定义收入类型信息7
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType7.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome7.ReadOnly = true;
                        this.UCMoneyType7.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome7.ReadOnly = false;
                        this.UCMoneyType7.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息7
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType7.Value) + "' AND BalanceDirectionID='Payout'");
                // Payout check for slot 7. As in the earlier slots, a non-empty AccountID locks
                // the amount and the shared currency together.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout7.ReadOnly = true;
                        this.UCMoneyType7.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout7.ReadOnly = false;
                        this.UCMoneyType7.ReadOnly = false;
                    }
                }
            }
            // Slot 8 repeats the pattern. The selector's Value passes through GHelper.GetDBString
            // before it is placed in the filter text.
            if (this.UCFeeType8.SelectedRow != null)
            {
                //判断自定义收入类型信息8
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType8.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome8.ReadOnly = true;
                        this.UCMoneyType8.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome8.ReadOnly = false;
                        this.UCMoneyType8.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息8
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType8.Value) + "' AND BalanceDirectionID='Payout'");
                // Payout check for slot 8. It sets UCMoneyType8 after the income block, so its
                // result wins when both rows exist.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout8.ReadOnly = true;
                        this.UCMoneyType8.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout8.ReadOnly = false;
                        this.UCMoneyType8.ReadOnly = false;
                    }
                }
            }
            // Slot 9 is processed the same way. Its controls are independent of every other slot's
            // state.
            if (this.UCFeeType9.SelectedRow != null)
            {
                //判断自定义收入类型信息9
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType9.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome9.ReadOnly = true;
                        this.UCMoneyType9.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome9.ReadOnly = false;
                        this.UCMoneyType9.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息9
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType9.Value) + "' AND BalanceDirectionID='Payout'");
                // Payout check for slot 9. An empty AccountID here re-enables both UNEFeePayout9
                // and UCMoneyType9.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout9.ReadOnly = true;
                        this.UCMoneyType9.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout9.ReadOnly = false;
                        this.UCMoneyType9.ReadOnly = false;
                    }
                }
            }
            // Slot 10 is the last custom slot checked. Fee controls outside the three fixed types
            // and these ten selectors are not touched by this method.
            if (this.UCFeeType10.SelectedRow != null)
            {
                //判断自定义收入类型信息10
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType10.Value) + "' AND BalanceDirectionID='Income'");
                if (dr.Length > 0)
                {
                    //判断收入发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeeIncome10.ReadOnly = true;
                        this.UCMoneyType10.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeeIncome10.ReadOnly = false;
                        this.UCMoneyType10.ReadOnly = false;
                    }
                }
                //判断自定义支出类型信息10
                dr = this.dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + GHelper.GetDBString(this.UCFeeType10.Value) + "' AND BalanceDirectionID='Payout'");
                // Nothing follows the slot 10 payout check, so the flags set in this block are the
                // final state of UNEFeePayout10 and UCMoneyType10 for this call.
                if (dr.Length > 0)
                {
                    //判断支出发票
                    if (GHelper.GetDBString(dr[0]["AccountID"]) != "")
                    {
                        this.UNEFeePayout10.ReadOnly = true;
                        this.UCMoneyType10.ReadOnly = true;
                    }
                    else
                    {
                        this.UNEFeePayout10.ReadOnly = false;
                        this.UCMoneyType10.ReadOnly = false;
                    }
                }
            }
        }
        #endregion //-- 自定义函数 --
    }
}

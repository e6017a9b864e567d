namespace DormeVan.WinForeignTrade
{
    public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
    {

        /// <summary>
        /// Books every fee on the form as a job balance entry. Income is booked against the
        /// customer and payout against the seller, the insurer or the slot's own counterparty. Fee
        /// slots 1 to 10 each share a fee type and a currency between their income and payout
        /// sides.
        /// </summary>
        private void UpdateFees()
        {
            // These three are booked with no selection check. The same total value goes in as
            // income from the customer and as payout to the seller, both in a fixed currency.
            UpdateJobBalance("Income", Common.GHelper.GetDBString(UCCustomer.Value), "CT000006", "Dollar", Common.GHelper.GetDBDecimal(UNETotalValue.Value));
            UpdateJobBalance("Payout", Common.GHelper.GetDBString(UCSellers.Value), "CT000006", "Dollar", Common.GHelper.GetDBDecimal(UNETotalValue.Value));
            // The agent fee has only an income side, so nothing is paid out against it here.
            UpdateJobBalance("Income", Common.GHelper.GetDBString(UCCustomer.Value), "CT000003", "Dollar", Common.GHelper.GetDBDecimal(UNEAgentFee.Value));
            // The insurance payout needs both an insurer and a currency. Unlike the entries above,
            // its currency comes from the form rather than being fixed.
            if (UCInsureCompany.SelectedRow != null && UCInsureMoneyType.SelectedRow != null)
            {
                UpdateJobBalance("Payout", Common.GHelper.GetDBString(UCInsureCompany.Value), "CT000005", Common.GHelper.GetDBString(UCInsureMoneyType.Value), Common.GHelper.GetDBDecimal(UNEInsureFee.Value));
            }
            // An income slot is booked only when both its fee type and the customer are selected.
            // Otherwise the slot is skipped silently.
            if (UCFeeType1.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType1.Value), Common.GHelper.GetDBString(UCMoneyType1.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome1.Value));
            }
            if (UCFeeType2.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType2.Value), Common.GHelper.GetDBString(UCMoneyType2.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome2.Value));
            }
            if (UCFeeType7.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType7.Value), Common.GHelper.GetDBString(UCMoneyType7.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome7.Value));
            }
            if (UCFeeType9.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType9.Value), Common.GHelper.GetDBString(UCMoneyType9.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome9.Value));
            }
            if (UCFeeType10.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType10.Value), Common.GHelper.GetDBString(UCMoneyType10.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome10.Value));
            }
            if (UCFeeType4.SelectedRow != null && UCCustomer.SelectedRow != null)
            {
                UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType4.Value), Common.GHelper.GetDBString(UCMoneyType4.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome4.Value));
            }
            // Slots 5, 6, 3 and 8 post income only when the option is exactly "ALONE". Their
            // payouts below are booked whatever the option is.
            if (ultraOptionSet1.Value.ToString() == "ALONE")
            {
                if (UCFeeType5.SelectedRow != null && UCCustomer.SelectedRow != null)
                {
                    UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType5.Value), Common.GHelper.GetDBString(UCMoneyType5.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome5.Value));
                }
                if (UCFeeType6.SelectedRow != null && UCCustomer.SelectedRow != null)
                {
                    UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType6.Value), Common.GHelper.GetDBString(UCMoneyType6.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome6.Value));
                }
                if (UCFeeType3.SelectedRow != null && UCCustomer.SelectedRow != null)
                {
                    UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType3.Value), Common.GHelper.GetDBString(UCMoneyType3.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome3.Value));
                }
                if (UCFeeType8.SelectedRow != null && UCCustomer.SelectedRow != null)
                {
                    UpdateJobBalance("Income", UCCustomer.Value.ToString(), Common.GHelper.GetDBString(UCFeeType8.Value), Common.GHelper.GetDBString(UCMoneyType8.Value), Common.GHelper.GetDBDecimal(UNEFeeIncome8.Value));
                }
            }
            // Each payout uses the same fee type and currency as the income of the same slot, but
            // is booked against UCCustomN instead of the customer. For example, with slot 2 fully
            // selected there are two entries. One is Income to the customer for UNEFeeIncome2, and
            // the other is Payout to UCCustom2 for UNEFeePayout2, both in UCMoneyType2.
            if (UCFeeType1.SelectedRow != null && UCCustom1.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom1.Value.ToString(), Common.GHelper.GetDBString(UCFeeType1.Value), Common.GHelper.GetDBString(UCMoneyType1.Value), Common.GHelper.GetDBDecimal(UNEFeePayout1.Value));
            }
            if (UCFeeType2.SelectedRow != null && UCCustom2.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom2.Value.ToString(), Common.GHelper.GetDBString(UCFeeType2.Value), Common.GHelper.GetDBString(UCMoneyType2.Value), Common.GHelper.GetDBDecimal(UNEFeePayout2.Value));
            }
            if (UCFeeType3.SelectedRow != null && UCCustom3.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom3.Value.ToString(), Common.GHelper.GetDBString(UCFeeType3.Value), Common.GHelper.GetDBString(UCMoneyType3.Value), Common.GHelper.GetDBDecimal(UNEFeePayout3.Value));
            }
            if (UCFeeType4.SelectedRow != null && UCCustom4.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom4.Value.ToString(), Common.GHelper.GetDBString(UCFeeType4.Value), Common.GHelper.GetDBString(UCMoneyType4.Value), Common.GHelper.GetDBDecimal(UNEFeePayout4.Value));
            }
            if (UCFeeType5.SelectedRow != null && UCCustom5.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom5.Value.ToString(), Common.GHelper.GetDBString(UCFeeType5.Value), Common.GHelper.GetDBString(UCMoneyType5.Value), Common.GHelper.GetDBDecimal(UNEFeePayout5.Value));
            }
            if (UCFeeType6.SelectedRow != null && UCCustom6.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom6.Value.ToString(), Common.GHelper.GetDBString(UCFeeType6.Value), Common.GHelper.GetDBString(UCMoneyType6.Value), Common.GHelper.GetDBDecimal(UNEFeePayout6.Value));
            }
            if (UCFeeType7.SelectedRow != null && UCCustom7.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom7.Value.ToString(), Common.GHelper.GetDBString(UCFeeType7.Value), Common.GHelper.GetDBString(UCMoneyType7.Value), Common.GHelper.GetDBDecimal(UNEFeePayout7.Value));
            }
            if (UCFeeType8.SelectedRow != null && UCCustom8.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom8.Value.ToString(), Common.GHelper.GetDBString(UCFeeType8.Value), Common.GHelper.GetDBString(UCMoneyType8.Value), Common.GHelper.GetDBDecimal(UNEFeePayout8.Value));
            }
            if (UCFeeType9.SelectedRow != null && UCCustom9.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom9.Value.ToString(), Common.GHelper.GetDBString(UCFeeType9.Value), Common.GHelper.GetDBString(UCMoneyType9.Value), Common.GHelper.GetDBDecimal(UNEFeePayout9.Value));
            }
            if (UCFeeType10.SelectedRow != null && UCCustom10.SelectedRow != null)
            {
                UpdateJobBalance("Payout", UCCustom10.Value.ToString(), Common.GHelper.GetDBString(UCFeeType10.Value), Common.GHelper.GetDBString(UCMoneyType10.Value), Common.GHelper.GetDBDecimal(UNEFeePayout10.Value));
            }
        }
    }
}

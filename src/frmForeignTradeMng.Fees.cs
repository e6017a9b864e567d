/*
 * Keeps the fee editors on the trade-job form in step with the FTJobBalance table in
 * dsFTJobBalance, where each row is keyed by a fee type and a balance direction of Income or
 * Payout. RefreshFees copies amounts and money types from the table into the editors, and
 * UpdateJobBalance writes one edited amount back, adding a row or updating the one already there.
 * InitCustomsFee fills the ten fee-type combos from system parameters and then calls RefreshFees.
 * Tab changes decide which way data flows: leaving General or Customs calls UpdateFees and
 * LoadUGFee, while leaving Fee calls RefreshFees.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using System.Drawing.Printing;

namespace DormeVan.WinForeignTrade
{
	public partial class frmForeignTradeMng : DormeVan.WinMain.frmBasePrint
	{
		#region Funcs
		/// <summary>
		/// Pulls amounts from the balance table into the editors, with three fixed fee types first
		/// and then ten combo-driven slots; each lookup uses only the first row that Select
		/// returns. A fixed fee with no matching row leaves its editor as it was. A slot whose
		/// combo has a value but no matching row has its amount reset to 0, and a slot with no
		/// selected row is skipped, so it keeps whatever it showed before.
		/// </summary>
		private void RefreshFees() 
		{
			System.Data.DataRow[] drs;
			// The filter pairs a fee type with a direction, so income and payout rows of the same
			// fee type are never confused.
			drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000006' AND BalanceDirectionID='Income'");
			if(drs.Length>0)
			{
				UNETotalValue.Value = drs[0]["Amount"];
			}
			
			drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000003' AND BalanceDirectionID='Income'");
			if(drs.Length>0)
			{
				UNEAgentFee.Value = drs[0]["Amount"];
			}
			// The insurance entry is read from the Payout side and is the only fixed fee that also
			// sets a money-type combo.
			drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='CT000005' AND BalanceDirectionID='Payout'");
			if(drs.Length>0)
			{
				UNEInsureFee.Value = drs[0]["Amount"];
				UCInsureMoneyType.Value = drs[0]["MoneyTypeID"];
			}

			// Each of the ten slots follows this same pattern; the combo's value is put between
			// quotes in the filter, so the combo must hold a fee type ID.
			if (UCFeeType1.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType1.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome1.Value = drs[0]["Amount"];
					UCMoneyType1.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					// Resetting to 0 keeps an amount left over from the slot's previous fee type
					// from showing when the new type has no income row.
					UNEFeeIncome1.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType1.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout1.Value = drs[0]["Amount"];
					// The payout row sets the slot's money type after the income row did, so it
					// wins when both exist. For example, an income row in currency A and a payout
					// row in currency B leave currency B shown. With no row on either side, the
					// money type is not changed.
					UCMoneyType1.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout1.Value = 0;
				}
			}
			if (UCFeeType2.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType2.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome2.Value = drs[0]["Amount"];
					UCMoneyType2.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome2.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType2.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout2.Value = drs[0]["Amount"];
					UCMoneyType2.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout2.Value = 0;
				}
			}	
			if (UCFeeType3.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType3.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome3.Value = drs[0]["Amount"];
					UCMoneyType3.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome3.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType3.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout3.Value = drs[0]["Amount"];
					UCMoneyType3.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout3.Value = 0;
				}
			}	
			if (UCFeeType4.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType4.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome4.Value = drs[0]["Amount"];
					UCMoneyType4.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome4.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType4.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout4.Value = drs[0]["Amount"];
					UCMoneyType4.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout4.Value = 0;
				}
			}	
			if (UCFeeType5.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType5.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome5.Value = drs[0]["Amount"];
					UCMoneyType5.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome5.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType5.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout5.Value = drs[0]["Amount"];
					UCMoneyType5.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout5.Value = 0;
				}
			}	
			if (UCFeeType6.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType6.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome6.Value = drs[0]["Amount"];
					UCMoneyType6.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome6.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType6.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout6.Value = drs[0]["Amount"];
					UCMoneyType6.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout6.Value = 0;
				}
			}	
			if (UCFeeType7.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType7.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome7.Value = drs[0]["Amount"];
					UCMoneyType7.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome7.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType7.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout7.Value = drs[0]["Amount"];
					UCMoneyType7.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout7.Value = 0;
				}
			}	
			if (UCFeeType8.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType8.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome8.Value = drs[0]["Amount"];
					UCMoneyType8.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome8.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType8.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout8.Value = drs[0]["Amount"];
					UCMoneyType8.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout8.Value = 0;
				}
			}	
			if (UCFeeType9.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType9.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome9.Value = drs[0]["Amount"];
					UCMoneyType9.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome9.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType9.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout9.Value = drs[0]["Amount"];
					UCMoneyType9.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout9.Value = 0;
				}
			}	
			if (UCFeeType10.SelectedRow != null)
			{
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType10.Value) + "' AND BalanceDirectionID='Income'");
				if(drs.Length>0)
				{
					UNEFeeIncome10.Value = drs[0]["Amount"];
					UCMoneyType10.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeeIncome10.Value = 0;
				}
				drs=dsFTJobBalance.Tables["FTJobBalance"].Select("FTFeeTypeID='" + DormeVan.Common.GHelper.GetDBString(UCFeeType10.Value) + "' AND BalanceDirectionID='Payout'");
				if(drs.Length>0)
				{
					UNEFeePayout10.Value = drs[0]["Amount"];
					UCMoneyType10.Value = drs[0]["MoneyTypeID"];
				}
				else
				{
					UNEFeePayout10.Value = 0;
				}
			}
		}
		/// <summary>
		/// Writes one fee amount back to the table for a direction and fee type pair. If no row
		/// matches, it delegates to NewJobBalance with the same arguments; otherwise it overwrites
		/// the money type, amount and coagent of the first match only.
		/// </summary>
		private void UpdateJobBalance(string balanceDirectionID, string coagentID, string feeTypeID, string moneyTypeID, decimal amount)
		{
			System.Data.DataRow[] drs = dsFTJobBalance.Tables["FTJobBalance"].Select("BalanceDirectionID='" + balanceDirectionID + "' AND FTFeeTypeID='" + feeTypeID + "'");
			if (drs.Length == 0)
			{
				NewJobBalance(balanceDirectionID, coagentID, feeTypeID, moneyTypeID, amount);
			}
			else if (drs.Length > 0)
			{
				// A row whose AccountID is non-empty is left completely unchanged, so edits to it
				// through this method are dropped without notice.
				if (DormeVan.Common.GHelper.GetDBString(drs[0]["AccountID"]) != "")
				{
					return;
				}
				drs[0]["MoneyTypeID"] = moneyTypeID;
				drs[0]["Amount"] = amount;
				drs[0]["CoagentID"] = coagentID;
			}
		}
		/// <summary>
		/// Sets fee-type combos 1 to 10 from the system parameters FTCustomsFeeType1 to
		/// FTCustomsFeeType10, fetched one call at a time through WebServicesLayer. An empty
		/// parameter leaves that combo's current value in place.
		/// </summary>
		private void InitCustomsFee() 
		{
			string v = "";
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType1");
			if (v!="")
			{
				this.UCFeeType1.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType2");
			if (v!="")
			{
				this.UCFeeType2.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType3");
			if (v!="")
			{
				this.UCFeeType3.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType4");
			if (v!="")
			{
				this.UCFeeType4.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType5");
			if (v!="")
			{
				this.UCFeeType5.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType6");
			if (v!="")
			{
				this.UCFeeType6.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType7");
			if (v!="")
			{
				this.UCFeeType7.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType8");
			if (v!="")
			{
				this.UCFeeType8.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType9");
			if (v!="")
			{
				this.UCFeeType9.Value = v;
			}
			v = DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("FTCustomsFeeType10");
			if (v!="")
			{
				this.UCFeeType10.Value = v;
			}
			// This runs after every combo is assigned because RefreshFees reads each combo's
			// SelectedRow and value; calling it earlier would load amounts for the old selections.
			this.RefreshFees();
		}
		#endregion
		#region Events
		/// <summary>
		/// Syncs data based on the tab being left, not the one being entered, and does nothing
		/// while isLoading is set. With no previous tab, only the focus change happens.
		/// </summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			if (!this.isLoading)
			{
				UTEFTJodID.Focus();
				if (e.PreviousSelectedTab != null)
				{
					// Repeats the enablement rule from ultraOptionSet1_ValueChanged, so leaving
					// General applies the current option again.
					if (e.PreviousSelectedTab.Key == "General")
					{
						if (ultraOptionSet1.Value.ToString() == "ALL")
						{
							UNEFeeIncome3.Enabled = false;
							UNEFeeIncome5.Enabled = false;
							UNEFeeIncome6.Enabled = false;
							UNEFeeIncome8.Enabled = false;
						}
						if (ultraOptionSet1.Value.ToString() == "ALONE")
						{
							UNEFeeIncome3.Enabled = true;
							UNEFeeIncome5.Enabled = true;
							UNEFeeIncome6.Enabled = true;
							UNEFeeIncome8.Enabled = true;
						}
					}
					// Leaving General or Customs pushes the editors into the table through
					// UpdateFees and then reloads the fee grid with LoadUGFee. Leaving Fee pulls
					// the table back into the editors, so changes made in the grid show up in the
					// fields.
					if (e.PreviousSelectedTab.Key == "General" || e.PreviousSelectedTab.Key == "Customs")
					{
						this.UpdateFees();
						this.LoadUGFee();
					}
					else if (e.PreviousSelectedTab.Key == "Fee")
					{
						this.RefreshFees();
					}
				}
			}
		}
		/// <summary>
		/// "ALL" disables income editors 3, 5, 6 and 8 and "ALONE" enables them. Any other value
		/// leaves their state as it was.
		/// </summary>
		private void ultraOptionSet1_ValueChanged(object sender, System.EventArgs e)
		{
			if (ultraOptionSet1.Value.ToString() == "ALL")
			{
				UNEFeeIncome3.Enabled = false;
				UNEFeeIncome5.Enabled = false;
				UNEFeeIncome6.Enabled = false;
				UNEFeeIncome8.Enabled = false;
			}
			if (ultraOptionSet1.Value.ToString() == "ALONE")
			{
				UNEFeeIncome3.Enabled = true;
				UNEFeeIncome5.Enabled = true;
				UNEFeeIncome6.Enabled = true;
				UNEFeeIncome8.Enabled = true;
			}
		}
		#endregion

		private void UDDBBalance_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Opens the truck source form as a child of the same MDI parent, in mode "NP", and passes
		/// the job ID text currently in UTEFTJodID.
		/// </summary>
		private void UBTruckSource_Click(object sender, System.EventArgs e)
		{
			DormeVan.WinTruck.frmTtruckSourceMng frmTtruckSourceMng = new DormeVan.WinTruck.frmTtruckSourceMng();
			frmTtruckSourceMng.MdiParent = this.MdiParent;
			frmTtruckSourceMng.mode = "NP";
			frmTtruckSourceMng.id = UTEFTJodID.Text;
			frmTtruckSourceMng.Show();
		}
	}
}

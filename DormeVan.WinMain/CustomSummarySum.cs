using System;
using System.Collections.Generic;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Grid summary that totals the summary column separately for each value of another column,
	/// e.g. fee amounts per currency: "人民币 1,200.00  美元 300.00".
	/// </summary>
	public class CustomSummarySum : ICustomSummaryCalculator
	{
		private readonly string groupColumn;
		private readonly List<string> order = new List<string>();
		private readonly Dictionary<string, decimal> totals = new Dictionary<string, decimal>();

		/// <param name="groupColumn">The column whose values split the totals (e.g. MoneyTypeID).</param>
		public CustomSummarySum(string groupColumn)
		{
			this.groupColumn = groupColumn;
		}

		public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			order.Clear();
			totals.Clear();
		}

		public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
		{
			string group = GHelper.GetDBString(row.Cells[groupColumn].Value);
			if (!totals.ContainsKey(group))
			{
				order.Add(group);
				totals[group] = 0m;
			}
			totals[group] += GHelper.GetDBDecimal(row.Cells[summarySettings.SourceColumn.Key].Value);
		}

		/// <summary>The totals as text, one "currency amount" per group value in order of appearance.</summary>
		public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			StringBuilder sb = new StringBuilder();
			foreach (string group in order)
			{
				string name = Helper.GetMoneyTypeDefCN(group);
				sb.Append(sb.Length > 0 ? "  " : "").Append(name == "" ? group : name).Append(" ").Append(totals[group].ToString("N2"));
			}
			return sb.ToString();
		}
	}
}

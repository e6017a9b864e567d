using System;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Grid summary that counts the rows holding a value in the given column (e.g. jobs with a
	/// status).
	/// </summary>
	public class CustomSummaryCount : ICustomSummaryCalculator
	{
		private readonly string countColumn;
		private int count;

		/// <param name="countColumn">The column a row must have a value in to be counted.</param>
		public CustomSummaryCount(string countColumn)
		{
			this.countColumn = countColumn;
		}

		public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			count = 0;
		}

		public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
		{
			if (GHelper.GetDBString(row.Cells[countColumn].Value) != "")
			{
				count++;
			}
		}

		/// <summary>The number of rows counted.</summary>
		public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			return count;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Base of the list screens: a query bar (saved query schemes, search, export, new, modify,
	/// close), the list grid and a colour legend. On Load the derived list sets up its grid
	/// (InitUGList); Search loads it (LoadUGList); choosing a query scheme queries by the scheme's
	/// factor (QueryByCondition) under the operator's row security (secuString).
	/// </summary>
	public abstract class frmBaseList : Form
	{
		/// <summary>The condition Search passes to LoadUGList; the list appends its row security with " AND (...)".</summary>
		private const string c_SearchCondition = "WHERE 1=1";

		protected UltraGrid UGList;
		protected UltraCombo UCQueryScheme;
		protected UltraButton UBSearch;
		protected UltraButton UBSet;
		protected UltraButton UBExport;
		protected UltraButton UBNew;
		protected UltraButton UBModify;
		protected UltraButton UBClose;
		protected UltraLabel ultraLabel1;
		private Panel panelQuery;
		private FlowLayoutPanel panelLegend;

		/// <summary>The operator's row-security condition on this list, set before QueryByCondition.</summary>
		protected string secuString = "";

		protected frmBaseList()
		{
			this.UGList = new UltraGrid();
			this.UCQueryScheme = new UltraCombo();
			this.UBSearch = new UltraButton();
			this.UBSet = new UltraButton();
			this.UBExport = new UltraButton();
			this.UBNew = new UltraButton();
			this.UBModify = new UltraButton();
			this.UBClose = new UltraButton();
			this.ultraLabel1 = new UltraLabel();
			this.panelQuery = new Panel();
			this.panelLegend = new FlowLayoutPanel();

			this.ultraLabel1.Text = "查询方案";
			this.ultraLabel1.Location = new Point(8, 10);
			this.ultraLabel1.Size = new Size(56, 20);
			this.UCQueryScheme.Location = new Point(66, 7);
			this.UCQueryScheme.Size = new Size(160, 21);
			this.UCQueryScheme.ValueChanged += new EventHandler(this.UCQueryScheme_ValueChanged);
			int x = 236;
			foreach (UltraButton button in new UltraButton[] { UBSearch, UBSet, UBExport, UBNew, UBModify, UBClose })
			{
				button.Location = new Point(x, 4);
				button.Size = new Size(71, 26);
				x += 76;
			}
			this.UBSearch.Text = "查询";
			this.UBSet.Text = "设置";
			this.UBExport.Text = "导出";
			this.UBNew.Text = "新增";
			this.UBModify.Text = "修改";
			this.UBClose.Text = "关闭";
			this.UBSearch.Click += new EventHandler(this.UBSearch_Click);
			this.UBExport.Click += new EventHandler(this.UBExport_Click);

			this.panelQuery.Dock = DockStyle.Top;
			this.panelQuery.Height = 36;
			this.panelQuery.Controls.AddRange(new Control[] { ultraLabel1, UCQueryScheme, UBSearch, UBSet, UBExport, UBNew, UBModify, UBClose });
			this.panelLegend.Dock = DockStyle.Bottom;
			this.panelLegend.Height = 24;
			this.UGList.Dock = DockStyle.Fill;
			this.UGList.DoubleClick += new EventHandler(this.UGList_DoubleClick);

			this.Controls.Add(this.UGList);
			this.Controls.Add(this.panelQuery);
			this.Controls.Add(this.panelLegend);
			this.Load += new EventHandler(this.frmBaseList_Load);
		}

		private void frmBaseList_Load(object sender, EventArgs e)
		{
			Helper.InitUltraGrid(this.UGList, this.Text);
			DataView schemes = new DataView(frmMain.memoryDB.Tables["SecuObj"]);
			schemes.RowFilter = "SecuObjType='QueryScheme' AND Attribute1='" + this.Name.Replace("'", "''") + "'";
			this.UCQueryScheme.DataSource = schemes;
			this.UCQueryScheme.ValueMember = "SecuObjID";
			this.UCQueryScheme.DisplayMember = "SecuObjNameCN";
			this.UCQueryScheme.DataBind();
			this.InitUGList();
		}

		/// <summary>Sets up the list grid when the list opens; the base gives the grid the form's title.</summary>
		protected virtual void InitUGList()
		{
			this.UGList.Text = this.Text;
		}

		/// <summary>Loads the grid with the rows matching queryString ("WHERE ..."), under the operator's row security.</summary>
		protected abstract void LoadUGList(string queryString);

		/// <summary>Loads the grid with the rows matching a saved query factor, under secuString.</summary>
		protected abstract void QueryByCondition(string queryFactor);

		/// <summary>Opens the active row for editing; also run by a double click on a row.</summary>
		public abstract void UBModify_Click(object sender, EventArgs e);

		/// <summary>Adds a legend entry: a small label in the row colour followed by its meaning.</summary>
		protected void InitRowColor(string text, Color color)
		{
			Label swatch = new Label();
			swatch.BackColor = color;
			swatch.BorderStyle = BorderStyle.FixedSingle;
			swatch.Size = new Size(16, 16);
			swatch.Margin = new Padding(8, 4, 2, 0);
			Label caption = new Label();
			caption.Text = text;
			caption.AutoSize = true;
			caption.Margin = new Padding(0, 5, 8, 0);
			this.panelLegend.Controls.Add(swatch);
			this.panelLegend.Controls.Add(caption);
		}

		private void UBSearch_Click(object sender, EventArgs e)
		{
			Cursor current = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				this.LoadUGList(c_SearchCondition);
			}
			finally
			{
				Cursor.Current = current;
			}
		}

		/// <summary>
		/// Runs the chosen scheme (SecuObj row: Attribute2 = query factor) with the operator's
		/// row security on this list under the scheme's SecuObjKey (e.g. "ForeignTradeMng").
		/// </summary>
		private void UCQueryScheme_ValueChanged(object sender, EventArgs e)
		{
			string schemeID = GHelper.GetDBString(this.UCQueryScheme.Value);
			if (schemeID == "")
			{
				return;
			}
			DataTable secuObj = frmMain.memoryDB.Tables["SecuObj"];
			DataRow[] schemes = secuObj.Select("SecuObjType='QueryScheme' AND SecuObjID='" + schemeID.Replace("'", "''") + "'");
			if (schemes.Length == 0)
			{
				return;
			}
			this.secuString = Helper.GetSecuString(this.Name, GHelper.GetDBString(schemes[0]["SecuObjKey"]));
			if (this.secuString == "")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了查询权限！");
				return;
			}
			this.QueryByCondition(GHelper.GetDBString(schemes[0]["Attribute2"]));
		}

		private void UGList_DoubleClick(object sender, EventArgs e)
		{
			if (this.UGList.ActiveRow != null)
			{
				this.UBModify_Click(sender, e);
			}
		}

		private static string CsvField(string text)
		{
			if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
			{
				return text;
			}
			return "\"" + text.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>Writes the grid's visible columns (shown texts) to a CSV file chosen by the user.</summary>
		private void UBExport_Click(object sender, EventArgs e)
		{
			if (this.UGList.Rows.Count == 0)
			{
				Helper.MsgInformation("没有可导出的记录！");
				return;
			}
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = "CSV (*.csv)|*.csv";
				dialog.FileName = this.Text + ".csv";
				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				List<UltraGridColumn> columns = new List<UltraGridColumn>();
				foreach (UltraGridColumn column in this.UGList.DisplayLayout.Bands[0].Columns)
				{
					if (!column.Hidden)
					{
						columns.Add(column);
					}
				}
				columns.Sort(delegate(UltraGridColumn a, UltraGridColumn b) { return a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition); });
				StringBuilder csv = new StringBuilder();
				List<string> fields = new List<string>();
				foreach (UltraGridColumn column in columns)
				{
					fields.Add(CsvField(string.IsNullOrEmpty(column.Header.Caption) ? column.Key : column.Header.Caption));
				}
				csv.AppendLine(string.Join(",", fields));
				foreach (UltraGridRow row in this.UGList.Rows)
				{
					fields.Clear();
					foreach (UltraGridColumn column in columns)
					{
						fields.Add(CsvField(row.Cells[column.Key].Text ?? ""));
					}
					csv.AppendLine(string.Join(",", fields));
				}
				File.WriteAllText(dialog.FileName, csv.ToString(), new UTF8Encoding(true));
			}
		}
	}
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinForeignTrade;
using DormeVan.WinMain;

namespace DormeVan.WinTruck
{
	/// <summary>
	/// Truck-source screen. Opened from a foreign-trade job (mode "NP", id = the job's number), it
	/// shows the job the trucks are sought for: number, customer, goods and ports, read-only.
	/// </summary>
	public class frmTtruckSourceMng : Form
	{
		/// <summary>Open mode; "NP": truck source for the job given by id.</summary>
		public string mode;
		/// <summary>The foreign-trade job number (FTJobID).</summary>
		public string id;

		private TextBox UTEFTJobID;
		private TextBox UTECustomer;
		private TextBox UTEGoodsName;
		private TextBox UTEStartingPort;
		private TextBox UTEDestination;

		public frmTtruckSourceMng()
		{
			this.UTEFTJobID = AddField("作业号", 0);
			this.UTECustomer = AddField("客户", 1);
			this.UTEGoodsName = AddField("货物", 2);
			this.UTEStartingPort = AddField("起运港", 3);
			this.UTEDestination = AddField("目的港", 4);
			this.ClientSize = new Size(420, 180);
			this.Load += new EventHandler(this.frmTtruckSourceMng_Load);
		}

		private TextBox AddField(string caption, int line)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, 15 + line * 30);
			label.Size = new Size(70, 20);
			TextBox box = new TextBox();
			box.ReadOnly = true;
			box.Location = new Point(90, 12 + line * 30);
			box.Size = new Size(310, 21);
			this.Controls.Add(label);
			this.Controls.Add(box);
			return box;
		}

		/// <summary>The name in memory table tableName of the row whose keyColumn is the value; the value itself when not found.</summary>
		private static string LookupName(string tableName, string keyColumn, object value, string nameColumn)
		{
			string key = GHelper.GetDBString(value);
			DataRow[] rows = frmMain.memoryDB.Tables[tableName].Select(keyColumn + "='" + key.Replace("'", "''") + "'");
			return rows.Length > 0 ? GHelper.GetDBString(rows[0][nameColumn]) : key;
		}

		private void frmTtruckSourceMng_Load(object sender, EventArgs e)
		{
			this.Text = (this.mode == "NP" ? "新增车源 - 外贸作业 " : "车源管理 - 外贸作业 ") + this.id;
			DataSet ds = WSLayer.GetFTJobByFTJobID(this.id);
			if (ds == null || ds.Tables["FTJob"].Rows.Count == 0)
			{
				Helper.MsgInformation("没有找到外贸作业 " + this.id + "！");
				return;
			}
			DataRow job = ds.Tables["FTJob"].Rows[0];
			this.UTEFTJobID.Text = GHelper.GetDBString(job["FTJobID"]);
			this.UTECustomer.Text = LookupName("Coagent", "CoagentID", job["CustomerID"], "CoagentNameCN");
			this.UTEGoodsName.Text = GHelper.GetDBString(job["GoodsName"]);
			this.UTEStartingPort.Text = LookupName("Port", "PortID", job["StartingPort"], "PortName");
			this.UTEDestination.Text = LookupName("Port", "PortID", job["Destination"], "PortName");
		}
	}
}

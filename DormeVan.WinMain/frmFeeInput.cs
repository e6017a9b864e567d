/*
 * Collects one set of fees: before showing the dialog the caller sets coagentID, Type, busiType
 * and, if it likes, viewCoagent. Load then binds the partner and currency combos, adds one
 * balance-direction option per BalanceDirection row and builds one labelled UltraNumericEditor per
 * FTFeeType row inside GBFeeInfo, sizing the form to fit them. The combos, the option set and
 * GBFeeInfo are public, and each editor's Tag holds its fee type id, so the entries can be matched
 * to fee types from outside the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Fee input dialog: one partner, one currency, one balance direction and an amount per fee
	/// type (FTFeeType). GBFeeInfo holds one UltraNumericEditor per fee type whose Tag is the fee
	/// type id. OK (DialogResult.OK) only with a partner and a currency chosen.
	/// </summary>
	public class frmFeeInput : Form
	{
		/// <summary>The partner chosen when the dialog opens.</summary>
		public object coagentID;
		/// <summary>The job mode (FTJobMode id, e.g. "Import") the fees are entered for; shown in the title.</summary>
		public string Type;
		/// <summary>The partners offered; all partners when not set.</summary>
		public DataView viewCoagent;
		/// <summary>The business the fees belong to (e.g. "Customs"); shown in the title.</summary>
		public string busiType;

		public UltraCombo UCCoagent;
		public UltraCombo UCMoneyType;
		public UltraOptionSet UOSBalanceDirection;
		public GroupBox GBFeeInfo;
		private UltraButton UBOK;
		private UltraButton UBCancel;

		public frmFeeInput()
		{
			this.UCCoagent = new UltraCombo();
			this.UCMoneyType = new UltraCombo();
			this.UOSBalanceDirection = new UltraOptionSet();
			this.GBFeeInfo = new GroupBox();
			this.UBOK = new UltraButton();
			this.UBCancel = new UltraButton();

			Label labelCoagent = new Label();
			labelCoagent.Text = "单位";
			labelCoagent.Location = new Point(12, 15);
			labelCoagent.Size = new Size(60, 20);
			this.UCCoagent.Location = new Point(76, 12);
			this.UCCoagent.Size = new Size(180, 21);
			Label labelMoneyType = new Label();
			labelMoneyType.Text = "币种";
			labelMoneyType.Location = new Point(270, 15);
			labelMoneyType.Size = new Size(40, 20);
			this.UCMoneyType.Location = new Point(312, 12);
			this.UCMoneyType.Size = new Size(120, 21);
			Label labelDirection = new Label();
			labelDirection.Text = "收付";
			labelDirection.Location = new Point(12, 45);
			labelDirection.Size = new Size(60, 20);
			this.UOSBalanceDirection.Location = new Point(76, 43);
			this.UOSBalanceDirection.Size = new Size(200, 20);
			this.GBFeeInfo.Text = "费用";
			this.GBFeeInfo.Location = new Point(12, 72);
			this.UBOK.Text = "确定";
			this.UBOK.Size = new Size(71, 26);
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBCancel.Text = "取消";
			this.UBCancel.Size = new Size(71, 26);
			this.UBCancel.Click += new EventHandler(this.UBCancel_Click);

			this.Controls.AddRange(new Control[] { labelCoagent, UCCoagent, labelMoneyType, UCMoneyType, labelDirection, UOSBalanceDirection, GBFeeInfo, UBOK, UBCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ShowInTaskbar = false;
			this.Load += new EventHandler(this.frmFeeInput_Load);
		}

		private void frmFeeInput_Load(object sender, EventArgs e)
		{
			// Doubling single quotes keeps the Select filter valid when Type contains one; with no
			// matching FTJobMode row the title shows Type itself.
			DataRow[] jobModes = frmMain.memoryDB.Tables["FTJobMode"].Select("ID='" + GHelper.GetDBString(this.Type).Replace("'", "''") + "'");
			this.Text = "费用录入 - " + (jobModes.Length > 0 ? GHelper.GetDBString(jobModes[0]["DefCN"]) : this.Type) + " / " + this.busiType;

			if (this.viewCoagent == null)
			{
				Helper.BindUCCoagent(this.UCCoagent);
			}
			else
			{
				// A given view must have CoagentID and CoagentShort columns, because they are
				// bound as value and display members.
				this.UCCoagent.DataSource = this.viewCoagent;
				this.UCCoagent.ValueMember = "CoagentID";
				this.UCCoagent.DisplayMember = "CoagentShort";
				this.UCCoagent.DataBind();
			}
			// Set after the combo is bound, so the value can be matched against the loaded rows.
			this.UCCoagent.Value = this.coagentID;
			Helper.BindUCMoneyType(this.UCMoneyType);

			foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
			{
				this.UOSBalanceDirection.Items.Add(row["ID"], GHelper.GetDBString(row["DefCN"]));
			}
			// The first direction is checked so that one is chosen by default; an empty
			// BalanceDirection table leaves none checked.
			if (this.UOSBalanceDirection.Items.Count > 0)
			{
				this.UOSBalanceDirection.CheckedIndex = 0;
			}

			// Two columns of "fee type: amount".
			int index = 0;
			foreach (DataRow row in frmMain.memoryDB.Tables["FTFeeType"].Rows)
			{
				// Two columns, 28 pixels per row: the fourth fee type (index 3) gets x = 10 +
				// 1*220 = 230 and y = 22 + 1*28 = 50, and its editor sits at x 334.
				int x = 10 + (index % 2) * 220;
				int y = 22 + (index / 2) * 28;
				Label label = new Label();
				label.Text = GHelper.GetDBString(row["DefCN"]);
				label.Location = new Point(x, y + 3);
				label.Size = new Size(100, 20);
				UltraNumericEditor editor = new UltraNumericEditor();
				editor.Tag = GHelper.GetDBString(row["ID"]);
				// Starts at a decimal zero, so a fee type left untouched reads as 0.
				editor.Value = 0m;
				editor.Location = new Point(x + 104, y);
				editor.Size = new Size(100, 21);
				this.GBFeeInfo.Controls.Add(label);
				this.GBFeeInfo.Controls.Add(editor);
				index++;
			}
			// The row count is rounded up so an odd last fee type still fits: 5 fee types give
			// (5+1)/2 = 3 rows and a height of 30 + 84 = 114; with none the group is 30 high.
			this.GBFeeInfo.Size = new Size(440, 30 + ((index + 1) / 2) * 28);
			// Needs the group's final size, so the buttons can only be placed after the loop.
			this.UBOK.Location = new Point(286, this.GBFeeInfo.Bottom + 10);
			this.UBCancel.Location = new Point(368, this.GBFeeInfo.Bottom + 10);
			this.ClientSize = new Size(464, this.UBOK.Bottom + 12);
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// The || stops at the first empty choice, so only one message shows, and the dialog
			// stays open.
			if (Helper.IsEmpty(this.UCCoagent, "请选择单位！") || Helper.IsEmpty(this.UCMoneyType, "请选择币种！"))
			{
				return;
			}
			this.DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Shared helpers of the main program: control values, message boxes, rights read from
	/// frmMain.memoryDB, combo binding to memory tables, grid settings, amounts in words.
	/// </summary>
	public class Helper
	{
		private const string c_Title = "提示";

		/// <summary>Texts of the message keys some callers pass instead of a text.</summary>
		private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
		{
			{ "Message.Save.OK", "保存成功！" },
			{ "frmJobMng.Msg.NeedSelectInvoiceM", "请选择要修改的帐单！" }
		};

		private static string MessageText(string keyOrText)
		{
			string text;
			return messages.TryGetValue(keyOrText, out text) ? text : keyOrText;
		}

		#region 消息
		/// <summary>Shows an information box.</summary>
		public static void MsgInformation(string message)
		{
			MessageBox.Show(MessageText(message), c_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>Shows a warning box.</summary>
		public static void MsgWarning(string message)
		{
			MessageBox.Show(MessageText(message), "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>Shows an error box.</summary>
		public static void MsgError(string message)
		{
			MessageBox.Show(MessageText(message), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>Asks a Yes/No question; returns the button chosen.</summary>
		public static DialogResult MsgConfirm(string message)
		{
			return MessageBox.Show(MessageText(message), "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
		#endregion

		#region 控件
		/// <summary>
		/// The value a control holds, ready for a DataRow: combo Value (or its typed text), check
		/// editor Checked, option set / date / numeric editor Value, otherwise Text.
		/// DBNull when the control is empty.
		/// </summary>
		public static object GetControlValue(Control control)
		{
			object value;
			if (control is UltraCombo)
			{
				UltraCombo combo = (UltraCombo)control;
				value = combo.Value;
				if ((value == null || value == DBNull.Value) && combo.Text != "")
				{
					value = combo.Text;
				}
			}
			else if (control is UltraCheckEditor)
			{
				value = ((UltraCheckEditor)control).Checked;
			}
			else if (control is UltraOptionSet)
			{
				value = ((UltraOptionSet)control).Value;
			}
			else if (control is UltraDateTimeEditor)
			{
				value = ((UltraDateTimeEditor)control).Value;
			}
			else if (control is UltraNumericEditor)
			{
				value = ((UltraNumericEditor)control).Value;
			}
			else
			{
				value = control.Text;
			}
			if (value == null || (value is string && ((string)value).Trim() == ""))
			{
				return DBNull.Value;
			}
			return value;
		}

		/// <summary>
		/// True when the control holds no value; then shows the message and puts the focus there.
		/// </summary>
		public static bool IsEmpty(Control control, string message)
		{
			if (GetControlValue(control) != DBNull.Value)
			{
				return false;
			}
			MsgInformation(message);
			control.Focus();
			return true;
		}

		/// <summary>Read-only list grid: no add, edit or delete; caption text.</summary>
		public static void InitUltraGrid(UltraGrid grid, string text)
		{
			grid.Text = text;
			UltraGridOverride o = grid.DisplayLayout.Override;
			o.AllowAddNew = AllowAddNew.No;
			o.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			o.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
		}

		/// <summary>Editable grid: cells edited in place, rows added (template row at the bottom) and deleted; caption text.</summary>
		public static void InitUltraGridWithEdit(UltraGrid grid, string text)
		{
			grid.Text = text;
			UltraGridOverride o = grid.DisplayLayout.Override;
			o.AllowAddNew = AllowAddNew.TemplateOnBottom;
			o.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			o.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
		}
		#endregion

		#region 权限
		private static DataTable SecuObj
		{
			get { return frmMain.memoryDB.Tables["SecuObj"]; }
		}

		private static string Quote(string value)
		{
			return "'" + (value ?? "").Replace("'", "''") + "'";
		}

		/// <summary>True when the operator holds the function right (SecuObjType "Function") with this SecuObjID.</summary>
		public static bool IsAuthorizedByID(string secuObjID)
		{
			return SecuObj.Select("SecuObjType='Function' AND SecuObjID=" + Quote(secuObjID)).Length > 0;
		}

		/// <summary>
		/// The row-security condition (Attribute2 of the operator's "RowSecu" objects with this
		/// SecuObjKey and Attribute1 = the form's name); several are joined with OR; "" when none.
		/// </summary>
		public static string GetSecuString(string formName, string key)
		{
			DataRow[] rows = SecuObj.Select("SecuObjType='RowSecu' AND SecuObjKey=" + Quote(key)
				+ " AND Attribute1=" + Quote(formName));
			List<string> conditions = new List<string>();
			foreach (DataRow row in rows)
			{
				string condition = GHelper.GetDBString(row["Attribute2"]).Trim();
				if (condition != "" && !conditions.Contains(condition))
				{
					conditions.Add(condition);
				}
			}
			return conditions.Count <= 1 ? string.Join("", conditions) : "(" + string.Join(") OR (", conditions) + ")";
		}
		#endregion

		#region 下拉列表
		private static void BindUC(UltraCombo combo, DataView view, string valueMember, string displayMember)
		{
			combo.DataSource = view;
			combo.ValueMember = valueMember;
			combo.DisplayMember = displayMember;
			combo.DataBind();
		}

		/// <summary>
		/// Binds the partners (memory table Coagent, by CoagentShort); with a flag column only the
		/// partners whose flag is true (e.g. "IsBank", "IsCarrier").
		/// </summary>
		public static void BindUCCoagent(UltraCombo combo, string flagColumn = null)
		{
			DataView view = new DataView(frmMain.memoryDB.Tables["Coagent"]);
			if (flagColumn != null)
			{
				view.RowFilter = flagColumn + "=true";
			}
			view.Sort = "CoagentShort";
			BindUC(combo, view, "CoagentID", "CoagentShort");
		}

		/// <summary>Binds a code table (ID, DefCN, DefEN, DefBIG, Memo) of memoryDB: value ID, text DefCN.</summary>
		public static void BindUCCode(UltraCombo combo, string tableName)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables[tableName]), "ID", "DefCN");
		}

		/// <summary>Binds the currencies: value MoneyTypeID, text MoneyTypeDefCN.</summary>
		public static void BindUCMoneyType(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["MoneyType"]), "MoneyTypeID", "MoneyTypeDefCN");
		}

		/// <summary>Binds the branches: value BranchID, text BranchName.</summary>
		public static void BindUCBranch(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["Branch"]), "BranchID", "BranchName");
		}

		/// <summary>Binds the ports: value PortID, text PortName.</summary>
		public static void BindUCPort(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["Port"]), "PortID", "PortName");
		}

		/// <summary>Binds the operators: value OperatorID, text OperatorName.</summary>
		public static void BindUCOperator(UltraCombo combo)
		{
			BindUC(combo, new DataView(frmMain.memoryDB.Tables["Operator"]), "OperatorID", "OperatorName");
		}
		#endregion

		#region 内存表查找
		/// <summary>The column of the memory table row whose key column equals id; "" when none.</summary>
		private static string Lookup(string tableName, string keyColumn, string id, string column)
		{
			DataTable table = frmMain.memoryDB.Tables[tableName];
			if (table == null || !table.Columns.Contains(column))
			{
				return "";
			}
			DataRow[] rows = table.Select(keyColumn + "=" + Quote(id));
			return rows.Length == 0 ? "" : GHelper.GetDBString(rows[0][column]);
		}

		/// <summary>Chinese name of the currency (MoneyTypeDefCN).</summary>
		public static string GetMoneyTypeDefCN(string moneyTypeID)
		{
			return Lookup("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefCN");
		}

		/// <summary>English name of the currency (MoneyTypeDefEN).</summary>
		public static string GetMoneyTypeDefEN(string moneyTypeID)
		{
			return Lookup("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefEN");
		}

		/// <summary>English name of the partner (CoagentNameEN).</summary>
		public static string GetCoagentNameEN(string coagentID)
		{
			return Lookup("Coagent", "CoagentID", coagentID, "CoagentNameEN");
		}

		/// <summary>The partner's bank and account number ("bank  account"), from memory table Coagent.</summary>
		public static string GetCoagentBankAccount(string coagentID)
		{
			string bank = Lookup("Coagent", "CoagentID", coagentID, "CoagentBank");
			string account = Lookup("Coagent", "CoagentID", coagentID, "CoagentAccount");
			return (bank + "  " + account).Trim();
		}

		/// <summary>
		/// The branch that keeps the accounts of the given branch (Branch.AccountBranchID);
		/// the branch itself when none is set.
		/// </summary>
		public static string GetAccountBranchID(string branchID)
		{
			string accountBranchID = Lookup("Branch", "BranchID", branchID, "AccountBranchID");
			return accountBranchID == "" ? branchID : accountBranchID;
		}
		#endregion

		#region 其他
		/// <summary>The current date and time.</summary>
		public static DateTime GetSysTime()
		{
			return DateTime.Now;
		}

		/// <summary>The value as text; "" for null or DBNull.</summary>
		public static string GetDBString(object value)
		{
			return GHelper.GetDBString(value);
		}

		/// <summary>The value as an int; 0 for null or DBNull.</summary>
		public static int GetDBInt(object value)
		{
			return GHelper.GetDBInt(value);
		}

		/// <summary>
		/// Saves a new invoice header (CoagentInvoiceHeader) for the partner; true when saved or
		/// when the partner already has this header.
		/// </summary>
		public static bool SaveTaxInvoiceHeader(string coagentID, string invoiceHeader)
		{
			DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID=" + Quote(coagentID));
			if (ds == null)
			{
				return false;
			}
			DataTable table = ds.Tables["CoagentInvoiceHeader"];
			foreach (DataRow row in table.Rows)
			{
				if (GHelper.GetDBString(row["InvoiceHeader"]) == invoiceHeader)
				{
					return true;
				}
			}
			// CoagentInvoiceHeaderID is an auto-increment key: the new row gets -1 and the service numbers it.
			DataRow newRow = table.NewRow();
			newRow["CoagentID"] = coagentID;
			newRow["InvoiceHeader"] = invoiceHeader;
			table.Rows.Add(newRow);
			return WebServicesLayer.SaveCoagentInvoiceHeader(ds);
		}

		private static readonly string[] digits = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
		private static readonly string[] units = { "", "拾", "佰", "仟" };

		/// <summary>A number below 10000 in capitals, without leading zero (e.g. 1010 → 壹仟零壹拾).</summary>
		private static string UpperSection(long n)
		{
			StringBuilder sb = new StringBuilder();
			bool zero = false;
			for (int pos = 3; pos >= 0; pos--)
			{
				long d = n / (long)Math.Pow(10, pos) % 10;
				if (d == 0)
				{
					zero = sb.Length > 0;
					continue;
				}
				if (zero)
				{
					sb.Append(digits[0]);
					zero = false;
				}
				sb.Append(digits[d]).Append(units[pos]);
			}
			return sb.ToString();
		}

		/// <summary>A positive integer in capitals with 万/亿 units and 零 between gaps.</summary>
		private static string UpperInteger(long n)
		{
			if (n >= 100000000L)
			{
				long low = n % 100000000L;
				return UpperInteger(n / 100000000L) + "亿"
					+ (low == 0 ? "" : (low < 10000000L ? digits[0] : "") + UpperInteger(low));
			}
			if (n >= 10000L)
			{
				long low = n % 10000L;
				return UpperSection(n / 10000L) + "万"
					+ (low == 0 ? "" : (low < 1000L ? digits[0] : "") + UpperSection(low));
			}
			return UpperSection(n);
		}

		/// <summary>
		/// The amount in Chinese capital financial numerals, rounded to the fen:
		/// 1234.50 → 壹仟贰佰叁拾肆元伍角整, 1002.05 → 壹仟零贰元零伍分, 0 → 零元整; negative amounts start with 负.
		/// </summary>
		public static string ToUpper(decimal amount)
		{
			decimal value = Math.Round(Math.Abs(amount), 2, MidpointRounding.AwayFromZero);
			long integer = (long)Math.Floor(value);
			int cents = (int)((value - integer) * 100);
			int jiao = cents / 10;
			int fen = cents % 10;
			StringBuilder sb = new StringBuilder(amount < 0 && value > 0 ? "负" : "");
			if (integer == 0 && cents == 0)
			{
				return "零元整";
			}
			if (integer > 0)
			{
				sb.Append(UpperInteger(integer)).Append("元");
			}
			if (jiao > 0)
			{
				sb.Append(digits[jiao]).Append("角");
			}
			else if (fen > 0 && integer > 0)
			{
				sb.Append(digits[0]);
			}
			sb.Append(fen > 0 ? digits[fen] + "分" : "整");
			return sb.ToString();
		}
		#endregion
	}
}

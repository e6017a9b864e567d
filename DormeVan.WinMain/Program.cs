using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>Start of the program: logs on, loads the memory tables, opens the main window.</summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			string operatorID = ConfigurationManager.AppSettings["OperatorID"];
			string password = ConfigurationManager.AppSettings["Password"];

			if (LogOn(operatorID, password))
			{
				Application.Run(new frmMain());
			}
		}

		/// <summary>
		/// Logs on through the service and sets the frmMain statics the screens read; false (with
		/// the reason shown) when the program cannot go on.
		/// </summary>
		public static bool LogOn(string operatorID, string password)
		{
			string guid = WebServicesLayer.Logon(operatorID, password);
			if (guid == null)
			{
				// The service could not be reached; WebServicesLayer has shown why.
				return false;
			}
			if (guid == "")
			{
				Helper.MsgError("登录失败：操作员 " + operatorID + " 的用户名或密码有误，程序将退出。");
				return false;
			}
			frmMain.guid = guid;
			frmMain.operatorID = operatorID;
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			if (frmMain.memoryDB == null)
			{
				Helper.MsgError("无法读取系统数据，程序将退出。");
				return false;
			}

			DataRow[] operators = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + operatorID.Replace("'", "''") + "'");
			if (operators.Length == 0)
			{
				Helper.MsgError("操作员 " + operatorID + " 不存在，程序将退出。");
				return false;
			}
			frmMain.rowOperator = operators[0];
			frmMain.operatorName = GHelper.GetDBString(frmMain.rowOperator["OperatorName"]);
			frmMain.branchID = GHelper.GetDBString(frmMain.rowOperator["BranchID"]);
			DataRow[] branches = frmMain.memoryDB.Tables["Branch"].Select("BranchID='" + frmMain.branchID.Replace("'", "''") + "'");
			frmMain.rowBranch = branches.Length > 0 ? branches[0] : frmMain.memoryDB.Tables["Branch"].NewRow();
			DataTable company = frmMain.memoryDB.Tables["Company"];
			if (company != null && company.Rows.Count > 0)
			{
				frmMain.companyName = GHelper.GetDBString(company.Rows[0]["CompanyName"]);
				frmMain.companyNameEN = GHelper.GetDBString(company.Rows[0]["CompanyNameEN"]);
			}

			return true;
		}
	}
}

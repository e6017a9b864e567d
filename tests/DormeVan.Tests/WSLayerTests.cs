/*
 * Exercises WSLayer's calls end to end. Each test logs on and makes its own job through
 * SaveNewJob, then saves, reads and queries accounts, jobs, fee lines and container numbers;
 * partners are only read. The failure tests swap frmMain.guid or the service URL for one call and
 * restore it in finally, then compare Modal.Messages with WSLayer's message constants.
 * FaultServer, a local HttpListener, answers with SOAP faults so each faultactor can be mapped to
 * its message, or to a log entry only.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using DormeVan.Common.Data;
using DormeVan.SystemFrameworks;
using DormeVan.WinForeignTrade;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
	/// <summary>
	/// WSLayer's calls against the running stand-in, on data each test makes, and the errors WSLayer
	/// turns into message boxes and null / "" / false results.
	/// </summary>
	public class WSLayerTests
	{
		/// <summary>Saves a new job of branch SH through SaveFTJob2 with one fee line (CG0008, RMB,
		/// income) per amount; job and fees are the server's rows afterwards.</summary>
		private static string SaveNewJob(out DataSet job, out DataSet fees, params decimal[] amounts)
		{
			// The id must begin with FTSH followed by yyMM of the current month.
			string id = WSLayer.NewFTJobID("SH");
			Assert.StartsWith("FTSH" + DateTime.Now.ToString("yyMM"), id);
			job = new FTJobData();
			DataRow r = job.Tables["FTJob"].NewRow();
			r["FTJobID"] = id;
			r["BranchID"] = "SH";
			r["CustomerID"] = "CG0001";
			r["SellerID"] = "CG0002";
			r["GoodsName"] = "WSLayer test";
			r["FTJobStatusID"] = "Normal";
			job.Tables["FTJob"].Rows.Add(r);
			fees = new FTJobBalanceData();
			foreach (decimal amount in amounts)
			{
				AddFee(fees, id, amount);
			}
			// The helper asserts the save itself, so a failed save stops the calling test here.
			Assert.True(WSLayer.SaveFTJob2(ref job, ref fees));
			return id;
		}

		/// <summary>
		/// Every fee line has the same partner, currency, direction and fee type; only the job and
		/// the amount vary.
		/// </summary>
		private static void AddFee(DataSet fees, string jobID, decimal amount)
		{
			DataRow f = fees.Tables["FTJobBalance"].NewRow();
			f["FTJobID"] = jobID;
			f["BranchID"] = "SH";
			f["CoagentID"] = "CG0008";
			f["MoneyTypeID"] = "RMB";
			f["BalanceDirectionID"] = "Income";
			f["FTFeeTypeID"] = "CT000003";
			f["Amount"] = amount;
			fees.Tables["FTJobBalance"].Rows.Add(f);
		}

		/// <summary>
		/// Fails the test unless the table holds exactly one row.
		/// </summary>
		private static DataRow Single(DataTable table)
		{
			Assert.Single(table.Rows);
			return table.Rows[0];
		}

		/// <summary>
		/// The bill's direction, currency and partner match the fee lines AddFee makes for the same
		/// job.
		/// </summary>
		private static DataSet NewBill(string accountID, string jobID, decimal amount)
		{
			DataSet bill = new AccountData();
			DataRow a = bill.Tables["Account"].NewRow();
			a["AccountID"] = accountID;
			a["JobID"] = jobID;
			a["CoagentID"] = "CG0008";
			a["BalanceDirectionID"] = "Income";
			a["AccountMoneyTypeID"] = "RMB";
			a["AccountAmount"] = amount;
			a["AccountStatusID"] = "Normal";
			a["BranchID"] = "SH";
			bill.Tables["Account"].Rows.Add(a);
			return bill;
		}

		[Fact]
		public void AccountCalls()
		{
			Session.LogOn();
			DataSet job, fees;
			string jobID = SaveNewJob(out job, out fees, 100m, 200m, 300m);
			DataTable lines = fees.Tables[0];

			string accountID = WSLayer.NewAccountID();
			Assert.Matches("^AC[0-9]{6}$", accountID);
			// idData holds a copy of the first fee line only, built on the fees table's schema, to
			// tie to the new bill.
			DataSet idData = new DataSet();
			idData.Tables.Add(lines.Clone());
			idData.Tables[0].ImportRow(lines.Rows[0]);
			DataSet bill = NewBill(accountID, jobID, 100m);
			Assert.True(WSLayer.AccountNew(ref bill, idData));
			// AccountNew keeps the number already set in the row.
			Assert.Equal(accountID, bill.Tables[0].Rows[0]["AccountID"]);

			// SaveAccount2 leaves the number to the server and bills the other two lines.
			DataSet bill2 = NewBill("", jobID, 500m);
			lines.Rows[0].Delete();
			Assert.True(WSLayer.SaveAccount2(ref bill2, fees));
			string accountID2 = (string)bill2.Tables[0].Rows[0]["AccountID"];
			Assert.Matches("^AC[0-9]{6}$", accountID2);
			Assert.NotEqual(accountID, accountID2);

			Assert.Equal(100m, Convert.ToDecimal(WSLayer.GetAccountByAccountID(accountID).Tables[0].Rows[0]["AccountAmount"]));
			DataTable ofJob = WSLayer.GetAccountByCondition("WHERE AccountID IN (SELECT AccountID FROM FTJobBalance WHERE FTJobID='" + jobID + "')").Tables[0];
			// Two bills refer to this job: the first through the 100 line and the second through
			// the 200 and 300 lines. The IN counts bills, not lines, so the result is 2.
			Assert.Equal(2, ofJob.Rows.Count);

			bill.Tables[0].Rows[0]["Memo"] = "changed by AccountModify";
			Assert.True(WSLayer.AccountModify(ref bill));
			// QueryAccount takes the query factor and the security condition as separate
			// arguments, as QueryFTJob does below.
			DataTable queried = WSLayer.QueryAccount("AccountID=" + accountID + " OR AccountID=" + accountID2, "BranchID='SH'").Tables[0];
			Assert.Equal(2, queried.Rows.Count);
			Assert.Equal("changed by AccountModify", queried.Select("AccountID='" + accountID + "'")[0]["Memo"]);
			Assert.Empty(Modal.Messages);
		}

		[Fact]
		public void PartnerCalls()
		{
			// WSLayer has no call that makes a partner: these read the seeded ones.
			Session.LogOn();
			DataTable one = WSLayer.GetCoagentByCoagentID("CG0004").Tables[0];
			Assert.Equal("平安保险", Single(one)["CoagentShort"]);
			DataTable insurers = WSLayer.GetCoagentByCondition("WHERE IsInsure=1").Tables[0];
			// Single also asserts that exactly one insurer is seeded.
			Assert.Equal("CG0004", Single(insurers)["CoagentID"]);
			// An unknown partner is an empty table, not null (null means the call failed).
			Assert.Empty(WSLayer.GetCoagentByCoagentID("CG9999").Tables[0].Rows);
			Assert.Empty(Modal.Messages);
		}

		[Fact]
		public void JobCalls()
		{
			Session.LogOn();
			DataSet job, fees;
			string id = SaveNewJob(out job, out fees, 10m, 20m);
			Assert.Equal(id, job.Tables["FTJob"].Rows[0]["FTJobID"]);
			foreach (DataRow f in fees.Tables["FTJobBalance"].Rows)
			{
				// Positive ids show that SaveFTJob2 wrote keys back into the fee rows passed by
				// ref.
				Assert.True(Convert.ToInt32(f["FTJobBalanceID"]) > 0);
			}

			Assert.Equal("WSLayer test", WSLayer.GetFTJobByFTJobID(id).Tables[0].Rows[0]["GoodsName"]);
			Single(WSLayer.GetFTJobByCondition("WHERE FTJobID='" + id + "' AND CustomerID='CG0001'").Tables[0]);
			DataSet info = WSLayer.GetFTJobInfoByFTJobID(id);
			Single(info.Tables["FTJob"]);
			// The info set carries the job, its fee lines and its accounts as named tables; a new
			// job has no account yet.
			Assert.Equal(2, info.Tables["FTJobBalance"].Rows.Count);
			Assert.Empty(info.Tables["Account"].Rows);

			job.Tables["FTJob"].Rows[0]["GoodsName"] = "changed by SaveFTJob";
			Assert.True(WSLayer.SaveFTJob(job));
			DataTable mine = WSLayer.QueryFTJob("FTJobID=" + id, "BranchID='SH'").Tables[0];
			Assert.Equal("changed by SaveFTJob", Single(mine)["GoodsName"]);
			// The security condition applies on top of the query factor.
			Assert.Empty(WSLayer.QueryFTJob("FTJobID=" + id, "BranchID='SZ'").Tables[0].Rows);
			Assert.Empty(Modal.Messages);
		}

		[Fact]
		public void FeeBalanceCalls()
		{
			Session.LogOn();
			DataSet job, fees;
			// No amounts are given, so the job is saved without fee lines, which SaveFTJobBalance
			// then adds.
			string jobID = SaveNewJob(out job, out fees);
			DataSet lines = new FTJobBalanceData();
			AddFee(lines, jobID, 7m);
			AddFee(lines, jobID, 8m);
			Assert.True(WSLayer.SaveFTJobBalance(lines));

			// ORDER BY Amount makes row 0 the 7 line and row 1 the 8 line.
			string condition = "WHERE FTJobID='" + jobID + "' ORDER BY Amount";
			DataSet saved = WSLayer.GetFTJobBalanceByCondition(condition);
			Assert.Equal(2, saved.Tables[0].Rows.Count);
			string firstID = Convert.ToString(saved.Tables[0].Rows[0]["FTJobBalanceID"]);
			Assert.Equal(7m, Convert.ToDecimal(WSLayer.GetFTJobBalanceByFTJobBalanceID(firstID).Tables[0].Rows[0]["Amount"]));

			// One modified and one deleted row go in the same set; a single save applies both,
			// leaving only the 70 line.
			saved.Tables[0].Rows[0]["Amount"] = 70m;
			saved.Tables[0].Rows[1].Delete();
			Assert.True(WSLayer.SaveFTJobBalance(saved));
			DataRow left = Single(WSLayer.GetFTJobBalanceByCondition(condition).Tables[0]);
			Assert.Equal(70m, Convert.ToDecimal(left["Amount"]));
			Assert.Empty(Modal.Messages);
		}

		[Fact]
		public void ContainerNumberCalls()
		{
			Session.LogOn();
			DataSet job, fees;
			string jobID = SaveNewJob(out job, out fees);
			DataSet boxes = new DataSet();
			// Cloning the schema gives the column order the positional Rows.Add below relies on;
			// the first and last columns are left null.
			boxes.Tables.Add(SchemaDataSet.Schema.Tables["FTContainerNumber"].Clone());
			boxes.Tables[0].Rows.Add(null, jobID, "WSLU0000001", "S1", "20GP", null);
			boxes.Tables[0].Rows.Add(null, jobID, "WSLU0000002", "S2", "40HQ", null);
			Assert.True(WSLayer.SaveFTContainerNumber(boxes));

			string condition = "WHERE FTJobID='" + jobID + "' ORDER BY ContainerNumber";
			DataSet saved = WSLayer.GetFTContainerNumberByCondition(condition);
			Assert.Equal(2, saved.Tables[0].Rows.Count);
			string firstID = Convert.ToString(saved.Tables[0].Rows[0]["FTContainerNumberID"]);
			Assert.Equal("WSLU0000001", WSLayer.GetFTContainerNumberByFTContainerNumberID(firstID).Tables[0].Rows[0]["ContainerNumber"]);

			saved.Tables[0].Rows[0]["SealNumber"] = "S9";
			saved.Tables[0].Rows[1].Delete();
			Assert.True(WSLayer.SaveFTContainerNumber(saved));
			DataRow left = Single(WSLayer.GetFTContainerNumberByCondition(condition).Tables[0]);
			Assert.Equal("S9", left["SealNumber"]);
			Assert.Empty(Modal.Messages);
		}

		[Fact]
		public void UnknownSessionIsRefusedWithSecurityMessage()
		{
			Session.LogOn();
			string session = frmMain.guid;
			// A random guid is a session the server does not know; the finally block puts the
			// logged-on one back for later calls.
			frmMain.guid = Guid.NewGuid().ToString();
			try
			{
				// Each kind of result callers test for failure: "", null, false.
				Assert.Equal("", WSLayer.NewFTJobID("SH"));
				Assert.Null(WSLayer.GetFTJobByFTJobID("FTSH24110001"));
				Assert.False(WSLayer.SaveFTJobBalance(new FTJobBalanceData()));
			}
			finally
			{
				frmMain.guid = session;
			}
			// Each of the three failed calls shows one security message.
			Assert.Equal(new[] { WSLayer.SP_SECURITY_TEXT, WSLayer.SP_SECURITY_TEXT, WSLayer.SP_SECURITY_TEXT }, Modal.Messages);
		}

		[Fact]
		public void StaleSaveShowsConcurrencyMessageAndKeepsTheEdits()
		{
			Session.LogOn();
			DataSet job, fees;
			string jobID = SaveNewJob(out job, out fees);
			DataSet bill = NewBill(WSLayer.NewAccountID(), jobID, 1m);
			Assert.True(WSLayer.AccountNew(ref bill, null));
			// Copy keeps row states, so stale still holds the bill as unchanged after bill's row
			// has been deleted and saved.
			DataSet stale = bill.Copy();
			bill.Tables[0].Rows[0].Delete();
			Assert.True(WSLayer.AccountModify(ref bill));

			DataSet edited = stale;
			edited.Tables[0].Rows[0]["Memo"] = "edit of a removed bill";
			// Editing the removed bill fails, and the ref argument still points at the set that
			// was sent, with the edit kept.
			Assert.False(WSLayer.AccountModify(ref edited));
			Assert.Same(stale, edited);
			Assert.Equal("edit of a removed bill", edited.Tables[0].Rows[0]["Memo"]);
			Assert.Equal(new[] { WSLayer.SP_CONCURRENCY_TEXT }, Modal.Messages);
		}

		[Fact]
		public void RefusedRequestShowsLogicMessage()
		{
			Session.LogOn();
			DataSet bill = NewBill("", "FTSH24110001", 1m);
			DataSet sent = bill;
			// The stand-in refuses a bill without fee lines (Actor "Logic").
			Assert.False(WSLayer.SaveAccount2(ref bill, new FTJobBalanceData()));
			Assert.Same(sent, bill);
			Assert.Equal(new[] { WSLayer.SP_LOGIC_TEXT }, Modal.Messages);
		}

		[Fact]
		public void UnreachableServerShowsNetworkMessage()
		{
			Session.LogOn();
			// FreePort gives a port with nothing listening on it, so the connection cannot be
			// made.
			string saved = SetServiceUrl("http://127.0.0.1:" + FreePort() + "/Service.asmx");
			try
			{
				Assert.Null(WSLayer.GetFTJobInfoByFTJobID("FTSH24110001"));
			}
			finally
			{
				SetServiceUrl(saved);
			}
			Assert.Equal(new[] { WSLayer.IV_WEBEXCEPTION_TEXT }, Modal.Messages);
		}

		/// <summary>
		/// Faults the stand-in never sends, from a test server that answers every call with a SOAP
		/// fault carrying the actor; actor null: it answers with a web page, not SOAP at all.
		/// expected null: no message box, the fault is only logged.
		/// </summary>
		[Theory]
		[InlineData("License", WSLayer.SP_LICENSE_TEXT)]
		[InlineData("Logon", WSLayer.SP_LOGON_TEXT)]
		[InlineData("UserInvalid", "该用户名已失效！")]
		[InlineData("Gateway", WSLayer.IV_WEBEXCEPTION_TEXT)]
		[InlineData("", null)]
		[InlineData(null, WSLayer.IV_EXCEPTION_TEXT)]
		public void OtherServerAnswersShowTheirMessage(string actor, string expected)
		{
			Session.LogOn();
			string fault = "test fault " + Guid.NewGuid().ToString("N");
			using (FaultServer server = new FaultServer(actor, fault))
			{
				string saved = SetServiceUrl(server.Url);
				try
				{
					// Every actor goes through the same QueryFTJob call; its empty arguments do
					// not matter, because the server ignores the request.
					Assert.Null(WSLayer.QueryFTJob("", ""));
				}
				finally
				{
					SetServiceUrl(saved);
				}
			}
			Assert.Equal(expected == null ? new string[0] : new[] { expected }, Modal.Messages);
			// With a null actor the answer is not a fault and no fault text is logged. For the
			// others, the fault string, made unique by the guid, must appear in the user log.
			if (actor != null)
			{
				Assert.Contains(fault, File.ReadAllText(UserLog.FilePath));
			}
		}

		/// <summary>
		/// Puts url in the setting WSLayer reads the service URL from on every call; returns the
		/// old value. The running settings are read-only: this changes them in place.
		/// </summary>
		private static string SetServiceUrl(string url)
		{
			// Reaches the loaded Configuration through ConfigurationManager's non-public
			// configSystem and cfg fields by reflection. If those fields are absent, GetField
			// returns null and the next call throws NullReferenceException.
			object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			Configuration config = (Configuration)system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
			KeyValueConfigurationElement setting = config.AppSettings.Settings[frmMain.c_ServiceUriKey];
			string old = setting.Value;
			setting.Value = url;
			// Confirms that AppSettings now returns the new value, so WSLayer's next read sees it.
			Assert.Equal(url, ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey]);
			return old;
		}

		private static int FreePort()
		{
			// Port 0 lets the system pick an unused port; the probe stops at once, which frees the
			// port for the caller to bind.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		/// <summary>Answers every request on a free local port with a SOAP 1.1 fault whose
		/// faultactor is actor, or with a web page when actor is null.</summary>
		private sealed class FaultServer : IDisposable
		{
			/// <summary>
			/// {0} is the actor and {1} the fault text, filled in by string.Format in Serve.
			/// </summary>
			private const string Envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
				"<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>" +
				"<faultcode>soap:Server</faultcode><faultstring>{1}</faultstring><faultactor>{0}</faultactor>" +
				"</soap:Fault></soap:Body></soap:Envelope>";
			private readonly HttpListener listener = new HttpListener();
			public readonly string Url;

			public FaultServer(string actor, string fault)
			{
				int port = FreePort();
				this.Url = "http://127.0.0.1:" + port + "/Service.asmx";
				// HttpListener prefixes must end with a slash; this one takes every path on the
				// port, so the Service.asmx URL reaches it.
				this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
				this.listener.Start();
				// A background thread, so a GetContext that is still blocked cannot keep the test
				// process alive.
				Thread thread = new Thread(() => this.Serve(actor, fault));
				thread.IsBackground = true;
				thread.Start();
			}

			private void Serve(string actor, string fault)
			{
				try
				{
					while (true)
					{
						HttpListenerContext context = this.listener.GetContext();
						// The request body is read fully and discarded before the answer is sent.
						new StreamReader(context.Request.InputStream).ReadToEnd();
						string body;
						if (actor == null)
						{
							context.Response.ContentType = "text/html";
							body = "<html><body>Welcome</body></html>";
						}
						else
						{
							// SOAP 1.1 sends faults with status 500 and text/xml; the page for a
							// null actor keeps the default 200.
							context.Response.StatusCode = 500;
							context.Response.ContentType = "text/xml; charset=utf-8";
							body = string.Format(Envelope, actor, fault);
						}
						byte[] bytes = Encoding.UTF8.GetBytes(body);
						// The length is set before writing, so the response is sent with a fixed
						// length rather than chunked.
						context.Response.ContentLength64 = bytes.Length;
						context.Response.OutputStream.Write(bytes, 0, bytes.Length);
						context.Response.Close();
					}
				}
				catch (Exception)
				{
					// The listener was closed.
				}
			}

			public void Dispose()
			{
				// Closing the listener makes the blocked GetContext throw, which ends Serve's loop
				// through its catch.
				this.listener.Close();
			}
		}
	}
}

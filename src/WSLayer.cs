/*
 * Wraps each foreign-trade web service operation in a static method that builds a fresh proxy,
 * calls one remote operation and turns any failure into an error message box plus a default return
 * value. GetWebServiceReference reads the endpoint from application settings, applies the client
 * security policy and attaches a credential SOAP header carrying the session guid held by frmMain.
 * Each public wrapper catches WebException, then SoapException, then any other Exception, and
 * routes them to HandleWebServicesException or HandleSoapException. Callers therefore get null,
 * false or an empty string instead of an exception. No proxy is kept between calls, so every
 * request builds its header from the current guid.
 */
#region System
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
#endregion

#region Internal
using DormeVan.WinMain;
using DormeVan.SystemFrameworks;
using DormeVan.WinForeignTrade.WebService;
#endregion

namespace DormeVan.WinForeignTrade
{
	/// <summary>
	/// Static-only class with no fields; the only state its calls depend on is frmMain.guid and the
	/// application settings, both read again on each request.
	/// </summary>
	public class WSLayer
	{
		//
		// Overview
		//
		// WinFroignTrade.WSLayer   ->   Web Service Proxy   ->   WebService.ForeignTrade
		//

		//
		// Security
		//
		private static WinForeignTrade.WebService.ServiceWse GetWebServiceReference() 
		{
			// Parameterless overload that the public wrappers below use; because it reads
			// frmMain.guid at call time, a guid set after logon is used by the next request
			// without rebuilding anything.
			return GetWebServiceReference(DormeVan.WinMain.frmMain.guid);
		}

		/// <summary>
		/// Builds a proxy that puts a username and password in the credential header instead of a
		/// guid; the endpoint and policy steps are the same as in the guid overload.
		/// </summary>
		private static WinForeignTrade.WebService.ServiceWse GetWebServiceReference(string username, string password) 
		{
			// A new proxy per call means URL, policy and header are never shared between requests.
			WinForeignTrade.WebService.ServiceWse service = new WinForeignTrade.WebService.ServiceWse();
            // AppSettings returns null when the key named by frmMain.c_ServiceUriKey is absent,
            // which selects the built-in default endpoint below.
            string uri = System.Configuration.ConfigurationManager.AppSettings[DormeVan.WinMain.frmMain.c_ServiceUriKey];
            if(uri != null)
            {
                service.Url = uri;
            }
            else
            {
                // Fallback used only when the setting is absent; the same default also appears in
                // the guid overload and in InitWebServiceProxy, so changing it means editing all
                // three places.
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            // Selects the WSE policy named ClientPolicy from the client's policy configuration, so
            // outgoing requests through this proxy are processed under that policy.
            service.SetPolicy("ClientPolicy"); //信任中心设置客户端WS安全策略
			// The header is attached to the proxy instance and goes with each call made through
			// it; only Username and Password are filled here, and Guid keeps its default.
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Username = username;    //用户名
			header.Password = password;    //口令密码
			service.CredentialSoapHeaderValue = header;  //口令头赋值
            return service;
        }

        /// <summary>
        /// Same setup as the username/password overload, except that the credential header
        /// identifies the session by guid alone.
        /// </summary>
        private static WinForeignTrade.WebService.ServiceWse GetWebServiceReference(string guid)
        {
            WinForeignTrade.WebService.ServiceWse service = new WinForeignTrade.WebService.ServiceWse();
            string uri = System.Configuration.ConfigurationManager.AppSettings[DormeVan.WinMain.frmMain.c_ServiceUriKey];
            if (uri != null)
            {
                service.Url = uri;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            service.SetPolicy("ClientPolicy"); //信任中心设置客户端WS安全策略
            CredentialSoapHeader header = new CredentialSoapHeader();
            // The guid is not checked here, so a null or stale value from frmMain is sent exactly
            // as it is.
            header.Guid = guid;
            service.CredentialSoapHeaderValue = header;  //口令头赋值
            return service;
        }

        //
		// Common
		//
		private static void InitWebServiceProxy(WinForeignTrade.WebService.ServiceWse service)
		{
			// Reads a different setting key, DataServiceUrl, from the one the
			// GetWebServiceReference overloads use, so the two can point at different endpoints if
			// configured differently.
			string url = ConfigurationManager.AppSettings["DataServiceUrl"];
			if(url != null)
			{
				service.Url = url;
			}
			else
			{
				service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}
			// DefaultCredentials supplies the current Windows logon for HTTP-level authentication;
			// a proxy prepared this way carries no credential SOAP header.
			service.Credentials = CredentialCache.DefaultCredentials;
		}

		//
		// Exceptions
		// 
		public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
		/// <summary>
		/// Each TEXT/TITLE pair is one message box body and caption; they are public constants, so
		/// other forms can show the same wording.
		/// </summary>
		public const string IV_WEBEXCEPTION_TITLE = "网络错误";
		public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
		public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE = "系统错误";

		/// <summary>
		/// The SP_ pairs are picked by HandleSoapException from the fault's Actor; SP_SECURITY and
		/// SP_LOGIC are also used by HandleWebServicesException for its SoapException and Exception
		/// cases.
		/// </summary>
		public const string SP_LOGON_TEXT = "用户名或密码有误！";
		public const string SP_LOGON_TITLE = "登录错误";
		public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE = "鉴权错误";
		public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE = "系统错误";
		public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";
		public const string SP_LICENSE_TEXT = "授权用户数已满！";
		public const string SP_LICENSE_TITLE = "用户数已满";

		//
		// Web服务器没启动、路径错误、防火墙端口设置的问题
		//
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType) 
		{
			// Maps a coarse failure kind to a modal error box; an enum value with no matching case
			// shows nothing and returns. Wrappers in this class hand SoapException to
			// HandleSoapException rather than to this method's SoapException case.
			switch(exceptionType) 
			{
				case WebServicesExceptionType.WebException:
					// Shown for WebException, and also reached from HandleSoapException's default
					// branch, so unrecognised SOAP faults look like network errors to the user.
					System.Windows.Forms.MessageBox.Show(IV_WEBEXCEPTION_TEXT, IV_WEBEXCEPTION_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case WebServicesExceptionType.SoapException:
					System.Windows.Forms.MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case WebServicesExceptionType.Exception:
					System.Windows.Forms.MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
			}
		}

		/// <summary>
		/// Chooses the message by exact, case-sensitive comparison of soapEx.Actor. For example, an
		/// Actor of Concurrency shows the concurrency pair, while concurrency in lower case falls
		/// to default. A null Actor matches no case and also falls to default.
		/// </summary>
		public static void HandleSoapException(SoapException soapEx) 
		{
			switch(soapEx.Actor) 
			{
				case "Security":
					System.Windows.Forms.MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case "Logon":
					System.Windows.Forms.MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case "UserInvalid":
					// The expired-username text is inline rather than a constant, but it uses the
					// logon caption.
					System.Windows.Forms.MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case "Logic":
					System.Windows.Forms.MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, 
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case "Concurrency":
					System.Windows.Forms.MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE,
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				case "License":
					System.Windows.Forms.MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE,
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					break;
				// An empty Actor is handled on its own: only a fault code named InvalidSecurity
				// produces a reaction, and any other code shows no box before logging.
				case "":
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						// The warning tells the user the local computer clock is wrong.
						// Environment.Exit(0) then ends the whole process with exit code 0, so
						// UserLog.Write below is never reached on this path.
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						Environment.Exit(0);
					}
					break;
                // Any other Actor, including null, is reported with the network-error message.
                default:
                    WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
			}
			// Runs for every path that leaves the switch, including the empty-Actor case that
			// shows no box, so each handled fault's message reaches the user log.
			UserLog.Write(soapEx.Message);
		}

		//
		// Methods For Account
		//
        /// <summary>
        ///  方法：NewAccountID
        ///  参数：无
        ///  摘要：获取新的客户账号
        /// </summary>
        public static string NewAccountID()
        {
            // Starts as string.Empty so a failed call returns an empty id; an empty result should
            // be read as failure, since the error box has already been shown.
            string result = string.Empty;
            // The proxy is built outside the try, so an exception raised while building it
            // (reading settings, applying the policy) is not caught here and reaches the caller;
            // the same holds for every wrapper below.
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                result = wsClient.NewAccountID();
            }
            catch (WebException)
            {
                // Catch order matters: WebException and SoapException are tested before the
                // general handler, which must stay last because an earlier general catch makes the
                // specific ones unreachable and fails to compile.
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }            
        /// <summary>
        ///  方法：GetAccountByAccountID
        ///  参数：string
        ///  摘要：根据账号ID获取账户数据
        /// </summary>
		public static DataSet GetAccountByAccountID(string id) 
		{
			// Returned as null after any handled failure; MessageBox.Show is modal, so the return
			// happens only once the user has dismissed the box.
			DataSet result = null;
			WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
			try 
			{
				result = wsClient.GetAccountByAccountID(id);
			}
			catch(WebException) 
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e) 
			{
				WSLayer.HandleSoapException(e);
			}
			catch(System.Exception) 
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

        /// <summary>
        ///  方法：GetAccountByCondition
        ///  参数：String
        ///  摘要：根据条件获取账户数据
        /// </summary>
        public static DataSet GetAccountByCondition(string condition)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // The condition text is forwarded unchanged; this layer neither inspects nor
                // alters it.
                result = wsClient.GetAccountByCondition(condition);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }        

        /// <summary>
        /// 方法：QueryAccount
        /// 参数：string queryFactor  形式：Name=A OR Name=B AND Age=17 ；string secuString
        /// 摘要：查询账户
        /// </summary>
        public static DataSet QueryAccount(string queryFactor, string secuString)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Both strings go to the service as given; per the summary queryFactor is a clause
                // such as Name=A OR Name=B AND Age=17, and secuString is only passed through here.
                result = wsClient.QueryAccount(queryFactor, secuString);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
            
        /// <summary>
        /// 方法：AccountNew
        /// 参数：ref Dataset accountData; idData(AccountID)
        /// 摘要：添加账户
        /// </summary>
        public static bool AccountNew(ref DataSet accountData, DataSet idData)
        {
            // false is both the failure default and a possible service answer, so a false result
            // alone does not show whether an error box was displayed.
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Through its ref parameter the proxy can replace accountData with a DataSet
                // coming back from the call, and the caller sees that through this method's own
                // ref; idData is only sent.
                result = wsClient.AccountNew(ref accountData, idData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }        
        /// <summary>
        /// 方法：SaveAccount2
        /// 参数：ref DataSet accountData，DataSet ftjobbalanceData
        /// 摘要：保存账户及账户余额
        /// </summary>
        public static bool SaveAccount2(ref DataSet accountData, DataSet ftjobbalanceData)
        {
            // Same contract as AccountNew: false covers both a handled failure and a false answer
            // from the service.
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Account and balance data go in one call; only accountData is ref, so only that
                // reference can be replaced by a returned set.
                result = wsClient.SaveAccount2(ref accountData, ftjobbalanceData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }                    
        /// <summary>
        ///  方法：AccountModify
        ///  参数：data
        ///  摘要：修改Account信息
        /// </summary>
		public static bool AccountModify(ref DataSet accountData) 
		{
			bool result = false;
			WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
			try 
			{
                // The edited account set is sent, and through ref the caller's variable can be
                // replaced by the DataSet the proxy hands back.
                result = wsClient.AccountModify(ref accountData);
            }
			catch (System.Net.WebException) 
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException e) 
			{
				WSLayer.HandleSoapException(e);
            }
           
			catch (System.Exception) 
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
      
			// The blank lines between catches do not change behaviour; result stays false whenever
			// any handler ran.
			return result;
		}

		//
		// Methods For Coagent
		//
        /// <summary>
        ///  方法：GetCoagentByCoagentID
        ///  参数：String
        /// </summary>
        public static DataSet GetCoagentByCoagentID(string id)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Same lookup pattern as GetAccountByAccountID: one fresh proxy, one call, and
                // null after a handled failure.
                result = wsClient.GetCoagentByCoagentID(id);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }
        /// <summary>
        ///  方法：GetCoagentByCondition
        ///  参数：String
        /// </summary>
        public static DataSet GetCoagentByCondition(string condition)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // The condition is forwarded unchanged, as in GetAccountByCondition.
                result = wsClient.GetCoagentByCondition(condition);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  方法：NewFTJobID
        ///  参数：String
        ///  摘要：生产新的任务号
        /// </summary>
        public static string NewFTJobID(string branchID)
        {
            // Defaults to an empty string as NewAccountID does, so an empty job number marks a
            // failed request; branchID is sent as given.
            string result = "";
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                result = wsClient.NewFTJobID(branchID);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                // Exception here resolves to System.Exception through the using directive, so this
                // handler catches the same things as the System.Exception handlers elsewhere.
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：GetFTJobByFTJobID
        ///  参数：String
        ///  摘要：根据任务单号ID获取任务单数据
        /// </summary>
        public static DataSet GetFTJobByFTJobID(string id)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Returns null after a handled failure, so callers must check for null before
                // reading tables from the set.
                result = wsClient.GetFTJobByFTJobID(id);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：GetFTJobByCondition
        ///  参数：String
        ///  摘要：根据条件获取任务单数据
        /// </summary>
        public static DataSet GetFTJobByCondition(string condition)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // The condition string reaches the service untouched, and null comes back after a
                // handled failure.
                result = wsClient.GetFTJobByCondition(condition);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：GetFTJobInfoByFTJobID
        ///  参数：String
        ///  摘要：根据任务单号ID获取任务单补充数据
        /// </summary>
        public static DataSet GetFTJobInfoByFTJobID(string id)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Fetches the job's supplementary data separately from GetFTJobByFTJobID; each
                // call opens its own proxy.
                result = wsClient.GetFTJobInfoByFTJobID(id);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  方法：SaveFTJob
        ///  参数：DataSet 
        ///  摘要：保存任务单
        /// </summary>
        public static bool SaveFTJob(DataSet ftjobData)
        {
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Unlike SaveFTJob2, the set is passed by value, so nothing besides the returned
                // bool comes back to the caller from this call.
                result = wsClient.SaveFTJob(ftjobData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：SaveFTJob2
        ///  参数：ByRef DataSet 多个table
        ///  摘要：保存任务单及费用结算
        /// </summary>
        public static bool SaveFTJob2(ref DataSet ftjobData, ref DataSet ftjobbalanceData)
        {
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Both sets are ref, so the job set and its fee settlement set, saved in one
                // request, can each be replaced by what the proxy hands back; SaveAccount2 by
                // contrast has only one ref set.
                result = wsClient.SaveFTJob2(ref ftjobData, ref ftjobbalanceData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        /// 方法：QueryFTJob
        /// 参数：string queryFactor  形式：Name=A OR Name=B AND Age=17 ；string secuString
        /// 摘要：查询任务明细
        /// </summary>
        public static DataSet QueryFTJob(string queryFactor, string secuString)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Same argument format as QueryAccount: queryFactor holds the clause and
                // secuString is passed through unread.
                result = wsClient.QueryFTJob(queryFactor, secuString);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;

        }

        //
		// Methods For FTJobBalance
		//
		/// <summary>
		///  方法：GetFTJobBalanceByFTJobBalanceID
		///  参数：String
		/// </summary>
		public static DataSet GetFTJobBalanceByFTJobBalanceID(string id)
		{
			DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
			try 
			{
                // Lookup by balance id with the standard handling; null means the error was
                // already reported.
                result = wsClient.GetFTJobBalanceByFTJobBalanceID(id);
			}
			catch(WebException) 
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				WSLayer.HandleSoapException(e);
			}
			catch(System.Exception)
			{
				WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

        /// <summary>
        ///  方法：GetFTJobBalanceByCondition
        ///  参数：String
        /// </summary>
        public static DataSet GetFTJobBalanceByCondition(string condition)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // The condition is sent unchanged, and null is returned after any handled failure.
                result = wsClient.GetFTJobBalanceByCondition(condition);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：SaveFTJobBalance
        ///  参数：DataSet 
        ///  摘要：保存任务单费用结算
        /// </summary>
        public static bool SaveFTJobBalance(DataSet ftjobbalanceData)
        {
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Sent by value like SaveFTJob, so only the bool reports the outcome, and false
                // may mean a handled failure or a false answer from the service.
                result = wsClient.SaveFTJobBalance(ftjobbalanceData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        //
        // Methods For FTContainerNumber
        //
        /// <summary>
        ///  方法：GetFTContainerNumberByFTContainerNumberID
        ///  参数：String
        ///  摘要：获取任务单集装箱
        /// </summary>
        public static DataSet GetFTContainerNumberByFTContainerNumberID(string id)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Container lookup by id; every wrapper repeats the same three catches, so a
                // change to the error handling has to be applied to each one.
                result = wsClient.GetFTContainerNumberByFTContainerNumberID(id);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  方法：GetFTContainerNumberByCondition
        ///  参数：String
        ///  摘要：获取任务单集装箱
        /// </summary>
        public static DataSet GetFTContainerNumberByCondition(string condition)
        {
            DataSet result = null;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // The condition is forwarded unchanged; a handled failure yields null.
                result = wsClient.GetFTContainerNumberByCondition(condition);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (System.Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        /// <summary>
        ///  方法：SaveFTContainerNumber
        ///  参数：DataSet 
        ///  摘要：保存任务单集装箱
        /// </summary>
        public static bool SaveFTContainerNumber(DataSet ftcontainernumberData)
        {
            bool result = false;
            WinForeignTrade.WebService.ServiceWse wsClient = GetWebServiceReference();
            try
            {
                // Returns false after a handled failure, the same value as a false answer from the
                // service.
                result = wsClient.SaveFTContainerNumber(ftcontainernumberData);
            }
            catch (WebException)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                WSLayer.HandleSoapException(e);
            }
            catch (Exception)
            {
                WSLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
	}
}

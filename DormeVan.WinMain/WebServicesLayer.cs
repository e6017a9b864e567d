#region System
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
#endregion

#region Internal
using DormeVan.SystemFrameworks;
using DormeVan.WinMain.WebService;
#endregion

namespace DormeVan.WinMain
{
    /// <summary>
    /// The main program's static facade over its SOAP proxy (WebService.Service) to the same
    /// Service.asmx that WSLayer uses. Every call builds a new proxy from the URL in the
    /// appSettings key named by frmMain.c_ServiceUriKey, with the session guid frmMain.guid in its
    /// credential header. Network, SOAP and other errors become message boxes
    /// (Helper.MsgWarning / Helper.MsgError) and a line in UserLog; callers see only the default
    /// return value: null, "" or false.
    /// </summary>
    public static class WebServicesLayer
    {
        public const string DefaultServiceUrl = "http://localhost/iCargo_WebService/Service.asmx";

        public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
        public const string SP_LOGON_TEXT = "用户名或密码有误！";
        public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
        public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
        public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
        public const string SP_LICENSE_TEXT = "授权用户数已满！";
        public const string SP_USERINVALID_TEXT = "该用户名已失效！";

        //
        // Proxy
        //
        private static Service GetWebServiceReference()
        {
            return GetWebServiceReference(frmMain.guid);
        }

        private static Service GetWebServiceReference(string guid)
        {
            Service service = new Service();
            string uri = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
            service.Url = uri ?? DefaultServiceUrl;
            CredentialSoapHeader header = new CredentialSoapHeader();
            header.Guid = guid;
            service.CredentialSoapHeaderValue = header;
            return service;
        }

        //
        // Errors
        //
        public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
        {
            switch (exceptionType)
            {
                case WebServicesExceptionType.WebException:
                    Helper.MsgError(IV_WEBEXCEPTION_TEXT);
                    break;
                case WebServicesExceptionType.SoapException:
                    Helper.MsgError(SP_SECURITY_TEXT);
                    break;
                case WebServicesExceptionType.Exception:
                    Helper.MsgError(SP_LOGIC_TEXT);
                    break;
            }
        }

        public static void HandleSoapException(SoapException soapEx)
        {
            switch (soapEx.Actor)
            {
                case "Security":
                    Helper.MsgError(SP_SECURITY_TEXT);
                    break;
                case "Logon":
                    Helper.MsgError(SP_LOGON_TEXT);
                    break;
                case "UserInvalid":
                    Helper.MsgError(SP_USERINVALID_TEXT);
                    break;
                case "Logic":
                    Helper.MsgError(SP_LOGIC_TEXT);
                    break;
                case "Concurrency":
                    Helper.MsgWarning(SP_CONCURRENCY_TEXT);
                    break;
                case "License":
                    Helper.MsgWarning(SP_LICENSE_TEXT);
                    break;
                default:
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
            }
            UserLog.Write(soapEx.Actor + ": " + soapEx.Message);
        }

        /// <summary>One remote call with the error handling of this facade.</summary>
        private static T Call<T>(Func<Service, T> call, T failed)
        {
            return Call(GetWebServiceReference(), call, failed);
        }

        private static T Call<T>(Service service, Func<Service, T> call, T failed)
        {
            try
            {
                return call(service);
            }
            catch (WebException e)
            {
                UserLog.Write(e.Message);
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception e)
            {
                UserLog.Write(e.ToString());
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return failed;
        }

        //
        // Session
        //
        /// <summary>Signs in; returns the session guid, or "" when the operator or password is wrong
        /// (no message box for that case), or null after a shown error.</summary>
        public static string Logon(string operatorID, string password)
        {
            return Call(GetWebServiceReference(null), s => s.Logon(operatorID, password), (string)null);
        }

        /// <summary>The code tables, partners, rights etc. of the session's operator (frmMain.memoryDB).</summary>
        public static DataSet GetMemoryDB()
        {
            return Call(s => s.GetMemoryDB(), (DataSet)null);
        }

        //
        // Coagent contacts and invoice headers
        //
        public static DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            return Call(s => s.GetCoagentContactByCoagentID(coagentID), (DataSet)null);
        }

        public static DataSet GetCoagentContactByCoagentContactID(string id)
        {
            return Call(s => s.GetCoagentContactByCoagentContactID(id), (DataSet)null);
        }

        /// <summary>Saves the contact rows; on success data holds the saved rows (with their IDs).</summary>
        public static bool SaveCoagentContact(ref DataSet data)
        {
            DataSet sent = data;
            bool ok = Call(s => s.SaveCoagentContact(ref sent), false);
            if (ok)
            {
                data = sent;
            }
            return ok;
        }

        public static DataSet GetCoagentInvoiceHeaderByCondition(string condition)
        {
            return Call(s => s.GetCoagentInvoiceHeaderByCondition(condition), (DataSet)null);
        }

        public static bool SaveCoagentInvoiceHeader(DataSet data)
        {
            return Call(s => s.SaveCoagentInvoiceHeader(data), false);
        }

        //
        // Accounts
        //
        public static DataSet GetVAccountByCondition(string condition)
        {
            return Call(s => s.GetVAccountByCondition(condition), (DataSet)null);
        }

        public static DataSet GetAccountByAccountID(string id)
        {
            return Call(s => s.GetAccountByAccountID(id), (DataSet)null);
        }

        public static DataSet GetTaxInvoiceAccountByCondition(string condition)
        {
            return Call(s => s.GetTaxInvoiceAccountByCondition(condition), (DataSet)null);
        }

        /// <summary>Saves the changed Account rows of a bill.</summary>
        public static bool SaveAccountModify(DataSet accountData)
        {
            return Call(s => s.SaveAccountModify(accountData), false);
        }

        /// <summary>Voids a bill: status Disabled, its fee lines become unbilled again.</summary>
        public static bool DisableAccount(string accountID)
        {
            return Call(s => s.DisableAccount(accountID), false);
        }

        //
        // System
        //
        /// <summary>Value of a system parameter; "" when it is missing or on error.</summary>
        public static string GetSysParmValueBySysParmID(string sysParmID)
        {
            return Call(s => s.GetSysParmValueBySysParmID(sysParmID), "") ?? "";
        }

        /// <summary>Sends an error report to the server log and writes it to UserLog; never
        /// shows a message and never throws.</summary>
        public static void ReportException(string message)
        {
            UserLog.Write(message);
            try
            {
                GetWebServiceReference().ReportException(message);
            }
            catch (Exception e)
            {
                UserLog.Write("ReportException failed: " + e.Message);
            }
        }
    }
}

// Client proxy of DormeVan.WinMain.WebServicesLayer (own code, in the style of a wsdl.exe-generated
// proxy) to the same Service.asmx as WSLayer's ServiceWse.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DormeVan.WinMain.WebService
{
    /// <summary>
    /// SOAP client proxy to Service.asmx, written by hand in the form wsdl.exe generates. Every
    /// call carries CredentialSoapHeaderValue; DataSets travel as schema + diffgram.
    /// </summary>
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class Service : SoapHttpClientProtocol
    {
        /// <summary>
        /// The proxy serialises whatever header object this field holds into every call marked with
        /// SoapHeader("CredentialSoapHeaderValue"), so it must be set before the call.
        /// WebServicesLayer fills it with a new header that has only Guid set, left null for Logon.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue;

        public Service()
        {
            // This is only the default address. WebServicesLayer overwrites Url on each new proxy
            // with the configured address, or with its own DefaultServiceUrl when none is
            // configured.
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
        }

        /// <summary>
        /// The action URI and the request and response namespaces must match the server's method,
        /// or the server rejects the call. Wrapped literal style puts the arguments inside one
        /// element named after the method.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Logon", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Logon(string operatorID, string password)
        {
            // Invoke finds this method's SOAP metadata by the name string, so it must equal the C#
            // method name. The array gives the arguments in declared order, and results[0] is the
            // return value.
            object[] results = this.Invoke("Logon", new object[] { operatorID, password });
            // The cast passes a null return straight through. WebServicesLayer.Logon reads null as
            // an error, so the server reports wrong credentials with "" instead.
            return (string)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetMemoryDB", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetMemoryDB()
        {
            // The method takes no arguments, so an empty array is sent.
            object[] results = this.Invoke("GetMemoryDB", new object[0]);
            // The DataSet comes back rebuilt from its schema and diffgram. Its tables are then
            // read by name, such as "Operator", "Branch", "SecuObj" and "Company".
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetCoagentContactByCoagentID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            object[] results = this.Invoke("GetCoagentContactByCoagentID", new object[] { coagentID });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetCoagentContactByCoagentContactID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetCoagentContactByCoagentContactID(string id)
        {
            object[] results = this.Invoke("GetCoagentContactByCoagentContactID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveCoagentContact", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContact(ref DataSet coagentContactData)
        {
            // The DataSet is sent in the request and also comes back in the response because of
            // ref. If Invoke throws, the caller's reference is left untouched.
            object[] results = this.Invoke("SaveCoagentContact", new object[] { coagentContactData });
            // Out values follow the return value in the results array, so the echoed DataSet is at
            // index 1. Assigning it replaces the caller's reference with the server's copy, even
            // when the call returns false. WebServicesLayer.SaveCoagentContact copies it back only
            // on true.
            coagentContactData = (DataSet)results[1];
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetVAccountByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetVAccountByCondition(string condition)
        {
            // The condition text reaches the server unchanged, so callers build the whole filter
            // themselves.
            object[] results = this.Invoke("GetVAccountByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetAccountByAccountID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAccountByAccountID(string id)
        {
            object[] results = this.Invoke("GetAccountByAccountID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetTaxInvoiceAccountByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetTaxInvoiceAccountByCondition(string condition)
        {
            object[] results = this.Invoke("GetTaxInvoiceAccountByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveAccountModify", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveAccountModify(DataSet accountData)
        {
            // This is not a ref call, so any IDs or values the server sets are not returned. The
            // caller must reload the data to see them.
            object[] results = this.Invoke("SaveAccountModify", new object[] { accountData });
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/DisableAccount", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool DisableAccount(string accountID)
        {
            // Only the success flag comes back. Any effect on other rows is seen only by querying
            // again.
            object[] results = this.Invoke("DisableAccount", new object[] { accountID });
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetCoagentInvoiceHeaderByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetCoagentInvoiceHeaderByCondition(string condition)
        {
            // The condition text is passed through unchanged, the same as in the other condition
            // queries.
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveCoagentInvoiceHeader", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInvoiceHeader(DataSet coagentInvoiceHeaderData)
        {
            // The DataSet is sent one way. Only true or false comes back.
            object[] results = this.Invoke("SaveCoagentInvoiceHeader", new object[] { coagentInvoiceHeaderData });
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetSysParmValueBySysParmID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetSysParmValueBySysParmID(string sysParmID)
        {
            // A missing parameter may come back as null. WebServicesLayer turns null, and any
            // failed call, into "".
            object[] results = this.Invoke("GetSysParmValueBySysParmID", new object[] { sysParmID });
            return (string)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ReportException", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool ReportException(string message)
        {
            // WebServicesLayer.ReportException ignores this result and catches every exception
            // around the call. A failed report therefore only adds a line to UserLog.
            object[] results = this.Invoke("ReportException", new object[] { message });
            return (bool)results[0];
        }

    }

    /// <summary>The credential header of every call: a session Guid, or Username and Password.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public partial class CredentialSoapHeader : SoapHeader
    {
        /// <summary>
        /// Username and Password go with Guid in the same header. Per this type's summary, the
        /// header carries either a session Guid or Username and Password.
        /// </summary>
        public string Username;
        public string Password;
        /// <summary>
        /// Guid holds the session id returned by Logon, which Program stores in frmMain.guid. Every
        /// later call made through WebServicesLayer sends it here.
        /// </summary>
        public string Guid;
    }
}

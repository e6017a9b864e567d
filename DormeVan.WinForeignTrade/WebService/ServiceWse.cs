// Client proxy of WSLayer (own code, in the style of a wsdl.exe-generated proxy; the WSE base
// class is the stand-in in stubs/Controls/Microsoft.Web.Services3).
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DormeVan.WinForeignTrade.WebService
{
    /// <summary>
    /// SOAP client proxy to Service.asmx, written by hand in the form wsdl.exe generates. Every
    /// call carries CredentialSoapHeaderValue; DataSets travel as schema + diffgram.
    /// </summary>
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        /// <summary>
        /// Set before calling; every method sends this object as its SOAP header, and its fields go
        /// out with each request.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue;

        /// <summary>
        /// Credentials are not set here; CredentialSoapHeaderValue stays null until the caller
        /// assigns it.
        /// </summary>
        public ServiceWse()
        {
            // Default endpoint; assign Url before the first call to reach another server.
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
        }

        /// <summary>
        /// The action and the request and response namespaces must match the service's description
        /// exactly, or the server cannot match the call to its method.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/NewAccountID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string NewAccountID()
        {
            // Invoke looks up this method's SOAP metadata by the name given, so the string must
            // equal the C# method name; renaming one without the other breaks the call.
            object[] results = this.Invoke("NewAccountID", new object[0]);
            // results[0] is always the return value; a null string comes back as null.
            return (string)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetAccountByAccountID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAccountByAccountID(string id)
        {
            // The cast passes null through when the server returned no DataSet.
            object[] results = this.Invoke("GetAccountByAccountID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetAccountByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAccountByCondition(string condition)
        {
            // condition is sent as is; this proxy adds no quoting.
            object[] results = this.Invoke("GetAccountByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/QueryAccount", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet QueryAccount(string queryFactor, string secuString)
        {
            // Parameters go out in the array's order, which must match the method's parameter
            // order.
            object[] results = this.Invoke("QueryAccount", new object[] { queryFactor, secuString });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/AccountNew", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool AccountNew(ref DataSet accountData, DataSet idData)
        {
            // idData travels one way; only accountData comes back.
            object[] results = this.Invoke("AccountNew", new object[] { accountData, idData });
            // Ref parameters follow the return value: results[1] is the returned accountData and
            // replaces the caller's reference, while other references still point at the set that
            // was sent.
            accountData = (DataSet)results[1];
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveAccount2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveAccount2(ref DataSet accountData, DataSet ftjobbalanceData)
        {
            // ftjobbalanceData travels one way; only accountData comes back.
            object[] results = this.Invoke("SaveAccount2", new object[] { accountData, ftjobbalanceData });
            accountData = (DataSet)results[1];
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/AccountModify", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool AccountModify(ref DataSet accountData)
        {
            object[] results = this.Invoke("AccountModify", new object[] { accountData });
            // One set goes out and one comes back: results[1] is the set returned for the ref
            // parameter.
            accountData = (DataSet)results[1];
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetCoagentByCoagentID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetCoagentByCoagentID(string id)
        {
            object[] results = this.Invoke("GetCoagentByCoagentID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetCoagentByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetCoagentByCondition(string condition)
        {
            object[] results = this.Invoke("GetCoagentByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/NewFTJobID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string NewFTJobID(string branchID)
        {
            object[] results = this.Invoke("NewFTJobID", new object[] { branchID });
            return (string)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTJobByFTJobID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTJobByFTJobID(string id)
        {
            // GetFTJobByFTJobID and GetFTJobInfoByFTJobID take the same id but are separate
            // service operations; neither calls the other.
            object[] results = this.Invoke("GetFTJobByFTJobID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTJobByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTJobByCondition(string condition)
        {
            object[] results = this.Invoke("GetFTJobByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTJobInfoByFTJobID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTJobInfoByFTJobID(string id)
        {
            object[] results = this.Invoke("GetFTJobInfoByFTJobID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveFTJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveFTJob(DataSet ftjobData)
        {
            // Unlike SaveFTJob2, ftjobData is not returned, so the caller's set keeps its state
            // from before the call.
            object[] results = this.Invoke("SaveFTJob", new object[] { ftjobData });
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveFTJob2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveFTJob2(ref DataSet ftjobData, ref DataSet ftjobbalanceData)
        {
            // Both sets are ref: results[1] replaces ftjobData and results[2] replaces
            // ftjobbalanceData, in parameter order.
            object[] results = this.Invoke("SaveFTJob2", new object[] { ftjobData, ftjobbalanceData });
            ftjobData = (DataSet)results[1];
            ftjobbalanceData = (DataSet)results[2];
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/QueryFTJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet QueryFTJob(string queryFactor, string secuString)
        {
            // secuString is passed unchanged alongside queryFactor; this proxy builds neither.
            object[] results = this.Invoke("QueryFTJob", new object[] { queryFactor, secuString });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTJobBalanceByFTJobBalanceID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTJobBalanceByFTJobBalanceID(string id)
        {
            object[] results = this.Invoke("GetFTJobBalanceByFTJobBalanceID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTJobBalanceByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTJobBalanceByCondition(string condition)
        {
            object[] results = this.Invoke("GetFTJobBalanceByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveFTJobBalance", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveFTJobBalance(DataSet ftjobbalanceData)
        {
            // No data set comes back, so the caller's rows stay as they were sent.
            object[] results = this.Invoke("SaveFTJobBalance", new object[] { ftjobbalanceData });
            return (bool)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTContainerNumberByFTContainerNumberID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTContainerNumberByFTContainerNumberID(string id)
        {
            object[] results = this.Invoke("GetFTContainerNumberByFTContainerNumberID", new object[] { id });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetFTContainerNumberByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFTContainerNumberByCondition(string condition)
        {
            object[] results = this.Invoke("GetFTContainerNumberByCondition", new object[] { condition });
            return (DataSet)results[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/SaveFTContainerNumber", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SaveFTContainerNumber(DataSet ftcontainernumberData)
        {
            object[] results = this.Invoke("SaveFTContainerNumber", new object[] { ftcontainernumberData });
            return (bool)results[0];
        }

    }

    /// <summary>The credential header of every call: a session Guid, or Username and Password.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public partial class CredentialSoapHeader : SoapHeader
    {
        /// <summary>
        /// Public fields serialize as XML elements named after them; renaming a field changes the
        /// header the server receives.
        /// </summary>
        public string Username;
        public string Password;
        public string Guid;
    }
}

// Stand-in for Microsoft.Web.Services3.WebServicesClientProtocol, the client protocol of
// Web Services Enhancements (WSE) 3.0, which is not available here. It is a plain
// SoapHttpClientProtocol: SetPolicy only records the policy name, no WS-Security is applied.
using System.Web.Services.Protocols;

namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        private string policyName;

        /// <summary>Name of the last policy set (recorded only).</summary>
        public string PolicyName
        {
            get { return this.policyName; }
        }

        public void SetPolicy(string policyName)
        {
            this.policyName = policyName;
        }
    }
}

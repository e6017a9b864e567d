using Xunit;
namespace DormeVan.Tests { public class Dbg { [Fact] public void D() { Assert.Equal("x", System.Configuration.ConfigurationManager.AppSettings["WebServiceUri"] + "|" + System.AppDomain.CurrentDomain.SetupInformation.ConfigurationFile); } } }

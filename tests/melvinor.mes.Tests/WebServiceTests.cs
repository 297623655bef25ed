using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ga.common;
using melvinor.mes.web.service.reference;
using melvinor.mes.web.service.reference.Service;
using WebServiceEx.StandIn;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>
    /// 002's client set up by RemoterServer, XMLConfig and OrgSetting, against the web service stand-in at
    /// the App.config's endpoints. RemoterServer is static, so these tests stay in one class (run one by one).
    /// </summary>
    public class WebServiceTests
    {
        const string Address = "http://127.0.0.1:18080/WebServiceEx.asmx";
        /// <summary>
        /// Every test that switches endpoints returns to this name when it finishes.
        /// </summary>
        const string DefaultEndpoint = "WebServiceExSoap_SelleRo";
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        static string AccountFile
        {
            // The second test saves this file's text and writes it back in finally, because it
            // changes the account through XMLConfig while running.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config", "WebServiceAccount.config.xml"); }
        }

        [Fact]
        public void CallsReachTheServiceAndTheResultComesBack()
        {
            using (var service = WebServiceExStandIn.Start(typeof(WebServiceExSoap), Address))
            {
                RemoterServer.EndPointName = DefaultEndpoint;
                RemoterServer.Service.PlMainProductPlanEx_SaveToDB(new PlMainProductPlanEx { ID = "41", WorOrder = "WO-41", IsUrgent = true });
                PlMainProductPlanEx loaded = RemoterServer.Service.PlMainProductPlanEx_LoadByID("41");
                // This call's result is unused; only its recorded message is checked below.
                RemoterServer.Service.BaShiftDetail_ValidateForEdit(5, new DateTime(2020, 1, 2), 9);

                Assert.Equal("WO-41", loaded.WorOrder);
                Assert.True(loaded.IsUrgent);
                var calls = service.Received;
                // Each recorded action is the tempuri namespace plus the operation name, in the
                // order the calls were made.
                Assert.Equal(new[] { "http://tempuri.org/PlMainProductPlanEx_SaveToDB", "http://tempuri.org/PlMainProductPlanEx_LoadByID", "http://tempuri.org/BaShiftDetail_ValidateForEdit" },
                    calls.Select(c => c.Action));
                Assert.Equal(new[] { Tempuri + "PlMainProductPlanEx_SaveToDB", Tempuri + "PlMainProductPlanEx_LoadByID", Tempuri + "BaShiftDetail_ValidateForEdit" },
                    calls.Select(c => c.BodyElement));
                // SaveToDB's single part is named materialcut rather than after its type, and
                // ValidateForEdit's three parts keep the order ID, WorkDate, EmployeeID.
                Assert.Equal(new[] { "materialcut" }, calls[0].Parts);
                Assert.Equal(new[] { "id" }, calls[1].Parts);
                Assert.Equal(new[] { "ID", "WorkDate", "EmployeeID" }, calls[2].Parts);
            }
        }

        [Fact]
        public void ClientIsBuiltFromTheNamedEndpointAndTheAccountFile()
        {
            string account = File.ReadAllText(AccountFile);
            try
            {
                RemoterServer.EndPointName = "WebServiceExSoap_Temp";
                var client = RemoterServer.CommonService;
                // Address and binding settings come from the endpoint of that name in the App.config.
                Assert.Equal(new Uri(Address), client.Endpoint.Address.Uri);
                // The receive size limit comes from the named endpoint's binding configuration in
                // the App.config.
                Assert.Equal(67108864, ((System.ServiceModel.BasicHttpBinding)client.Endpoint.Binding).MaxReceivedMessageSize);
                // User name and password come from the account file, not from the endpoint.
                Assert.Equal("mes", client.ClientCredentials.UserName.UserName);
                Assert.Equal("mes-web", client.ClientCredentials.UserName.Password);
                RemoterServer.HistoryAddress = "http://127.0.0.1:18080/History.asmx";
                Assert.Equal(new Uri(RemoterServer.HistoryAddress), RemoterServer.HistoryService.Endpoint.Address.Uri);

                // A changed account file is read by the next client that is built.
                var file = new XMLConfig();
                file.SetNodeValue("Name", "planner");
                // The file stores the password DES-encrypted, while the client built below carries
                // the plain value s3cret, so reading it back decrypts it.
                file.SetNodeValue("Password", ga.security.DESEncrypt.DesEncrypt("s3cret"));
                // A fresh CommonService read picks up the new name, so the file is read again each
                // time a client is built.
                Assert.Equal("planner", RemoterServer.CommonService.ClientCredentials.UserName.UserName);
                // ResetService builds Service at the given address, still taking its credentials
                // from the account file.
                RemoterServer.ResetService("http://127.0.0.1:18080/Other.asmx");
                Assert.Equal("s3cret", RemoterServer.Service.ClientCredentials.UserName.Password);
                Assert.Equal(new Uri("http://127.0.0.1:18080/Other.asmx"), RemoterServer.Service.Endpoint.Address.Uri);

                RemoterServer.EndPointName = "WebServiceExSoap_Nowhere";
                // An endpoint name missing from the App.config throws a plain Exception carrying
                // that name in its message.
                var ex = Assert.Throws<Exception>(() => RemoterServer.CommonService);
                Assert.Equal("can not find endpoint address: WebServiceExSoap_Nowhere", ex.Message);
            }
            finally
            {
                File.WriteAllText(AccountFile, account);
                RemoterServer.EndPointName = DefaultEndpoint;
                RemoterServer.InitService();
            }
        }

        [Fact]
        public void InitServiceForTheSyncSystemOrItsUserTakesThatAddress()
        {
            try
            {
                RemoterServer.EndPointName = DefaultEndpoint;
                // Only the client is built; nothing is called at these addresses.
                RemoterServer.InitService(true);
                // InitService(true) points Service at port 8083 and InitService(false) at port
                // 8000, with the password still coming from the account file.
                Assert.Equal(new Uri("http://localhost:8083/WebServiceEx.asmx"), RemoterServer.Service.Endpoint.Address.Uri);
                Assert.Equal("mes-web", RemoterServer.Service.ClientCredentials.UserName.Password);
                RemoterServer.InitService(false);
                Assert.Equal(new Uri("http://localhost:8000/WebServiceEx.asmx"), RemoterServer.Service.Endpoint.Address.Uri);
            }
            finally
            {
                RemoterServer.EndPointName = DefaultEndpoint;
                RemoterServer.InitService();
            }
        }

        /// <summary>
        /// GetNodeValues fills these public fields from the attributes of the same name.
        /// </summary>
        public class Printer
        {
            public string Name;
            public int Copies;
            public bool Duplex;
        }

        [Fact]
        public void XmlConfigReadsAndWritesItsFile()
        {
            // A unique temp file name keeps runs from sharing or clobbering a file.
            string path = Path.Combine(Path.GetTempPath(), "xmlconfig-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<Settings><Server>srv1</Server><Port>80</Port><Port>81</Port>"
                + "<Printer Name=\"P1\" Copies=\"2\" Duplex=\"1\" /><Printer Name=\"P2\" Copies=\"two\" /></Settings>");
            try
            {
                var config = new XMLConfig(path);
                Assert.Equal("srv1", config.LoadNodeValue("Server"));
                // Server appears once but Port twice, and a node that appears twice reads as an
                // empty string.
                Assert.Equal("", config.LoadNodeValue("Port"));
                Assert.Equal("srv1", config.GetNodeValue("Server", "x"));
                // A missing node returns the default and, as the reread below shows, writes it
                // into the file.
                Assert.Equal("30", config.GetNodeValue("Timeout", "30"));
                config.SetNodeValue("Server", "srv2");
                config.SetNodeValue("User", "u1");
                // Setting a node that occurs twice leaves both Port elements unchanged and adds no
                // third one.
                config.SetNodeValue("Port", "90");

                var reread = new XMLConfig(path);
                Assert.Equal("srv2", reread.LoadNodeValue("Server"));
                Assert.Equal("30", reread.LoadNodeValue("Timeout"));
                Assert.Equal("u1", reread.LoadNodeValue("User"));
                Assert.Equal(new[] { "80", "81" }, XDocument.Load(path).Root.Elements("Port").Select(e => e.Value));

                Printer[] printers = reread.GetNodeValues<Printer>("Printer");
                Assert.Equal(new[] { "P1", "P2" }, printers.Select(p => p.Name));
                // The unparsable Copies "two" becomes 0, Duplex "1" becomes true, and a missing
                // Duplex becomes false.
                Assert.Equal(new[] { 2, 0 }, printers.Select(p => p.Copies));
                Assert.Equal(new[] { true, false }, printers.Select(p => p.Duplex));
                // No matching element gives null, not an empty array.
                Assert.Null(reread.GetNodeValues<Printer>("Scanner"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void XmlConfigOnAMissingFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "xmlconfig-" + Guid.NewGuid().ToString("N") + ".xml");
            var config = new XMLConfig(path);

            // With no file, reads give an empty string and GetNodeValues gives null.
            Assert.Equal("", config.LoadNodeValue("Server"));
            Assert.Null(config.GetNodeValues<Printer>("Printer"));
            try
            {
                // A missing file is made holding the node asked for.
                Assert.Equal("srv1", config.GetNodeValue("Server", "srv1"));
                config.SetNodeValue("Port", "81");

                var reread = new XMLConfig(path);
                Assert.Equal("srv1", reread.LoadNodeValue("Server"));
                Assert.Equal("81", reread.GetNodeValue("Port", "80"));
                // The file created this way starts with an XML declaration.
                Assert.NotNull(XDocument.Load(path).Declaration);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void OrgSettingNamesTheEndpointAndKeepsTheDefault()
        {
            try
            {
                foreach (Organization org in Enum.GetValues(typeof(Organization)))
                {
                    OrgSetting.Organization = org;
                    // Each organization names an endpoint of the App.config (an unknown name throws).
                    RemoterServer.EndPointName = OrgSetting.WebServiceAddr;
                    // CommonService throws on an unknown endpoint name, so a non-null client
                    // proves the name exists.
                    Assert.NotNull(RemoterServer.CommonService);
                }
                OrgSetting.Organization = Organization.Temp;
                Assert.Equal("WebServiceExSoap_Temp", OrgSetting.WebServiceAddr);

                // SelleRo is the default organization before the setter runs.
                Assert.Equal("SelleRo", OrgSetting.OrgDefualt.Name);
                OrgSetting.OrgDefualt = EnumDescriptionAttribute.GetEnumObject(typeof(Organization), "Temp");
                // Saved into the application's configuration file (Mono does not reload appSettings in the same process).
                var saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal("Temp", saved.AppSettings.Settings["OrgDefualt"].Value);
            }
            finally
            {
                // Restores the saved default and the current organization so later tests and runs
                // begin from SelleRo.
                OrgSetting.OrgDefualt = EnumDescriptionAttribute.GetEnumObject(typeof(Organization), "SelleRo");
                OrgSetting.Organization = Organization.SelleRo;
                RemoterServer.EndPointName = DefaultEndpoint;
                RemoterServer.InitService();
            }
        }
    }
}

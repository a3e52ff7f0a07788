/*
 * Runs the generated SOAP client against LicenceServiceStandIn over real HTTP. The fixture starts
 * the app once for the test class on a loopback port the OS picks, and each test builds a client
 * on that address and checks what one group of operations yields. The service never grants a
 * licence, so the checks are that HelloWorld gives its greeting, that GetLicence comes back blank,
 * and that each CreateDemoLicence version raises a FaultException whose message carries the
 * company name sent.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DalleDex.MellelixLicenceService;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace DalleDex.Tests {

    /// <summary>
    /// Starts the licence service stand-in on a free loopback port for the tests of this class and stops it after.
    /// </summary>
    public class LicenceServiceStandInFixture : IAsyncLifetime {

        private WebApplication _standIn;

        public EndpointAddress Address { get; private set; }

        public async Task InitializeAsync() {
            // Port 0 lets the OS choose a free port, so parallel runs do not collide; the real
            // port is only known once StartAsync has bound it.
            this._standIn = LicenceServiceStandIn.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await this._standIn.StartAsync();
            this.Address = new EndpointAddress(this._standIn.Urls.First() + "/LicenceService.asmx");
        }

        public async Task DisposeAsync() {
            await this._standIn.DisposeAsync();
        }
    }

    /// <summary>
    /// xUnit makes one fixture for the whole class, but a new class instance, and so a new client,
    /// for each test.
    /// </summary>
    public class LicenceServiceSoapClientTests : IClassFixture<LicenceServiceStandInFixture> {

        private const string Company = "Mellelix Business Software Limited";

        private readonly LicenceServiceSoapClient _client;

        public LicenceServiceSoapClientTests(LicenceServiceStandInFixture standIn) {
            // Made as MainWindow.GetLicenceServiceSoapClient makes it, with the stand-in's address.
            this._client = new LicenceServiceSoapClient(new BasicHttpBinding(), standIn.Address);
        }

        [Fact]
        public void HelloWorldReturnsTheServiceGreeting() {
            Assert.Equal("Hello World", this._client.HelloWorld());
        }

        [Fact]
        public void DemonstrationLicenceIsRefused() {
            // The app answers GetLicence with an empty result whatever code is sent.
            String licence = this._client.GetLicence("XXXX-XXXX-XXXX-XXXX");

            // The rule by which LicenceServiceGetDemoLicence reports a failure.
            Assert.True(String.IsNullOrWhiteSpace(licence));
        }

        [Fact]
        public void CreateDemoLicencesAreRefusedNamingTheCompanySent() {
            // BasicHttpBinding turns the HTTP 500 SOAP fault into a FaultException whose Message
            // is the faultstring, "Demo licence refused for " followed by the companyName
            // element's value.
            FaultException version5 = Assert.Throws<FaultException>(() => this._client.CreateDemoLicence5(Company, "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false));
            FaultException version6 = Assert.Throws<FaultException>(() => this._client.CreateDemoLicence6(Company, "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false, "-", "-", false, "-", Company));
            FaultException version7 = Assert.Throws<FaultException>(() => this._client.CreateDemoLicence7(Company, "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false, "-", "-", false, "-", Company, "10.2"));

            Assert.Contains(Company, version5.Message);
            Assert.Contains(Company, version6.Message);
            Assert.Contains(Company, version7.Message);
        }
    }
}

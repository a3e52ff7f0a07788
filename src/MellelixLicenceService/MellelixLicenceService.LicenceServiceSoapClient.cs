namespace DalleDex.MellelixLicenceService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LicenceServiceSoapClient : System.ServiceModel.ClientBase<DalleDex.MellelixLicenceService.LicenceServiceSoap> {
        
        public LicenceServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string HelloWorld() {
            DalleDex.MellelixLicenceService.HelloWorldRequest inValue = new DalleDex.MellelixLicenceService.HelloWorldRequest();
            inValue.Body = new DalleDex.MellelixLicenceService.HelloWorldRequestBody();
            DalleDex.MellelixLicenceService.HelloWorldResponse retVal = base.Channel.HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }

        public string GetLicence(string registrationCode) {
            DalleDex.MellelixLicenceService.GetLicenceRequest inValue = new DalleDex.MellelixLicenceService.GetLicenceRequest();
            inValue.Body = new DalleDex.MellelixLicenceService.GetLicenceRequestBody(registrationCode);
            DalleDex.MellelixLicenceService.GetLicenceResponse retVal = base.Channel.GetLicence(inValue);
            return retVal.Body.GetLicenceResult;
        }

        public string CreateDemoLicence5(string companyName, string addressLine1, string addressLine2, string addressSuburb, string addressCity, string addressCountry, string companyPhone, string companyMobile, string companyFax, string companyEmail, string companyWebsite, string contactName, string contactPosition, string contactEmail, string companyGSTNo, int softwareVersion, string referenceCode, string comment, int userCount, int mobileUserCount, int webUserCount, string moduleCodes, bool isNetworkLicence, bool isHostedLicence) {
            DalleDex.MellelixLicenceService.CreateDemoLicence5Request inValue = new DalleDex.MellelixLicenceService.CreateDemoLicence5Request();
            inValue.Body = new DalleDex.MellelixLicenceService.CreateDemoLicence5RequestBody(companyName, addressLine1, addressLine2, addressSuburb, addressCity, addressCountry, companyPhone, companyMobile, companyFax, companyEmail, companyWebsite, contactName, contactPosition, contactEmail, companyGSTNo, softwareVersion, referenceCode, comment, userCount, mobileUserCount, webUserCount, moduleCodes, isNetworkLicence, isHostedLicence);
            DalleDex.MellelixLicenceService.CreateDemoLicence5Response retVal = base.Channel.CreateDemoLicence5(inValue);
            return retVal.Body.CreateDemoLicence5Result;
        }

        public string CreateDemoLicence6(string companyName, string addressLine1, string addressLine2, string addressSuburb, string addressCity, string addressCountry, string companyPhone, string companyMobile, string companyFax, string companyEmail, string companyWebsite, string contactName, string contactPosition, string contactEmail, string companyGSTNo, int softwareVersion, string referenceCode, string comment, int userCount, int mobileUserCount, int webUserCount, string moduleCodes, bool isNetworkLicence, bool isHostedLicence, string partnerCode, string partnerReference, bool isPartnerLicence, string partnerContact, string partnerName) {
            DalleDex.MellelixLicenceService.CreateDemoLicence6Request inValue = new DalleDex.MellelixLicenceService.CreateDemoLicence6Request();
            inValue.Body = new DalleDex.MellelixLicenceService.CreateDemoLicence6RequestBody(companyName, addressLine1, addressLine2, addressSuburb, addressCity, addressCountry, companyPhone, companyMobile, companyFax, companyEmail, companyWebsite, contactName, contactPosition, contactEmail, companyGSTNo, softwareVersion, referenceCode, comment, userCount, mobileUserCount, webUserCount, moduleCodes, isNetworkLicence, isHostedLicence, partnerCode, partnerReference, isPartnerLicence, partnerContact, partnerName);
            DalleDex.MellelixLicenceService.CreateDemoLicence6Response retVal = base.Channel.CreateDemoLicence6(inValue);
            return retVal.Body.CreateDemoLicence6Result;
        }

        public string CreateDemoLicence7(string companyName, string addressLine1, string addressLine2, string addressSuburb, string addressCity, string addressCountry, string companyPhone, string companyMobile, string companyFax, string companyEmail, string companyWebsite, string contactName, string contactPosition, string contactEmail, string companyGSTNo, int softwareVersion, string referenceCode, string comment, int userCount, int mobileUserCount, int webUserCount, string moduleCodes, bool isNetworkLicence, bool isHostedLicence, string partnerCode, string partnerReference, bool isPartnerLicence, string partnerContact, string partnerName, string softwareVersionNumber) {
            DalleDex.MellelixLicenceService.CreateDemoLicence7Request inValue = new DalleDex.MellelixLicenceService.CreateDemoLicence7Request();
            inValue.Body = new DalleDex.MellelixLicenceService.CreateDemoLicence7RequestBody(companyName, addressLine1, addressLine2, addressSuburb, addressCity, addressCountry, companyPhone, companyMobile, companyFax, companyEmail, companyWebsite, contactName, contactPosition, contactEmail, companyGSTNo, softwareVersion, referenceCode, comment, userCount, mobileUserCount, webUserCount, moduleCodes, isNetworkLicence, isHostedLicence, partnerCode, partnerReference, isPartnerLicence, partnerContact, partnerName, softwareVersionNumber);
            DalleDex.MellelixLicenceService.CreateDemoLicence7Response retVal = base.Channel.CreateDemoLicence7(inValue);
            return retVal.Body.CreateDemoLicence7Result;
        }
    }
}

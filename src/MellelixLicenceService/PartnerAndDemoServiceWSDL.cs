using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace DalleDex.MellelixLicenceService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllCountriesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllCountriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.GetAllCountriesResponseBody Body;

        public GetAllCountriesResponse() {
        }

        public GetAllCountriesResponse(DalleDex.MellelixLicenceService.GetAllCountriesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicence", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.GetLicenceRequestBody Body;

        public GetLicenceRequest() {
        }

        public GetLicenceRequest(DalleDex.MellelixLicenceService.GetLicenceRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLicenceRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string registrationCode;

        public GetLicenceRequestBody() {
        }

        public GetLicenceRequestBody(string registrationCode) {
            this.registrationCode = registrationCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllPartnersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string password;

        public GetAllPartnersRequestBody() {
        }

        public GetAllPartnersRequestBody(string password) {
            this.password = password;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllPartnersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllPartnersResponse", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.GetAllPartnersResponseBody Body;

        public GetAllPartnersResponse() {
        }

        public GetAllPartnersResponse(DalleDex.MellelixLicenceService.GetAllPartnersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllPartnersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetAllPartnersResult;

        public GetAllPartnersResponseBody() {
        }

        public GetAllPartnersResponseBody(ArrayOfString GetAllPartnersResult) {
            this.GetAllPartnersResult = GetAllPartnersResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPartnerUserXmlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPartnerUserXml", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.GetPartnerUserXmlRequestBody Body;

        public GetPartnerUserXmlRequest() {
        }

        public GetPartnerUserXmlRequest(DalleDex.MellelixLicenceService.GetPartnerUserXmlRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPartnerUserXmlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPartnerUserXmlResponse", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.GetPartnerUserXmlResponseBody Body;

        public GetPartnerUserXmlResponse() {
        }

        public GetPartnerUserXmlResponse(DalleDex.MellelixLicenceService.GetPartnerUserXmlResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateDemoLicenceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateDemoLicence", Namespace="http://tempuri.org/", Order=0)]
        public DalleDex.MellelixLicenceService.CreateDemoLicenceRequestBody Body;

        public CreateDemoLicenceRequest() {
        }

        public CreateDemoLicenceRequest(DalleDex.MellelixLicenceService.CreateDemoLicenceRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateDemoLicenceRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string addressLine1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string addressLine2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string addressSuburb;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string addressCity;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string addressCountry;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string companyPhone;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string companyMobile;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string companyFax;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string companyEmail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string companyWebsite;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string contactName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string contactPosition;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string contactEmail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string companyGSTNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int softwareVersion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string referenceCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string comment;

        public CreateDemoLicenceRequestBody() {
        }

        public CreateDemoLicenceRequestBody(string companyName, string addressLine1, string addressLine2, string addressSuburb, string addressCity, string addressCountry, string companyPhone, string companyMobile, string companyFax, string companyEmail, string companyWebsite, string contactName, string contactPosition, string contactEmail, string companyGSTNo, int softwareVersion, string referenceCode, string comment) {
            this.companyName = companyName;
            this.addressLine1 = addressLine1;
            this.addressLine2 = addressLine2;
            this.addressSuburb = addressSuburb;
            this.addressCity = addressCity;
            this.addressCountry = addressCountry;
            this.companyPhone = companyPhone;
            this.companyMobile = companyMobile;
            this.companyFax = companyFax;
            this.companyEmail = companyEmail;
            this.companyWebsite = companyWebsite;
            this.contactName = contactName;
            this.contactPosition = contactPosition;
            this.contactEmail = contactEmail;
            this.companyGSTNo = companyGSTNo;
            this.softwareVersion = softwareVersion;
            this.referenceCode = referenceCode;
            this.comment = comment;
        }
    }
}

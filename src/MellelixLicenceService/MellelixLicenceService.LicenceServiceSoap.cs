namespace DalleDex.MellelixLicenceService {
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MellelixLicenceService.LicenceServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LicenceServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        DalleDex.MellelixLicenceService.HelloWorldResponse HelloWorld(DalleDex.MellelixLicenceService.HelloWorldRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllCountries", ReplyAction="*")]
        DalleDex.MellelixLicenceService.GetAllCountriesResponse GetAllCountries(DalleDex.MellelixLicenceService.GetAllCountriesRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicence", ReplyAction="*")]
        DalleDex.MellelixLicenceService.GetLicenceResponse GetLicence(DalleDex.MellelixLicenceService.GetLicenceRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllPartners", ReplyAction="*")]
        DalleDex.MellelixLicenceService.GetAllPartnersResponse GetAllPartners(DalleDex.MellelixLicenceService.GetAllPartnersRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPartnerUserXml", ReplyAction="*")]
        DalleDex.MellelixLicenceService.GetPartnerUserXmlResponse GetPartnerUserXml(DalleDex.MellelixLicenceService.GetPartnerUserXmlRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffUserXml", ReplyAction="*")]
        DalleDex.MellelixLicenceService.GetStaffUserXmlResponse GetStaffUserXml(DalleDex.MellelixLicenceService.GetStaffUserXmlRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicenceResponse CreateDemoLicence(DalleDex.MellelixLicenceService.CreateDemoLicenceRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence2", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence2Response CreateDemoLicence2(DalleDex.MellelixLicenceService.CreateDemoLicence2Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence3", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence3Response CreateDemoLicence3(DalleDex.MellelixLicenceService.CreateDemoLicence3Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence4", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence4Response CreateDemoLicence4(DalleDex.MellelixLicenceService.CreateDemoLicence4Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence5", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence5Response CreateDemoLicence5(DalleDex.MellelixLicenceService.CreateDemoLicence5Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence6", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence6Response CreateDemoLicence6(DalleDex.MellelixLicenceService.CreateDemoLicence6Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDemoLicence7", ReplyAction="*")]
        DalleDex.MellelixLicenceService.CreateDemoLicence7Response CreateDemoLicence7(DalleDex.MellelixLicenceService.CreateDemoLicence7Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicenceResponse UpdateDemoLicence(DalleDex.MellelixLicenceService.UpdateDemoLicenceRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence2", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence2Response UpdateDemoLicence2(DalleDex.MellelixLicenceService.UpdateDemoLicence2Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence3", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence3Response UpdateDemoLicence3(DalleDex.MellelixLicenceService.UpdateDemoLicence3Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence4", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence4Response UpdateDemoLicence4(DalleDex.MellelixLicenceService.UpdateDemoLicence4Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence5", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence5Response UpdateDemoLicence5(DalleDex.MellelixLicenceService.UpdateDemoLicence5Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence6", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence6Response UpdateDemoLicence6(DalleDex.MellelixLicenceService.UpdateDemoLicence6Request request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDemoLicence7", ReplyAction="*")]
        DalleDex.MellelixLicenceService.UpdateDemoLicence7Response UpdateDemoLicence7(DalleDex.MellelixLicenceService.UpdateDemoLicence7Request request);
    }
}

namespace Torritix.Services.Ph.Ome.WebCaseGenerationNative {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ph.services.torritix.com/Server/", ConfigurationName="WebCaseGenerationNative.WebCaseGeneration")]
    public interface WebCaseGeneration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/AlertOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/AlertOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AlertOperationResponse AlertOperation(AlertOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/AlertOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/AlertOperationResponse")]
        System.Threading.Tasks.Task<AlertOperationResponse> AlertOperationAsync(AlertOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/QueryCaseOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/QueryCaseOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCaseOperationResponse QueryCaseOperation(QueryCaseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/QueryCaseOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/QueryCaseOperationResponse")]
        System.Threading.Tasks.Task<QueryCaseOperationResponse> QueryCaseOperationAsync(QueryCaseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeviceOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/DeviceOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeviceOperationResponse DeviceOperation(DeviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeviceOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/DeviceOperationResponse")]
        System.Threading.Tasks.Task<DeviceOperationResponse> DeviceOperationAsync(DeviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/RegisterForCloudUI", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/RegisterForCloudUIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterForCloudUIResponse RegisterForCloudUI(RegisterForCloudUIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/RegisterForCloudUI", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/RegisterForCloudUIResponse")]
        System.Threading.Tasks.Task<RegisterForCloudUIResponse> RegisterForCloudUIAsync(RegisterForCloudUIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRegistrationInfoOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetRegistrationInfoOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRegistrationInfoOperationResponse GetRegistrationInfoOperation(GetRegistrationInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRegistrationInfoOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetRegistrationInfoOperationResponse")]
        System.Threading.Tasks.Task<GetRegistrationInfoOperationResponse> GetRegistrationInfoOperationAsync(GetRegistrationInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeRegisterOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/DeRegisterOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeRegisterOperationResponse DeRegisterOperation(DeRegisterOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/DeRegisterOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/DeRegisterOperationResponse")]
        System.Threading.Tasks.Task<DeRegisterOperationResponse> DeRegisterOperationAsync(DeRegisterOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRecommendationOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetRecommendationOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecommendationOperationResponse GetRecommendationOperation(GetRecommendationOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetRecommendationOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetRecommendationOperationResponse")]
        System.Threading.Tasks.Task<GetRecommendationOperationResponse> GetRecommendationOperationAsync(GetRecommendationOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetWarrantyInfoOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetWarrantyInfoOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWarrantyInfoOperationResponse GetWarrantyInfoOperation(GetWarrantyInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetWarrantyInfoOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetWarrantyInfoOperationResponse")]
        System.Threading.Tasks.Task<GetWarrantyInfoOperationResponse> GetWarrantyInfoOperationAsync(GetWarrantyInfoOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetDiagRecommendationOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetDiagRecommendationOperationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDiagRecommendationOperationResponse GetDiagRecommendationOperation(GetDiagRecommendationOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ph.services.torritix.com/Server/GetDiagRecommendationOperation", ReplyAction="http://ph.services.torritix.com/Server/WebCaseGeneration/GetDiagRecommendationOperationResponse")]
        System.Threading.Tasks.Task<GetDiagRecommendationOperationResponse> GetDiagRecommendationOperationAsync(GetDiagRecommendationOperationRequest request);
    }
}

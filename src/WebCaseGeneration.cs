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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlertOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class AlertOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlertOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class AlertOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class QueryCaseOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class QueryCaseOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeviceOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class DeviceOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeviceOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class DeviceOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterForCloudUI", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class RegisterForCloudUIRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterForCloudUIResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class RegisterForCloudUIResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegistrationInfoOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetRegistrationInfoOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegistrationInfoOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetRegistrationInfoOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeRegisterOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class DeRegisterOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeRegisterOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class DeRegisterOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecommendationOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetRecommendationOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecommendationOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetRecommendationOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarrantyInfoOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetWarrantyInfoOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarrantyInfoOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetWarrantyInfoOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiagRecommendationOperation", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetDiagRecommendationOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDiagRecommendationOperationResponse", WrapperNamespace="http://ph.services.torritix.com/Server/", IsWrapped=true)]
    public partial class GetDiagRecommendationOperationResponse {
    }
}

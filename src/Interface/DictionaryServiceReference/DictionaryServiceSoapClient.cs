namespace VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDictionaryByGuidRequest {
        
        [MessageBodyMemberAttribute(Name="GetDictionaryByGuid", Namespace="http://dictionary.example/", Order=0)]
        public GetDictionaryByGuidRequestBody Body;
        
        public GetDictionaryByGuidRequest() {
        }
        
        public GetDictionaryByGuidRequest(GetDictionaryByGuidRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetDictionaryByGuidResponse {
        
        [MessageBodyMemberAttribute(Name="GetDictionaryByGuidResponse", Namespace="http://dictionary.example/", Order=0)]
        public GetDictionaryByGuidResponseBody Body;
        
        public GetDictionaryByGuidResponse() {
        }
        
        public GetDictionaryByGuidResponse(GetDictionaryByGuidResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://dictionary.example/")]
    public class GetDictionaryByGuidRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guid;
        
        public GetDictionaryByGuidRequestBody() {
        }
        
        public GetDictionaryByGuidRequestBody(string guid) {
            this.guid = guid;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://dictionary.example/")]
    public class GetDictionaryByGuidResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LocalDictionary GetDictionaryByGuidResult;
        
        public GetDictionaryByGuidResponseBody() {
        }
        
        public GetDictionaryByGuidResponseBody(LocalDictionary GetDictionaryByGuidResult) {
            this.GetDictionaryByGuidResult = GetDictionaryByGuidResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetAllRootCategoriesRequest {
        
        [MessageBodyMemberAttribute(Name="GetAllRootCategories", Namespace="http://dictionary.example/", Order=0)]
        public GetAllRootCategoriesRequestBody Body;
        
        public GetAllRootCategoriesRequest() {
        }
        
        public GetAllRootCategoriesRequest(GetAllRootCategoriesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute]
    public class GetAllRootCategoriesRequestBody {
        
        public GetAllRootCategoriesRequestBody() {
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAllRootCategoriesResponse {
        
        [MessageBodyMemberAttribute(Name="GetAllRootCategoriesResponse", Namespace="http://dictionary.example/", Order=0)]
        public GetAllRootCategoriesResponseBody Body;
        
        public GetAllRootCategoriesResponse() {
        }
        
        public GetAllRootCategoriesResponse(GetAllRootCategoriesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://dictionary.example/")]
    public class GetAllRootCategoriesResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<CategoryInfo> GetAllRootCategoriesResult;
        
        public GetAllRootCategoriesResponseBody() {
        }
        
        public GetAllRootCategoriesResponseBody(System.Collections.Generic.List<CategoryInfo> GetAllRootCategoriesResult) {
            this.GetAllRootCategoriesResult = GetAllRootCategoriesResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDictionaryRequest {
        
        [MessageBodyMemberAttribute(Name="AddDictionary", Namespace="http://dictionary.example/", Order=0)]
        public AddDictionaryRequestBody Body;
        
        public AddDictionaryRequest() {
        }
        
        public AddDictionaryRequest(AddDictionaryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://dictionary.example/")]
    public class AddDictionaryRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string studioXmlInfo;
        
        public AddDictionaryRequestBody() {
        }
        
        public AddDictionaryRequestBody(string studioXmlInfo) {
            this.studioXmlInfo = studioXmlInfo;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class AddDictionaryResponse {
        
        [MessageBodyMemberAttribute(Name="AddDictionaryResponse", Namespace="http://dictionary.example/", Order=0)]
        public AddDictionaryResponseBody Body;
        
        public AddDictionaryResponse() {
        }
        
        public AddDictionaryResponse(AddDictionaryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://dictionary.example/")]
    public class AddDictionaryResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool AddDictionaryResult;
        
        public AddDictionaryResponseBody() {
        }
        
        public AddDictionaryResponseBody(bool AddDictionaryResult) {
            this.AddDictionaryResult = AddDictionaryResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DictionaryServiceSoapClient : System.ServiceModel.ClientBase<DictionaryServiceSoap>, DictionaryServiceSoap {
        
        public DictionaryServiceSoapClient() {
        }
        
        public DictionaryServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetDictionaryByGuidResponse VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.DictionaryServiceSoap.GetDictionaryByGuid(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetDictionaryByGuidRequest request) {
            return base.Channel.GetDictionaryByGuid(request);
        }
        
        public LocalDictionary GetDictionaryByGuid(string guid) {
            GetDictionaryByGuidRequest inValue = new GetDictionaryByGuidRequest();
            inValue.Body = new GetDictionaryByGuidRequestBody();
            inValue.Body.guid = guid;
            GetDictionaryByGuidResponse retVal = ((DictionaryServiceSoap)(this)).GetDictionaryByGuid(inValue);
            return retVal.Body.GetDictionaryByGuidResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetAllRootCategoriesResponse VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.DictionaryServiceSoap.GetAllRootCategories(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetAllRootCategoriesRequest request) {
            return base.Channel.GetAllRootCategories(request);
        }
        
        public System.Collections.Generic.List<CategoryInfo> GetAllRootCategories() {
            GetAllRootCategoriesRequest inValue = new GetAllRootCategoriesRequest();
            inValue.Body = new GetAllRootCategoriesRequestBody();
            GetAllRootCategoriesResponse retVal = ((DictionaryServiceSoap)(this)).GetAllRootCategories(inValue);
            return retVal.Body.GetAllRootCategoriesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.AddDictionaryResponse VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.DictionaryServiceSoap.AddDictionary(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.AddDictionaryRequest request) {
            return base.Channel.AddDictionary(request);
        }
        
        public bool AddDictionary(string studioXmlInfo) {
            AddDictionaryRequest inValue = new AddDictionaryRequest();
            inValue.Body = new AddDictionaryRequestBody();
            inValue.Body.studioXmlInfo = studioXmlInfo;
            AddDictionaryResponse retVal = ((DictionaryServiceSoap)(this)).AddDictionary(inValue);
            return retVal.Body.AddDictionaryResult;
        }
    }
}

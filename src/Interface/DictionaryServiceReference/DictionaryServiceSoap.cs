namespace VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dictionary.example/", ConfigurationName="DictionaryServiceReference.DictionaryServiceSoap")]
    public interface DictionaryServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dictionary.example/GetDictionaryByGuid", ReplyAction="*")]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetDictionaryByGuidResponse GetDictionaryByGuid(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetDictionaryByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dictionary.example/GetAllRootCategories", ReplyAction="*")]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetAllRootCategoriesResponse GetAllRootCategories(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.GetAllRootCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dictionary.example/AddDictionary", ReplyAction="*")]
        VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.AddDictionaryResponse AddDictionary(VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.AddDictionaryRequest request);
    }
}

// Stand-in for the host runtime that loads this library: the service interface it loads the
// library through, and the category tree that service returns.
using System.Collections.Generic;
using VALRELIO.Runtime.Metadata.Model.DataDict;

namespace VALRELIO.Runtime.Ioc.Dictionary
{
    public interface IDictionaryModuleTree
    {
        string ModuleTreeFullCode { get; }
        string ModuleTreeName { get; }
        List<IDictionary> GetSubDictionaries { get; }
        long ID { get; }
        long PID { get; }
    }

    public interface IRemoteDictionaryService
    {
        List<IDictionaryModuleTree> GetAllCategory(string host, string port);
        IDictionary GetDataDict(string host, string port, string key);
        bool PublishDataDict(string host, string port, IDataDictInfo data);
    }
}

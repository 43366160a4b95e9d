/*
 * Adapts a category record from the SOAP dictionary service to IDictionaryModuleTree. Code, name,
 * ID and PID are read straight from the stored CategoryInfo, while sub-dictionaries are fetched
 * through the shared client only when first asked for.
 */
using System.Collections.Generic;
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary;
using VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference;

namespace VALRELIO.Services.Dictionary
{
    internal class WsModuleTree : IDictionaryModuleTree
    {
        private CategoryInfo _categoryInfo = null;
        private DictionaryServiceSoapClient _ws=null;
        private List<IDictionary> _subDictionaries = null;
        internal WsModuleTree(CategoryInfo categoryInfo, DictionaryServiceSoapClient ws)
        {
            _categoryInfo = categoryInfo;
            _ws = ws;
        }

        #region IDictionaryModuleTree 成员

        public string ModuleTreeFullCode
        {
            get { return _categoryInfo.FullCode; }
        }

        public string ModuleTreeName
        {
            get { return _categoryInfo.CatgName; }
        }

        public List<IDictionary> GetSubDictionaries
        {
            get
            {
                // The list is built once, on first read, and later reads return the same instance.
                // Each entry's DictGlobalCode is passed to GetDictionaryByGuid, so a category with
                // three sub-dictionaries costs three remote calls.
                if (object.Equals(_subDictionaries, null))
                {
                    _subDictionaries = new List<IDictionary>();
                    foreach (var sub in _categoryInfo.GetSubDictionaries)
                    {
                        _subDictionaries.Add(new WsDictionary(_ws.GetDictionaryByGuid(sub.DictGlobalCode)));
                    }
                }
                return _subDictionaries;
            }
        }

        public long ID
        {
            get { return _categoryInfo.ID; }
        }

        public long PID
        {
            get { return _categoryInfo.PID; }
        }

        #endregion
    }
}

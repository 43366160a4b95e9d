/*
 * Exposes a dictionary from a SOAP dictionary service through the IDictionary interface. The first
 * constructor fetches the dictionary by its GUID from the service, and the second wraps a
 * LocalDictionary that has already been fetched. The simple properties read straight through the
 * held object. The multilingual properties and the data items are built on first access and cached
 * in fields, so later reads return the same list instances. RootDataItems builds a new filtered
 * list on each call from the cached AllDataItems.
 */
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary.Model;
using VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference;
using MultiLangInfo = VALRELIO.Runtime.Ioc.Dictionary.Model.MultiLangInfo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALRELIO.Services.Dictionary
{
    class WsDictionary : IDictionary
    {

        /// <summary>
        /// Set once, by one of the constructors; every property reads through it.
        /// </summary>
        LocalDictionary _dictionaryInfo;
        /// <summary>
        /// Null until MultiLangProperties is first read, then filled once and reused.
        /// </summary>
        List<MultiLangInfo> _multiLangProperties;
        /// <summary>
        /// Null until AllDataItems is first read; RootDataItems also fills it through that getter.
        /// </summary>
        List<IDictionaryDataItem> _allDataItems;

        public WsDictionary(string url, string dictGuid)
        {
            // A fresh BasicHttpBinding is built in code, so no client configuration section is
            // read; its size limits are raised as the factory's are, so large dictionaries are not
            // rejected. The service is called once, here in the constructor, and the client is
            // closed after the call, or aborted when the call throws.
            var binding = new System.ServiceModel.BasicHttpBinding { MaxBufferPoolSize = int.MaxValue, MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue };
            var dic = new DictionaryServiceSoapClient(binding, new System.ServiceModel.EndpointAddress(url));
            try
            {
                // If this call throws, the exception leaves the constructor, so no instance is
                // ever created with an unset _dictionaryInfo from this path.
                _dictionaryInfo = dic.GetDictionaryByGuid(dictGuid);
                dic.Close();
            }
            catch
            {
                dic.Abort();
                throw;
            }
        }

        /// <summary>
        /// No service call is made here, and the given object is held as it is. A null argument is
        /// accepted, but only GuidKey tolerates it afterwards.
        /// </summary>
        public WsDictionary(LocalDictionary dictionaryInfo)
        {
            this._dictionaryInfo = dictionaryInfo;
        }

        public List<MultiLangInfo> MultiLangProperties
        {
            get
            {
                // Object.Equals with null is a plain null test, so the list is built only on the
                // first read.
                if (Object.Equals(_multiLangProperties, null))
                {
                    _multiLangProperties = new List<MultiLangInfo>();
                    foreach (var langInfo in _dictionaryInfo.MultiLangProperties)
                    {
                        // LangID is turned into a string with ToString, for example 1 becomes "1";
                        // the other five fields are copied across unchanged, in the service's
                        // order.
                        _multiLangProperties.Add(new MultiLangInfo { Value = langInfo.Value, LangName = langInfo.LangName, LangID = langInfo.LangID.ToString(), DefaultValue = langInfo.DefaultValue, DefaultDesc = langInfo.DefaultDesc, Desc = langInfo.Desc });
                    }
                }

                return _multiLangProperties;
            }
        }

        public string Name
        {
            get { return _dictionaryInfo.Name; }
        }

        public string DefaultName
        {
            get { return _dictionaryInfo.DefaultName; }
        }

        public string Desc
        {
            get { return _dictionaryInfo.Desc; }
        }

        public string DefaultDesc
        {
            get { return _dictionaryInfo.DefaultDesc; }
        }

        public string GuidKey
        {
            get
            {
                // This is the only property that checks for a missing dictionary object, and it
                // returns an empty string in that case; the other properties dereference it
                // directly.
                if (_dictionaryInfo == null)
                {
                    return "";
                }
                else
                {
                    return _dictionaryInfo.GuidKey;
                }
            }
        }

        public string AliasKey
        {
            get { return _dictionaryInfo.AliasKey; }
        }

        public List<IDictionaryDataItem> RootDataItems
        {
            // This filters the cached full list, so items at levels 0, 1, 0 give a two-item list.
            // A new list is returned on each call, but it holds the same wrapper objects as
            // AllDataItems.
            get { return AllDataItems.Where(m => m.ItemLevel == 0).ToList(); }
        }

        public List<IDictionaryDataItem> AllDataItems
        {
            get
            {
                if (Object.Equals(_allDataItems, null))
                {
                    _allDataItems = new List<IDictionaryDataItem>();
                    // Every item at every level is wrapped; RootDataItems filters the level-0 ones.
                    foreach (var rootDataItem in _dictionaryInfo.WsAllDataItems)
                    {
                        // The wrappers keep the order of WsAllDataItems, and each one builds its
                        // own children lazily.
                        this._allDataItems.Add(new WsDictionaryDataItem(rootDataItem));
                    }
                }

                return _allDataItems;
            }
        }

        public IDictionaryDataItem FindItem(string itemKey)
        {
            throw new NotImplementedException();
        }

        public IDictionaryDataItem AddItem(string itemKey, string itemValue)
        {
            throw new NotImplementedException();
        }

        public IDictionaryDataItem AddItem(string itemKey, string itemValue, string itemDesc)
        {
            throw new NotImplementedException();
        }

        public bool ModifyItem(string itemKey, string itemNewValue)
        {
            throw new NotImplementedException();
        }

        public bool ModifyItem(string itemKey, string itemNewValue, string itemNewDesc)
        {
            throw new NotImplementedException();
        }

        public IDictionaryDataItem AddChildItem(string parentItemKey, string childItemKey, string childItemValue)
        {
            throw new NotImplementedException();
        }

        public IDictionaryDataItem AddChildItem(string parentItemKey, string childItemKey, string childItemValue, string childItemDesc)
        {
            throw new NotImplementedException();
        }

        public bool DeleteItem(string itemKey)
        {
            throw new NotImplementedException();
        }

        public string IsDefaultItemKey
        {
            get { throw new NotImplementedException(); }
        }

        public Dictionary<string, string> AllDictItemKeyValue
        {
            get { throw new NotImplementedException(); }
        }
    }
}

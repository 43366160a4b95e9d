/*
 * Turns dictionary metadata into the structures the remote dictionary service expects, and
 * forwards browse, fetch and publish calls to RemoteDictionaryFactory. Each public call first
 * builds a base URL from host and port. That URL has no trailing slash, because the factory
 * appends a service path that starts with "/". Publishing converts an IDataDictInfo into a
 * StudioDictionary tree first, and the factory then serializes it to XML and sends it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary;
using VALRELIO.Runtime.Ioc.Dictionary.DTO;
using VALRELIO.Runtime.Ioc.Dictionary.Model;
using VALRELIO.Runtime.Metadata.Model.DataDict;

namespace VALRELIO.Services.Dictionary.Interface
{
    public sealed class RemoteDictionaryService : IRemoteDictionaryService
    {
        private string GetUrl(string webServiceUrl, string webServicePort)
        {

            string resultUrl = "http://" + webServiceUrl;

            if (!string.IsNullOrWhiteSpace(webServicePort))
            {
                resultUrl += ":" + webServicePort;
            }

            return resultUrl;

        }

        #region IRemoteDictionaryService 成员

        public static StudioDictionary ConvertToStudioDictionary(IDataDictInfo data)
        {
            // The dictionary's full name serves as both the GUID key and the alias key, so
            // publishing under the same full name reuses the same key.
            var result = new StudioDictionary
                             {
                                 DictGuidKey = data.FullName,
                                 DomainName = "Studio", // 域
                                 DictAliaskey = data.FullName,
                                 DictKeyType = 2,
                                 DictValueType = 2
                             };

            result.MultiLangProperties = ConvertToMultilangInfo(data.Alias, data.Description);
            result.AllRootDataItem = ConvertToStudioDictItems(data.Items, data.FullName);

            return result;
        }

        /// <summary>
        /// Merges the two multilingual fields into one entry per language name. A language that has
        /// only a description still gets an entry, with Value left null.
        /// </summary>
        private static List<MultiLangInfo> ConvertToMultilangInfo(Runtime.Metadata.Model.IMultilingualField alias, Runtime.Metadata.Model.IMultilingualField desc)
        {
            var langInfoDict = new Dictionary<string, MultiLangInfo>();

            MultiLangInfo langInfo;
            foreach (var item in alias)
            {
                langInfo = new MultiLangInfo()
                {
                    LangName = item.Key.Name,
                    Value = item.Value
                };

                // Dictionary.Add throws ArgumentException if the alias field yields the same
                // language name twice.
                langInfoDict.Add(langInfo.LangName, langInfo);

            }

            foreach (var item in desc)
            {
                // A description for a language already seen in the alias fills in Desc on that
                // entry instead of adding a second one.
                if (langInfoDict.ContainsKey(item.Key.Name))
                {
                    langInfoDict[item.Key.Name].Desc = item.Value;
                }
                else
                {
                    langInfo = new MultiLangInfo { LangName = item.Key.Name, Desc = item.Value };
                    langInfoDict.Add(langInfo.LangName, langInfo);
                }
            }
            return langInfoDict.Values.ToList();
        }

        /// <summary>
        /// Recurses through the item tree, mirroring its nesting into AllRootSubDataItem.
        /// </summary>
        private static List<StudioDataItem> ConvertToStudioDictItems(IEnumerable<IDataDictItemInfo> items, string dataDictFullName)
        {
            var itemList = new List<StudioDataItem>();
            StudioDataItem item;
            foreach (var dictItem in items)
            {
                item = new StudioDataItem()
                {
                    DictItemGuid = dataDictFullName + "." + dictItem.Name,
                    ItemKey = dictItem.Name,
                    MultiLangProperties = ConvertToMultilangInfo(dictItem.Alias, dictItem.Description)
                };

                // Items without children leave AllRootSubDataItem unset instead of assigning an
                // empty list.
                if (0 < dictItem.Children.Count)
                {
                    item.AllRootSubDataItem = ConvertToStudioDictItems(dictItem.Children, dataDictFullName);
                }
                itemList.Add(item);
            }

            return itemList;
        }

        /// <summary>
        /// 获取元数据服务器上的根节点与根节点下的第一层子节点
        /// </summary>
        /// <param name="host">IP地址</param>
        /// <param name="port">端口</param>
        /// <returns></returns>
        public List<IDictionaryModuleTree> GetAllCategory(string host, string port)
        {
            var url = GetUrl(host, port);

            return RemoteDictionaryFactory.GetAllRootCategory(url);
        }

        /// <summary>
        /// 根据关键字获取数据字典
        /// </summary>
        /// <param name="host">IP地址</param>
        /// <param name="port">端口</param>
        /// <param name="key">关键字</param>
        /// <returns></returns>
        public IDictionary GetDataDict(string host, string port, string key)
        {
            var url = GetUrl(host, port);

            return RemoteDictionaryFactory.GetDictionary(url, key);
        }

        /// <summary>
        /// 将数据字典数据远程放布到服务器上
        /// </summary>
        /// <param name="host">IP地址</param>
        /// <param name="port">端口</param>
        /// <param name="data">数据字典信息</param>
        /// <returns>成功或失败</returns>
        public bool PublishDataDict(string host, string port, IDataDictInfo data)
        {
            var url = GetUrl(host, port);
            // The conversion happens before any network call, so an exception thrown here reaches
            // the caller without the service being contacted.
            var info = ConvertToStudioDictionary(data);
            return RemoteDictionaryFactory.AddDictionary(url, info);
        }

        #endregion
    }
}

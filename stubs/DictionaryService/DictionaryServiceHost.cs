// Stand-in for the remote dictionary web service: answers the three SOAP 1.1 operations that the
// client calls, over HTTP on 127.0.0.1, and holds in memory the dictionaries it is sent.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using VALRELIO.Runtime.Ioc.Dictionary.DTO;
using VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference;
using StudioLangInfo = VALRELIO.Runtime.Ioc.Dictionary.Model.MultiLangInfo;

namespace DictionaryService
{
    public class DictionaryServiceHost
    {
        public const string ServicePath = "/services/dictionary/Services/DictionaryService.asmx";
        const string ServiceNamespace = "http://dictionary.example/";

        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, LocalDictionary> _dictionaries = new Dictionary<string, LocalDictionary>();
        readonly List<CategoryInfo> _categories = new List<CategoryInfo>();
        readonly Dictionary<string, string> _langIds = new Dictionary<string, string>();

        public DictionaryServiceHost(int port)
        {
            _listener.Prefixes.Add("http://127.0.0.1:" + port + ServicePath + "/");
        }

        public void Start()
        {
            _listener.Start();
            // One request at a time, so the stored dictionaries need no lock.
            Task.Run(() =>
            {
                while (true)
                {
                    Answer(_listener.GetContext());
                }
            });
        }

        void Answer(HttpListenerContext context)
        {
            var request = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
            Message reply;
            switch (context.Request.Headers["SOAPAction"]?.Trim('"'))
            {
                case ServiceNamespace + "AddDictionary":
                    var studioXmlInfo = request.GetBody<AddDictionaryRequestBody>(Serializer<AddDictionaryRequestBody>("AddDictionary")).studioXmlInfo;
                    reply = Reply("AddDictionaryResponse", new AddDictionaryResponseBody(AddDictionary(studioXmlInfo)));
                    break;
                case ServiceNamespace + "GetDictionaryByGuid":
                    var guid = request.GetBody<GetDictionaryByGuidRequestBody>(Serializer<GetDictionaryByGuidRequestBody>("GetDictionaryByGuid")).guid;
                    _dictionaries.TryGetValue(guid ?? "", out var dictionary);
                    reply = Reply("GetDictionaryByGuidResponse", new GetDictionaryByGuidResponseBody(dictionary));
                    break;
                case ServiceNamespace + "GetAllRootCategories":
                    reply = Reply("GetAllRootCategoriesResponse", new GetAllRootCategoriesResponseBody(_categories));
                    break;
                default:
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                    return;
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlDictionaryWriter.CreateTextWriter(context.Response.OutputStream))
            {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }

        static DataContractSerializer Serializer<T>(string elementName)
        {
            return new DataContractSerializer(typeof(T), elementName, ServiceNamespace);
        }

        static Message Reply<T>(string elementName, T body)
        {
            // Soap11 carries no addressing headers, so the reply has no action.
            return Message.CreateMessage(MessageVersion.Soap11, null, body, Serializer<T>(elementName));
        }

        bool AddDictionary(string studioXmlInfo)
        {
            var studio = (StudioDictionary)new XmlSerializer(typeof(StudioDictionary)).Deserialize(new StringReader(studioXmlInfo));
            if (string.IsNullOrEmpty(studio.DictGuidKey))
            {
                return false;
            }

            var firstLang = studio.MultiLangProperties.FirstOrDefault() ?? new StudioLangInfo();
            var allItems = new List<LocalDictionaryDataItem>();
            var dictionary = new LocalDictionary
            {
                GuidKey = studio.DictGuidKey,
                AliasKey = studio.DictAliaskey,
                Name = firstLang.Value,
                DefaultName = firstLang.DefaultValue,
                Desc = firstLang.Desc,
                DefaultDesc = firstLang.DefaultDesc,
                MultiLangProperties = ToLangInfos(studio.MultiLangProperties),
                WsRootDataItems = ToItems(studio.AllRootDataItem, null, 0, allItems),
                WsAllDataItems = allItems
            };
            _dictionaries[studio.DictGuidKey] = dictionary;

            foreach (var category in _categories)
            {
                category.GetSubDictionaries.RemoveAll(d => d.DictGlobalCode == studio.DictGuidKey);
            }
            var domain = _categories.FirstOrDefault(c => c.CatgName == studio.DomainName);
            if (domain == null)
            {
                domain = new CategoryInfo { ID = _categories.Count + 1, PID = 0, CatgName = studio.DomainName, FullCode = studio.DomainName, GetSubDictionaries = new List<DictionaryInfo>() };
                _categories.Add(domain);
            }
            domain.GetSubDictionaries.Add(new DictionaryInfo
            {
                DictGlobalCode = studio.DictGuidKey,
                DictAliasCode = studio.DictAliaskey,
                ModuleFullCode = domain.FullCode,
                DictKeyType = studio.DictKeyType,
                DictValueType = studio.DictValueType,
                DictName = dictionary.Name
            });
            return true;
        }

        /// <summary>
        /// Converts one level of published items and, below each, its children; every item is also
        /// added to allItems, parents before their children.
        /// </summary>
        List<LocalDictionaryDataItem> ToItems(List<StudioDataItem> items, string parentItemGuid, int level, List<LocalDictionaryDataItem> allItems)
        {
            var result = new List<LocalDictionaryDataItem>();
            foreach (var item in items ?? new List<StudioDataItem>())
            {
                var firstLang = item.MultiLangProperties.FirstOrDefault() ?? new StudioLangInfo();
                var localItem = new LocalDictionaryDataItem
                {
                    ItemGuid = item.DictItemGuid,
                    ItemKey = item.ItemKey,
                    ItemValue = firstLang.Value,
                    ItemDesc = firstLang.Desc,
                    ItemLevel = level,
                    ParentItemGuid = parentItemGuid,
                    HasChild = item.AllRootSubDataItem != null && item.AllRootSubDataItem.Count > 0,
                    MultiLangProperties = ToLangInfos(item.MultiLangProperties)
                };
                allItems.Add(localItem);
                localItem.WsChildDataItems = ToItems(item.AllRootSubDataItem, item.DictItemGuid, level + 1, allItems);
                result.Add(localItem);
            }
            return result;
        }

        /// <summary>
        /// Languages are numbered in the order the service first meets them.
        /// </summary>
        List<MultiLangInfo> ToLangInfos(List<StudioLangInfo> langInfos)
        {
            var result = new List<MultiLangInfo>();
            foreach (var langInfo in langInfos)
            {
                if (!_langIds.TryGetValue(langInfo.LangName, out var langId))
                {
                    langId = (_langIds.Count + 1).ToString();
                    _langIds.Add(langInfo.LangName, langId);
                }
                result.Add(new MultiLangInfo { LangName = langInfo.LangName, LangID = langId, Value = langInfo.Value, DefaultValue = langInfo.DefaultValue, Desc = langInfo.Desc, DefaultDesc = langInfo.DefaultDesc });
            }
            return result;
        }
    }
}

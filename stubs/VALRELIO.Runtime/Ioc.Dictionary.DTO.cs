// Stand-in for the host runtime that loads this library: the dictionary as it is published,
// written to XML with XmlSerializer.
using System.Collections.Generic;
using VALRELIO.Runtime.Ioc.Dictionary.Model;

namespace VALRELIO.Runtime.Ioc.Dictionary.DTO
{
    public class StudioDictionary
    {
        public string DictGuidKey { get; set; }
        public string DomainName { get; set; }
        public string DictAliaskey { get; set; }
        public int DictKeyType { get; set; }
        public int DictValueType { get; set; }
        public List<MultiLangInfo> MultiLangProperties { get; set; }
        public List<StudioDataItem> AllRootDataItem { get; set; }
    }

    public class StudioDataItem
    {
        public string DictItemGuid { get; set; }
        public string ItemKey { get; set; }
        public List<MultiLangInfo> MultiLangProperties { get; set; }
        public List<StudioDataItem> AllRootSubDataItem { get; set; }
    }
}

// Stand-in for the host runtime that loads this library: the dictionary read members that
// WsDictionary and WsDictionaryDataItem implement.
using System.Collections.Generic;
using VALRELIO.Runtime.Ioc.Dictionary.Model;

namespace VALRELIO.Runtime.Ioc
{
    public interface IDictionary
    {
        List<MultiLangInfo> MultiLangProperties { get; }
        string Name { get; }
        string DefaultName { get; }
        string Desc { get; }
        string DefaultDesc { get; }
        string GuidKey { get; }
        string AliasKey { get; }
        List<IDictionaryDataItem> RootDataItems { get; }
        List<IDictionaryDataItem> AllDataItems { get; }
    }

    public interface IDictionaryDataItem
    {
        List<MultiLangInfo> MultiLangProperties { get; }
        string ItemGuid { get; }
        string ItemKey { get; }
        string ItemValue { get; }
        string DefaultItemValue { get; }
        string ParentItemGuid { get; }
        string ItemDesc { get; }
        string DefaultItemDesc { get; }
        int ItemLevel { get; }
        bool HasChild { get; }
        string Extend_0 { get; }
        string Extend_1 { get; }
        string Extend_2 { get; }
        string Extend_3 { get; }
        string Extend_4 { get; }
        List<IDictionaryDataItem> ChildDataItems { get; }
    }
}

/*
 * Wraps one LocalDictionaryDataItem from the dictionary service as an IDictionaryDataItem. The
 * scalar fields pass straight through to the wrapped item. The multilingual list and the child
 * items are built on first access and cached per wrapper. Children are wrapped one level per
 * access, so the item tree is only turned into wrappers as deep as callers walk ChildDataItems.
 */
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary.Model;
using VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference;
using MultiLangInfo = VALRELIO.Runtime.Ioc.Dictionary.Model.MultiLangInfo;
using System;
using System.Collections.Generic;

namespace VALRELIO.Services.Dictionary
{
    class WsDictionaryDataItem : IDictionaryDataItem
    {

        /// <summary>
        /// Set in the constructor; every property reads from it.
        /// </summary>
        LocalDictionaryDataItem _item;
        /// <summary>
        /// Null until MultiLangProperties is first read.
        /// </summary>
        List<MultiLangInfo> _multiLangProperties;
        /// <summary>
        /// Null until ChildDataItems is first read.
        /// </summary>
        List<IDictionaryDataItem> _childDataItems;


        public WsDictionaryDataItem(LocalDictionaryDataItem item)
        {
            this._item = item;
        }

        public List<MultiLangInfo> MultiLangProperties
        {
            get
            {
                if (Object.Equals(_multiLangProperties, null))
                {
                    _multiLangProperties = new List<MultiLangInfo>();
                    foreach (var langInfo in _item.MultiLangProperties)
                    {
                        // The same conversion that WsDictionary applies: LangID becomes a string,
                        // and the other fields are copied as they are.
                        _multiLangProperties.Add(new MultiLangInfo { Value = langInfo.Value, LangName = langInfo.LangName, LangID = langInfo.LangID.ToString(), DefaultValue = langInfo.DefaultValue, DefaultDesc = langInfo.DefaultDesc, Desc = langInfo.Desc });
                    }
                }

                return _multiLangProperties;
            }
        }
        public string ItemGuid
        {
            get { return _item.ItemGuid; }
        }

        public string ItemKey
        {
            get { return _item.ItemKey; }
        }

        public string ItemValue
        {
            get { return _item.ItemValue; }
        }

        public string DefaultItemValue
        {
            get { return _item.DefaultItemValue; }
        }

        public string ParentItemGuid
        {
            get { return _item.ParentItemGuid; }
        }

        public string ItemDesc
        {
            get { return _item.ItemDesc; }
        }

        public string DefaultItemDesc
        {
            get { return _item.DefaultItemDesc; }
        }

        /// <summary>
        /// Level 0 marks a root item; WsDictionary.RootDataItems selects items on this value.
        /// </summary>
        public int ItemLevel
        {
            get { return _item.ItemLevel; }
        }

        public bool HasChild
        {
            // This is read from the service data, not derived from ChildDataItems or
            // WsChildDataItems.
            get { return _item.HasChild; }
        }

        public string Extend_0
        {
            get { return _item.Extend_0; }
        }

        public string Extend_1
        {
            get { return _item.Extend_1; }
        }

        public string Extend_2
        {
            get { return _item.Extend_2; }
        }

        public string Extend_3
        {
            get { return _item.Extend_3; }
        }

        public string Extend_4
        {
            get { return _item.Extend_4; }
        }

        public IDictionaryDataItem AddChildItem(string childItemKey, string childItemValue)
        {
            throw new NotImplementedException();
        }

        public IDictionaryDataItem AddChildItem(string childItemKey, string childItemValue, string childItemDesc)
        {
            throw new NotImplementedException();
        }

        public bool Modify(string itemNewValue)
        {
            throw new NotImplementedException();
        }

        public bool Modify(string itemNewValue, string itemNewDesc)
        {
            throw new NotImplementedException();
        }


        public List<IDictionaryDataItem> ChildDataItems
        {
            get
            {
                // The child list is built once; after that, every read returns the same list
                // instance.
                if (Object.Equals(_childDataItems, null))
                {
                    _childDataItems = new List<IDictionaryDataItem>();
                    foreach (var childDataItem in _item.WsChildDataItems)
                    {
                        // Each child gets a new wrapper with empty caches. A child reached here is
                        // a separate object from any wrapper that WsDictionary.AllDataItems made.
                        this._childDataItems.Add(new WsDictionaryDataItem(childDataItem));
                    }
                }

                return _childDataItems;
            }
        }
    }
}

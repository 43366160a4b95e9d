namespace VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalDictionary", Namespace="http://braletor.com.cn/")]
    [System.SerializableAttribute()]
    public class LocalDictionary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsRootDataItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsAllDataItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.MultiLangInfo> MultiLangPropertiesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                if ((object.ReferenceEquals(this.DescField, value) != true)) {
                    this.DescField = value;
                    this.RaisePropertyChanged("Desc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DefaultDesc {
            get {
                return this.DefaultDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultDescField, value) != true)) {
                    this.DefaultDescField = value;
                    this.RaisePropertyChanged("DefaultDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GuidKey {
            get {
                return this.GuidKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidKeyField, value) != true)) {
                    this.GuidKeyField = value;
                    this.RaisePropertyChanged("GuidKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AliasKey {
            get {
                return this.AliasKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasKeyField, value) != true)) {
                    this.AliasKeyField = value;
                    this.RaisePropertyChanged("AliasKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsRootDataItems {
            get {
                return this.WsRootDataItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.WsRootDataItemsField, value) != true)) {
                    this.WsRootDataItemsField = value;
                    this.RaisePropertyChanged("WsRootDataItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsAllDataItems {
            get {
                return this.WsAllDataItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.WsAllDataItemsField, value) != true)) {
                    this.WsAllDataItemsField = value;
                    this.RaisePropertyChanged("WsAllDataItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.MultiLangInfo> MultiLangProperties {
            get {
                return this.MultiLangPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.MultiLangPropertiesField, value) != true)) {
                    this.MultiLangPropertiesField = value;
                    this.RaisePropertyChanged("MultiLangProperties");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DefaultName {
            get {
                return this.DefaultNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultNameField, value) != true)) {
                    this.DefaultNameField = value;
                    this.RaisePropertyChanged("DefaultName");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalDictionaryDataItem", Namespace="http://braletor.com.cn/")]
    [System.SerializableAttribute()]
    public class LocalDictionaryDataItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ItemLevelField;

        private bool HasChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultItemValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Extend_0Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Extend_1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Extend_2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Extend_3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Extend_4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsChildDataItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultItemDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentItemGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.MultiLangInfo> MultiLangPropertiesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemGuid {
            get {
                return this.ItemGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemGuidField, value) != true)) {
                    this.ItemGuidField = value;
                    this.RaisePropertyChanged("ItemGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyField, value) != true)) {
                    this.ItemKeyField = value;
                    this.RaisePropertyChanged("ItemKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemValue {
            get {
                return this.ItemValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemValueField, value) != true)) {
                    this.ItemValueField = value;
                    this.RaisePropertyChanged("ItemValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DefaultItemValue {
            get {
                return this.DefaultItemValueField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultItemValueField, value) != true)) {
                    this.DefaultItemValueField = value;
                    this.RaisePropertyChanged("DefaultItemValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Extend_0 {
            get {
                return this.Extend_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Extend_0Field, value) != true)) {
                    this.Extend_0Field = value;
                    this.RaisePropertyChanged("Extend_0");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Extend_1 {
            get {
                return this.Extend_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Extend_1Field, value) != true)) {
                    this.Extend_1Field = value;
                    this.RaisePropertyChanged("Extend_1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Extend_2 {
            get {
                return this.Extend_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Extend_2Field, value) != true)) {
                    this.Extend_2Field = value;
                    this.RaisePropertyChanged("Extend_2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Extend_3 {
            get {
                return this.Extend_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Extend_3Field, value) != true)) {
                    this.Extend_3Field = value;
                    this.RaisePropertyChanged("Extend_3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Extend_4 {
            get {
                return this.Extend_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Extend_4Field, value) != true)) {
                    this.Extend_4Field = value;
                    this.RaisePropertyChanged("Extend_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int ItemLevel {
            get {
                return this.ItemLevelField;
            }
            set {
                if ((this.ItemLevelField.Equals(value) != true)) {
                    this.ItemLevelField = value;
                    this.RaisePropertyChanged("ItemLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool HasChild {
            get {
                return this.HasChildField;
            }
            set {
                if ((this.HasChildField.Equals(value) != true)) {
                    this.HasChildField = value;
                    this.RaisePropertyChanged("HasChild");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.LocalDictionaryDataItem> WsChildDataItems {
            get {
                return this.WsChildDataItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.WsChildDataItemsField, value) != true)) {
                    this.WsChildDataItemsField = value;
                    this.RaisePropertyChanged("WsChildDataItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ItemDesc {
            get {
                return this.ItemDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescField, value) != true)) {
                    this.ItemDescField = value;
                    this.RaisePropertyChanged("ItemDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DefaultItemDesc {
            get {
                return this.DefaultItemDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultItemDescField, value) != true)) {
                    this.DefaultItemDescField = value;
                    this.RaisePropertyChanged("DefaultItemDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ParentItemGuid {
            get {
                return this.ParentItemGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentItemGuidField, value) != true)) {
                    this.ParentItemGuidField = value;
                    this.RaisePropertyChanged("ParentItemGuid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.MultiLangInfo> MultiLangProperties {
            get {
                return this.MultiLangPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.MultiLangPropertiesField, value) != true)) {
                    this.MultiLangPropertiesField = value;
                    this.RaisePropertyChanged("MultiLangProperties");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiLangInfo", Namespace="http://braletor.com.cn/")]
    [System.SerializableAttribute()]
    public class MultiLangInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LangNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LangIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SimpleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LangName {
            get {
                return this.LangNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LangNameField, value) != true)) {
                    this.LangNameField = value;
                    this.RaisePropertyChanged("LangName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LangID {
            get {
                return this.LangIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LangIDField, value) != true)) {
                    this.LangIDField = value;
                    this.RaisePropertyChanged("LangID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SimpleName {
            get {
                return this.SimpleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SimpleNameField, value) != true)) {
                    this.SimpleNameField = value;
                    this.RaisePropertyChanged("SimpleName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultValueField, value) != true)) {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DefaultDesc {
            get {
                return this.DefaultDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultDescField, value) != true)) {
                    this.DefaultDescField = value;
                    this.RaisePropertyChanged("DefaultDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                if ((object.ReferenceEquals(this.DescField, value) != true)) {
                    this.DescField = value;
                    this.RaisePropertyChanged("Desc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidField, value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

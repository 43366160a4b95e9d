namespace VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryInfo", Namespace="http://dictionary.example/")]
    public class CategoryInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatgNameField;
        
        private long PIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.DictionaryInfo> GetSubDictionariesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CatgName {
            get {
                return this.CatgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CatgNameField, value) != true)) {
                    this.CatgNameField = value;
                    this.RaisePropertyChanged("CatgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long PID {
            get {
                return this.PIDField;
            }
            set {
                if ((this.PIDField.Equals(value) != true)) {
                    this.PIDField = value;
                    this.RaisePropertyChanged("PID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FullCode {
            get {
                return this.FullCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FullCodeField, value) != true)) {
                    this.FullCodeField = value;
                    this.RaisePropertyChanged("FullCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.Generic.List<VALRELIO.Services.Dictionary.Interface.DictionaryServiceReference.DictionaryInfo> GetSubDictionaries {
            get {
                return this.GetSubDictionariesField;
            }
            set {
                if ((object.ReferenceEquals(this.GetSubDictionariesField, value) != true)) {
                    this.GetSubDictionariesField = value;
                    this.RaisePropertyChanged("GetSubDictionaries");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DictionaryInfo", Namespace="http://dictionary.example/")]
    public class DictionaryInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictGlobalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictAliasCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleFullCodeField;
        
        private int DispOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomainGuidField;
        
        private int DictKeyTypeField;
        
        private int DictValueTypeField;
        
        private bool IsSystemField;
        
        private bool IsShowField;
        
        private bool StopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictDefaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DictDefaultDescField;
        
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MultiLangInfo> MultiLangPropertiesField;
        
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
        public string DictGlobalCode {
            get {
                return this.DictGlobalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DictGlobalCodeField, value) != true)) {
                    this.DictGlobalCodeField = value;
                    this.RaisePropertyChanged("DictGlobalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DictAliasCode {
            get {
                return this.DictAliasCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DictAliasCodeField, value) != true)) {
                    this.DictAliasCodeField = value;
                    this.RaisePropertyChanged("DictAliasCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ModuleFullCode {
            get {
                return this.ModuleFullCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleFullCodeField, value) != true)) {
                    this.ModuleFullCodeField = value;
                    this.RaisePropertyChanged("ModuleFullCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int DispOrder {
            get {
                return this.DispOrderField;
            }
            set {
                if ((this.DispOrderField.Equals(value) != true)) {
                    this.DispOrderField = value;
                    this.RaisePropertyChanged("DispOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DomainGuid {
            get {
                return this.DomainGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainGuidField, value) != true)) {
                    this.DomainGuidField = value;
                    this.RaisePropertyChanged("DomainGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int DictKeyType {
            get {
                return this.DictKeyTypeField;
            }
            set {
                if ((this.DictKeyTypeField.Equals(value) != true)) {
                    this.DictKeyTypeField = value;
                    this.RaisePropertyChanged("DictKeyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int DictValueType {
            get {
                return this.DictValueTypeField;
            }
            set {
                if ((this.DictValueTypeField.Equals(value) != true)) {
                    this.DictValueTypeField = value;
                    this.RaisePropertyChanged("DictValueType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsSystem {
            get {
                return this.IsSystemField;
            }
            set {
                if ((this.IsSystemField.Equals(value) != true)) {
                    this.IsSystemField = value;
                    this.RaisePropertyChanged("IsSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsShow {
            get {
                return this.IsShowField;
            }
            set {
                if ((this.IsShowField.Equals(value) != true)) {
                    this.IsShowField = value;
                    this.RaisePropertyChanged("IsShow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool StopFlag {
            get {
                return this.StopFlagField;
            }
            set {
                if ((this.StopFlagField.Equals(value) != true)) {
                    this.StopFlagField = value;
                    this.RaisePropertyChanged("StopFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DictName {
            get {
                return this.DictNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DictNameField, value) != true)) {
                    this.DictNameField = value;
                    this.RaisePropertyChanged("DictName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DictDesc {
            get {
                return this.DictDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DictDescField, value) != true)) {
                    this.DictDescField = value;
                    this.RaisePropertyChanged("DictDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string DictDefaultName {
            get {
                return this.DictDefaultNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DictDefaultNameField, value) != true)) {
                    this.DictDefaultNameField = value;
                    this.RaisePropertyChanged("DictDefaultName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DictDefaultDesc {
            get {
                return this.DictDefaultDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DictDefaultDescField, value) != true)) {
                    this.DictDefaultDescField = value;
                    this.RaisePropertyChanged("DictDefaultDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public System.Collections.Generic.List<MultiLangInfo> MultiLangProperties {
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
}

namespace AS.soap {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PfronReturnApplication", Namespace="https://dev.example/soap")]
    [System.SerializableAttribute()]
    public partial class PfronReturnApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ApplicationIdField;
        
        private string ApplicationUsnField;
        
        private string RequesterFirstnameField;
        
        private string RequesterLastnameField;
        
        private int ApplicationGroupCategoryIdField;
        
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
        public int ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ApplicationUsn {
            get {
                return this.ApplicationUsnField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationUsnField, value) != true)) {
                    this.ApplicationUsnField = value;
                    this.RaisePropertyChanged("ApplicationUsn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string RequesterFirstname {
            get {
                return this.RequesterFirstnameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterFirstnameField, value) != true)) {
                    this.RequesterFirstnameField = value;
                    this.RaisePropertyChanged("RequesterFirstname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string RequesterLastname {
            get {
                return this.RequesterLastnameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterLastnameField, value) != true)) {
                    this.RequesterLastnameField = value;
                    this.RaisePropertyChanged("RequesterLastname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ApplicationGroupCategoryId {
            get {
                return this.ApplicationGroupCategoryIdField;
            }
            set {
                if ((this.ApplicationGroupCategoryIdField.Equals(value) != true)) {
                    this.ApplicationGroupCategoryIdField = value;
                    this.RaisePropertyChanged("ApplicationGroupCategoryId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PfronReturnListResult", Namespace="https://dev.example/soap")]
    [System.SerializableAttribute()]
    public partial class PfronReturnListResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AS.soap.PfronReturnList DataField;
        
        private AS.soap.PaginationResult PaginationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public AS.soap.PfronReturnList Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public AS.soap.PaginationResult Pagination {
            get {
                return this.PaginationField;
            }
            set {
                if ((object.ReferenceEquals(this.PaginationField, value) != true)) {
                    this.PaginationField = value;
                    this.RaisePropertyChanged("Pagination");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PfronReturnList", Namespace="https://dev.example/soap", ItemName="PfronReturn")]
    [System.SerializableAttribute()]
    public partial class PfronReturnList : System.Collections.Generic.List<AS.soap.PfronReturn> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PfronReturnStatusEntityListResult", Namespace="https://dev.example/soap")]
    [System.SerializableAttribute()]
    public partial class PfronReturnStatusEntityListResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AS.soap.EntityList DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public AS.soap.EntityList Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ScriptApplication", Namespace="https://dev.example/soap")]
    [System.SerializableAttribute()]
    public partial class ScriptApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ScriptApplicationIdField;
        
        private int ApplicationIdField;
        
        private string StatusField;
        
        private string ApplicationNumberField;
        
        private string ApplicationDateField;
        
        private string ApplicationTypeField;
        
        private string ScriptapplicationUsnField;
        
        private string PrintDateField;
        
        private string ScriptTypeField;
        
        private int DocTemplateIdField;
        
        private string ApplicationSubjectField;
        
        private double ApplicationAmountField;
        
        private string ApplicationAmountTextField;
        
        private string CustomField1Field;
        
        private string CustomField2Field;
        
        private string CustomField3Field;
        
        private string CustomField4Field;
        
        private string CustomField5Field;
        
        private string RequesterFirstNameField;
        
        private string RequesterMiddleNameField;
        
        private string RequesterLastNameField;
        
        private string RequesterResidenceAddressStreetField;
        
        private string RequesterResidenceAddressParcelNumberField;
        
        private string RequesterResidenceAddressPlaceNumberField;
        
        private string RequesterResidenceAddressZipcodeField;
        
        private string RequesterResidenceAddressCityField;
        
        private string RequesterResidenceAddressPostOfficeField;
        
        private string RequesterRegisteredAddressStreetField;
        
        private string RequesterRegisteredAddressParcelNumberField;
        
        private string RequesterRegisteredAddressPlaceNumberField;
        
        private string RequesterRegisteredAddressZipcodeField;
        
        private string RequesterRegisteredAddressCityField;
        
        private string RequesterRegisteredAddressPostOfficeField;
        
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
        public int ScriptApplicationId {
            get {
                return this.ScriptApplicationIdField;
            }
            set {
                if ((this.ScriptApplicationIdField.Equals(value) != true)) {
                    this.ScriptApplicationIdField = value;
                    this.RaisePropertyChanged("ScriptApplicationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string ApplicationNumber {
            get {
                return this.ApplicationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationNumberField, value) != true)) {
                    this.ApplicationNumberField = value;
                    this.RaisePropertyChanged("ApplicationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationDateField, value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string ApplicationType {
            get {
                return this.ApplicationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationTypeField, value) != true)) {
                    this.ApplicationTypeField = value;
                    this.RaisePropertyChanged("ApplicationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string ScriptapplicationUsn {
            get {
                return this.ScriptapplicationUsnField;
            }
            set {
                if ((object.ReferenceEquals(this.ScriptapplicationUsnField, value) != true)) {
                    this.ScriptapplicationUsnField = value;
                    this.RaisePropertyChanged("ScriptapplicationUsn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string PrintDate {
            get {
                return this.PrintDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintDateField, value) != true)) {
                    this.PrintDateField = value;
                    this.RaisePropertyChanged("PrintDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string ScriptType {
            get {
                return this.ScriptTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ScriptTypeField, value) != true)) {
                    this.ScriptTypeField = value;
                    this.RaisePropertyChanged("ScriptType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int DocTemplateId {
            get {
                return this.DocTemplateIdField;
            }
            set {
                if ((this.DocTemplateIdField.Equals(value) != true)) {
                    this.DocTemplateIdField = value;
                    this.RaisePropertyChanged("DocTemplateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string ApplicationSubject {
            get {
                return this.ApplicationSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationSubjectField, value) != true)) {
                    this.ApplicationSubjectField = value;
                    this.RaisePropertyChanged("ApplicationSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double ApplicationAmount {
            get {
                return this.ApplicationAmountField;
            }
            set {
                if ((this.ApplicationAmountField.Equals(value) != true)) {
                    this.ApplicationAmountField = value;
                    this.RaisePropertyChanged("ApplicationAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public string ApplicationAmountText {
            get {
                return this.ApplicationAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationAmountTextField, value) != true)) {
                    this.ApplicationAmountTextField = value;
                    this.RaisePropertyChanged("ApplicationAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string CustomField1 {
            get {
                return this.CustomField1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomField1Field, value) != true)) {
                    this.CustomField1Field = value;
                    this.RaisePropertyChanged("CustomField1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string CustomField2 {
            get {
                return this.CustomField2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomField2Field, value) != true)) {
                    this.CustomField2Field = value;
                    this.RaisePropertyChanged("CustomField2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public string CustomField3 {
            get {
                return this.CustomField3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomField3Field, value) != true)) {
                    this.CustomField3Field = value;
                    this.RaisePropertyChanged("CustomField3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public string CustomField4 {
            get {
                return this.CustomField4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomField4Field, value) != true)) {
                    this.CustomField4Field = value;
                    this.RaisePropertyChanged("CustomField4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        public string CustomField5 {
            get {
                return this.CustomField5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomField5Field, value) != true)) {
                    this.CustomField5Field = value;
                    this.RaisePropertyChanged("CustomField5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public string RequesterFirstName {
            get {
                return this.RequesterFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterFirstNameField, value) != true)) {
                    this.RequesterFirstNameField = value;
                    this.RaisePropertyChanged("RequesterFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public string RequesterMiddleName {
            get {
                return this.RequesterMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterMiddleNameField, value) != true)) {
                    this.RequesterMiddleNameField = value;
                    this.RaisePropertyChanged("RequesterMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
        public string RequesterLastName {
            get {
                return this.RequesterLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterLastNameField, value) != true)) {
                    this.RequesterLastNameField = value;
                    this.RaisePropertyChanged("RequesterLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public string RequesterResidenceAddressStreet {
            get {
                return this.RequesterResidenceAddressStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressStreetField, value) != true)) {
                    this.RequesterResidenceAddressStreetField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public string RequesterResidenceAddressParcelNumber {
            get {
                return this.RequesterResidenceAddressParcelNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressParcelNumberField, value) != true)) {
                    this.RequesterResidenceAddressParcelNumberField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressParcelNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public string RequesterResidenceAddressPlaceNumber {
            get {
                return this.RequesterResidenceAddressPlaceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressPlaceNumberField, value) != true)) {
                    this.RequesterResidenceAddressPlaceNumberField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressPlaceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public string RequesterResidenceAddressZipcode {
            get {
                return this.RequesterResidenceAddressZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressZipcodeField, value) != true)) {
                    this.RequesterResidenceAddressZipcodeField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressZipcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=25)]
        public string RequesterResidenceAddressCity {
            get {
                return this.RequesterResidenceAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressCityField, value) != true)) {
                    this.RequesterResidenceAddressCityField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=26)]
        public string RequesterResidenceAddressPostOffice {
            get {
                return this.RequesterResidenceAddressPostOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterResidenceAddressPostOfficeField, value) != true)) {
                    this.RequesterResidenceAddressPostOfficeField = value;
                    this.RaisePropertyChanged("RequesterResidenceAddressPostOffice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=27)]
        public string RequesterRegisteredAddressStreet {
            get {
                return this.RequesterRegisteredAddressStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressStreetField, value) != true)) {
                    this.RequesterRegisteredAddressStreetField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=28)]
        public string RequesterRegisteredAddressParcelNumber {
            get {
                return this.RequesterRegisteredAddressParcelNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressParcelNumberField, value) != true)) {
                    this.RequesterRegisteredAddressParcelNumberField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressParcelNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=29)]
        public string RequesterRegisteredAddressPlaceNumber {
            get {
                return this.RequesterRegisteredAddressPlaceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressPlaceNumberField, value) != true)) {
                    this.RequesterRegisteredAddressPlaceNumberField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressPlaceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=30)]
        public string RequesterRegisteredAddressZipcode {
            get {
                return this.RequesterRegisteredAddressZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressZipcodeField, value) != true)) {
                    this.RequesterRegisteredAddressZipcodeField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressZipcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=31)]
        public string RequesterRegisteredAddressCity {
            get {
                return this.RequesterRegisteredAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressCityField, value) != true)) {
                    this.RequesterRegisteredAddressCityField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=32)]
        public string RequesterRegisteredAddressPostOffice {
            get {
                return this.RequesterRegisteredAddressPostOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterRegisteredAddressPostOfficeField, value) != true)) {
                    this.RequesterRegisteredAddressPostOfficeField = value;
                    this.RaisePropertyChanged("RequesterRegisteredAddressPostOffice");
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

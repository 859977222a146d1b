namespace AS.soap {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationProcess", Namespace="https://dev25.grants-service.example/soap")]
    [System.SerializableAttribute()]
    public partial class ApplicationProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ApplicationIdField;
        
        private string RegistryField;
        
        private string CaseNumberField;
        
        private string OfficeNumberField;
        
        private int RecruitmentIdField;
        
        private int ApplicationGroupCategoryIdField;
        
        private string ApplicationUsnField;
        
        private string DateAddedField;
        
        private string StatusField;
        
        private string CaseStatusField;
        
        private string RequesterFirstnameField;
        
        private string RequesterLastnameField;
        
        private string RequesterPeselField;
        
        private string RequesterCityField;
        
        private string RequesterPhoneNumberField;
        
        private string RequesterEmailField;
        
        private int UserSendToReviewIdField;
        
        private string DateSendToReviewField;
        
        private int UserReviewFormalIdField;
        
        private string DateReviewFormalField;
        
        private int UserFundingIdField;
        
        private string DateFundingField;
        
        private int UserFundedIdField;
        
        private string DateFundedField;
        
        private int UserReviewEssentialIdField;
        
        private string DateReviewEssentialField;
        
        private int UserApprovedIdField;
        
        private string DateApprovedField;
        
        private int UserInvalidIdField;
        
        private string DateInvalidField;
        
        private int UserRejectedIdField;
        
        private string DateRejectedField;
        
        private int UserArchiveIdField;
        
        private string DateArchiveField;
        
        private string ReviewFormalField;
        
        private string ReviewEssentialField;
        
        private string ReviewEssentialZusField;
        
        private string ReviewEssentialKrusField;
        
        private string ReviewEssentialUsField;
        
        private string ReviewEssentialPeselField;
        
        private string InvalidDescriptionField;
        
        private string FundedAmountField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Registry {
            get {
                return this.RegistryField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistryField, value) != true)) {
                    this.RegistryField = value;
                    this.RaisePropertyChanged("Registry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseNumberField, value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public string OfficeNumber {
            get {
                return this.OfficeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficeNumberField, value) != true)) {
                    this.OfficeNumberField = value;
                    this.RaisePropertyChanged("OfficeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int RecruitmentId {
            get {
                return this.RecruitmentIdField;
            }
            set {
                if ((this.RecruitmentIdField.Equals(value) != true)) {
                    this.RecruitmentIdField = value;
                    this.RaisePropertyChanged("RecruitmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=7)]
        public string DateAdded {
            get {
                return this.DateAddedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateAddedField, value) != true)) {
                    this.DateAddedField = value;
                    this.RaisePropertyChanged("DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=9)]
        public string CaseStatus {
            get {
                return this.CaseStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseStatusField, value) != true)) {
                    this.CaseStatusField = value;
                    this.RaisePropertyChanged("CaseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=12)]
        public string RequesterPesel {
            get {
                return this.RequesterPeselField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPeselField, value) != true)) {
                    this.RequesterPeselField = value;
                    this.RaisePropertyChanged("RequesterPesel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=13)]
        public string RequesterCity {
            get {
                return this.RequesterCityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterCityField, value) != true)) {
                    this.RequesterCityField = value;
                    this.RaisePropertyChanged("RequesterCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=14)]
        public string RequesterPhoneNumber {
            get {
                return this.RequesterPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPhoneNumberField, value) != true)) {
                    this.RequesterPhoneNumberField = value;
                    this.RaisePropertyChanged("RequesterPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=15)]
        public string RequesterEmail {
            get {
                return this.RequesterEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterEmailField, value) != true)) {
                    this.RequesterEmailField = value;
                    this.RaisePropertyChanged("RequesterEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int UserSendToReviewId {
            get {
                return this.UserSendToReviewIdField;
            }
            set {
                if ((this.UserSendToReviewIdField.Equals(value) != true)) {
                    this.UserSendToReviewIdField = value;
                    this.RaisePropertyChanged("UserSendToReviewId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=17)]
        public string DateSendToReview {
            get {
                return this.DateSendToReviewField;
            }
            set {
                if ((object.ReferenceEquals(this.DateSendToReviewField, value) != true)) {
                    this.DateSendToReviewField = value;
                    this.RaisePropertyChanged("DateSendToReview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int UserReviewFormalId {
            get {
                return this.UserReviewFormalIdField;
            }
            set {
                if ((this.UserReviewFormalIdField.Equals(value) != true)) {
                    this.UserReviewFormalIdField = value;
                    this.RaisePropertyChanged("UserReviewFormalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=19)]
        public string DateReviewFormal {
            get {
                return this.DateReviewFormalField;
            }
            set {
                if ((object.ReferenceEquals(this.DateReviewFormalField, value) != true)) {
                    this.DateReviewFormalField = value;
                    this.RaisePropertyChanged("DateReviewFormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int UserFundingId {
            get {
                return this.UserFundingIdField;
            }
            set {
                if ((this.UserFundingIdField.Equals(value) != true)) {
                    this.UserFundingIdField = value;
                    this.RaisePropertyChanged("UserFundingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=21)]
        public string DateFunding {
            get {
                return this.DateFundingField;
            }
            set {
                if ((object.ReferenceEquals(this.DateFundingField, value) != true)) {
                    this.DateFundingField = value;
                    this.RaisePropertyChanged("DateFunding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int UserFundedId {
            get {
                return this.UserFundedIdField;
            }
            set {
                if ((this.UserFundedIdField.Equals(value) != true)) {
                    this.UserFundedIdField = value;
                    this.RaisePropertyChanged("UserFundedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=23)]
        public string DateFunded {
            get {
                return this.DateFundedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateFundedField, value) != true)) {
                    this.DateFundedField = value;
                    this.RaisePropertyChanged("DateFunded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int UserReviewEssentialId {
            get {
                return this.UserReviewEssentialIdField;
            }
            set {
                if ((this.UserReviewEssentialIdField.Equals(value) != true)) {
                    this.UserReviewEssentialIdField = value;
                    this.RaisePropertyChanged("UserReviewEssentialId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=25)]
        public string DateReviewEssential {
            get {
                return this.DateReviewEssentialField;
            }
            set {
                if ((object.ReferenceEquals(this.DateReviewEssentialField, value) != true)) {
                    this.DateReviewEssentialField = value;
                    this.RaisePropertyChanged("DateReviewEssential");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int UserApprovedId {
            get {
                return this.UserApprovedIdField;
            }
            set {
                if ((this.UserApprovedIdField.Equals(value) != true)) {
                    this.UserApprovedIdField = value;
                    this.RaisePropertyChanged("UserApprovedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=27)]
        public string DateApproved {
            get {
                return this.DateApprovedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateApprovedField, value) != true)) {
                    this.DateApprovedField = value;
                    this.RaisePropertyChanged("DateApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int UserInvalidId {
            get {
                return this.UserInvalidIdField;
            }
            set {
                if ((this.UserInvalidIdField.Equals(value) != true)) {
                    this.UserInvalidIdField = value;
                    this.RaisePropertyChanged("UserInvalidId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=29)]
        public string DateInvalid {
            get {
                return this.DateInvalidField;
            }
            set {
                if ((object.ReferenceEquals(this.DateInvalidField, value) != true)) {
                    this.DateInvalidField = value;
                    this.RaisePropertyChanged("DateInvalid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int UserRejectedId {
            get {
                return this.UserRejectedIdField;
            }
            set {
                if ((this.UserRejectedIdField.Equals(value) != true)) {
                    this.UserRejectedIdField = value;
                    this.RaisePropertyChanged("UserRejectedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=31)]
        public string DateRejected {
            get {
                return this.DateRejectedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateRejectedField, value) != true)) {
                    this.DateRejectedField = value;
                    this.RaisePropertyChanged("DateRejected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int UserArchiveId {
            get {
                return this.UserArchiveIdField;
            }
            set {
                if ((this.UserArchiveIdField.Equals(value) != true)) {
                    this.UserArchiveIdField = value;
                    this.RaisePropertyChanged("UserArchiveId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=33)]
        public string DateArchive {
            get {
                return this.DateArchiveField;
            }
            set {
                if ((object.ReferenceEquals(this.DateArchiveField, value) != true)) {
                    this.DateArchiveField = value;
                    this.RaisePropertyChanged("DateArchive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=34)]
        public string ReviewFormal {
            get {
                return this.ReviewFormalField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewFormalField, value) != true)) {
                    this.ReviewFormalField = value;
                    this.RaisePropertyChanged("ReviewFormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=35)]
        public string ReviewEssential {
            get {
                return this.ReviewEssentialField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewEssentialField, value) != true)) {
                    this.ReviewEssentialField = value;
                    this.RaisePropertyChanged("ReviewEssential");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=36)]
        public string ReviewEssentialZus {
            get {
                return this.ReviewEssentialZusField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewEssentialZusField, value) != true)) {
                    this.ReviewEssentialZusField = value;
                    this.RaisePropertyChanged("ReviewEssentialZus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=37)]
        public string ReviewEssentialKrus {
            get {
                return this.ReviewEssentialKrusField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewEssentialKrusField, value) != true)) {
                    this.ReviewEssentialKrusField = value;
                    this.RaisePropertyChanged("ReviewEssentialKrus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=38)]
        public string ReviewEssentialUs {
            get {
                return this.ReviewEssentialUsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewEssentialUsField, value) != true)) {
                    this.ReviewEssentialUsField = value;
                    this.RaisePropertyChanged("ReviewEssentialUs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=39)]
        public string ReviewEssentialPesel {
            get {
                return this.ReviewEssentialPeselField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewEssentialPeselField, value) != true)) {
                    this.ReviewEssentialPeselField = value;
                    this.RaisePropertyChanged("ReviewEssentialPesel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=40)]
        public string InvalidDescription {
            get {
                return this.InvalidDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.InvalidDescriptionField, value) != true)) {
                    this.InvalidDescriptionField = value;
                    this.RaisePropertyChanged("InvalidDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=41)]
        public string FundedAmount {
            get {
                return this.FundedAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FundedAmountField, value) != true)) {
                    this.FundedAmountField = value;
                    this.RaisePropertyChanged("FundedAmount");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationProcessStatusEntityListResult", Namespace="https://dev25.grants-service.example/soap")]
    [System.SerializableAttribute()]
    public partial class ApplicationProcessStatusEntityListResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EntityList DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public EntityList Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationProcessChangelogListResult", Namespace="https://dev25.grants-service.example/soap")]
    [System.SerializableAttribute()]
    public partial class ApplicationProcessChangelogListResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ApplicationProcessChangelogList DataField;
        
        private PaginationResult PaginationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public ApplicationProcessChangelogList Data {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public PaginationResult Pagination {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ApplicationProcessChangelogList", Namespace="https://dev25.grants-service.example/soap", ItemName="ApplicationProcessChangelog")]
    public partial class ApplicationProcessChangelogList : System.Collections.Generic.List<ApplicationProcessChangelog> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationProcessChangelog", Namespace="https://dev25.grants-service.example/soap")]
    [System.SerializableAttribute()]
    public partial class ApplicationProcessChangelog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ChangelogIdField;
        
        private System.DateTime ChangeDateField;
        
        private string ChangeTypeField;
        
        private int UserIdField;
        
        private string UserIpField;
        
        private string PlatformField;
        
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
        public int ChangelogId {
            get {
                return this.ChangelogIdField;
            }
            set {
                if ((this.ChangelogIdField.Equals(value) != true)) {
                    this.ChangelogIdField = value;
                    this.RaisePropertyChanged("ChangelogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime ChangeDate {
            get {
                return this.ChangeDateField;
            }
            set {
                if ((this.ChangeDateField.Equals(value) != true)) {
                    this.ChangeDateField = value;
                    this.RaisePropertyChanged("ChangeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeTypeField, value) != true)) {
                    this.ChangeTypeField = value;
                    this.RaisePropertyChanged("ChangeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
        public string UserIp {
            get {
                return this.UserIpField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIpField, value) != true)) {
                    this.UserIpField = value;
                    this.RaisePropertyChanged("UserIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=5)]
        public string Platform {
            get {
                return this.PlatformField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatformField, value) != true)) {
                    this.PlatformField = value;
                    this.RaisePropertyChanged("Platform");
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

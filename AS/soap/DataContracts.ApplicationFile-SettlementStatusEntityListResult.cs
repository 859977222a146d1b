using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AS.soap
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ApplicationFile", Namespace = "https://api.service.example/soap")]
    public class ApplicationFile : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private int FileIdField;
        private int OwnerIdField;
        private string FileNameField;
        private string CreatedDateField;
        private string DescriptionField;
        private string FileContentField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int FileId
        {
            get { return this.FileIdField; }
            set
            {
                if (!this.FileIdField.Equals(value))
                {
                    this.FileIdField = value;
                    this.RaisePropertyChanged("FileId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int OwnerId
        {
            get { return this.OwnerIdField; }
            set
            {
                if (!this.OwnerIdField.Equals(value))
                {
                    this.OwnerIdField = value;
                    this.RaisePropertyChanged("OwnerId");
                }
            }
        }

        [DataMember(Order = 2, IsRequired = true, EmitDefaultValue = false)]
        public string FileName
        {
            get { return this.FileNameField; }
            set
            {
                if (!object.ReferenceEquals(this.FileNameField, value))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [DataMember(Order = 3, IsRequired = true, EmitDefaultValue = false)]
        public string CreatedDate
        {
            get { return this.CreatedDateField; }
            set
            {
                if (!object.ReferenceEquals(this.CreatedDateField, value))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMember(Order = 4, IsRequired = true, EmitDefaultValue = false)]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if (!object.ReferenceEquals(this.DescriptionField, value))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMember(Order = 5, IsRequired = true, EmitDefaultValue = false)]
        public string FileContent
        {
            get { return this.FileContentField; }
            set
            {
                if (!object.ReferenceEquals(this.FileContentField, value))
                {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ApplicationRelatedData", Namespace = "https://api.service.example/soap")]
    public class ApplicationRelatedData : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private int ApplicationIdField;
        private string JsonDataField;
        private string UpdateSectionField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ApplicationId
        {
            get { return this.ApplicationIdField; }
            set
            {
                if (!this.ApplicationIdField.Equals(value))
                {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string JsonData
        {
            get { return this.JsonDataField; }
            set
            {
                if (!object.ReferenceEquals(this.JsonDataField, value))
                {
                    this.JsonDataField = value;
                    this.RaisePropertyChanged("JsonData");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string UpdateSection
        {
            get { return this.UpdateSectionField; }
            set
            {
                if (!object.ReferenceEquals(this.UpdateSectionField, value))
                {
                    this.UpdateSectionField = value;
                    this.RaisePropertyChanged("UpdateSection");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Settlement", Namespace = "https://api.service.example/soap")]
    public class Settlement : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private int ContractSettlementIdField;
        private int ApplicationIdField;
        private string RegistryField;
        private string CaseNumberField;
        private string OfficeNumberField;
        private int RecruitmentIdField;
        private string SettlementNoField;
        private string SettlementUsnField;
        private string CreatedDateField;
        private string StatusField;
        private string RequesterFirstnameField;
        private string RequesterLastnameField;
        private string RequesterPeselField;
        private string RequesterCityField;
        private string RequesterPhoneNumberField;
        private string RequesterEmailField;
        private int ApproveUserIdField;
        private string ApproveDateField;
        private int ApprovedUserIdField;
        private string ApprovedDateField;
        private int InvalidUserIdField;
        private string InvalidDateField;
        private int RejectedUserIdField;
        private string RejectedDateField;
        private string InvalidDescriptionField;
        private double AmountField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ContractSettlementId
        {
            get { return this.ContractSettlementIdField; }
            set
            {
                if (!this.ContractSettlementIdField.Equals(value))
                {
                    this.ContractSettlementIdField = value;
                    this.RaisePropertyChanged("ContractSettlementId");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 1)]
        public int ApplicationId
        {
            get { return this.ApplicationIdField; }
            set
            {
                if (!this.ApplicationIdField.Equals(value))
                {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 2)]
        public string Registry
        {
            get { return this.RegistryField; }
            set
            {
                if (!object.ReferenceEquals(this.RegistryField, value))
                {
                    this.RegistryField = value;
                    this.RaisePropertyChanged("Registry");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 3)]
        public string CaseNumber
        {
            get { return this.CaseNumberField; }
            set
            {
                if (!object.ReferenceEquals(this.CaseNumberField, value))
                {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 4)]
        public string OfficeNumber
        {
            get { return this.OfficeNumberField; }
            set
            {
                if (!object.ReferenceEquals(this.OfficeNumberField, value))
                {
                    this.OfficeNumberField = value;
                    this.RaisePropertyChanged("OfficeNumber");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 5)]
        public int RecruitmentId
        {
            get { return this.RecruitmentIdField; }
            set
            {
                if (!this.RecruitmentIdField.Equals(value))
                {
                    this.RecruitmentIdField = value;
                    this.RaisePropertyChanged("RecruitmentId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 6)]
        public string SettlementNo
        {
            get { return this.SettlementNoField; }
            set
            {
                if (!object.ReferenceEquals(this.SettlementNoField, value))
                {
                    this.SettlementNoField = value;
                    this.RaisePropertyChanged("SettlementNo");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 7)]
        public string SettlementUsn
        {
            get { return this.SettlementUsnField; }
            set
            {
                if (!object.ReferenceEquals(this.SettlementUsnField, value))
                {
                    this.SettlementUsnField = value;
                    this.RaisePropertyChanged("SettlementUsn");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 8)]
        public string CreatedDate
        {
            get { return this.CreatedDateField; }
            set
            {
                if (!object.ReferenceEquals(this.CreatedDateField, value))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 9)]
        public String Status
        {
            get { return this.StatusField; }
            set
            {
                if (!object.ReferenceEquals(this.StatusField, value))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 10)]
        public String RequesterFirstname
        {
            get { return this.RequesterFirstnameField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterFirstnameField, value))
                {
                    this.RequesterFirstnameField = value;
                    this.RaisePropertyChanged("RequesterFirstname");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 11)]
        public String RequesterLastname
        {
            get { return this.RequesterLastnameField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterLastnameField, value))
                {
                    this.RequesterLastnameField = value;
                    this.RaisePropertyChanged("RequesterLastname");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 12)]
        public String RequesterPesel
        {
            get { return this.RequesterPeselField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterPeselField, value))
                {
                    this.RequesterPeselField = value;
                    this.RaisePropertyChanged("RequesterPesel");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 13)]
        public String RequesterCity
        {
            get { return this.RequesterCityField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterCityField, value))
                {
                    this.RequesterCityField = value;
                    this.RaisePropertyChanged("RequesterCity");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 14)]
        public string RequesterPhoneNumber
        {
            get { return this.RequesterPhoneNumberField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterPhoneNumberField, value))
                {
                    this.RequesterPhoneNumberField = value;
                    this.RaisePropertyChanged("RequesterPhoneNumber");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 15)]
        public string RequesterEmail
        {
            get { return this.RequesterEmailField; }
            set
            {
                if (!object.ReferenceEquals(this.RequesterEmailField, value))
                {
                    this.RequesterEmailField = value;
                    this.RaisePropertyChanged("RequesterEmail");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 16)]
        public int ApproveUserId
        {
            get { return this.ApproveUserIdField; }
            set
            {
                if (!this.ApproveUserIdField.Equals(value))
                {
                    this.ApproveUserIdField = value;
                    this.RaisePropertyChanged("ApproveUserId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 17)]
        public string ApproveDate
        {
            get { return this.ApproveDateField; }
            set
            {
                if (!object.ReferenceEquals(this.ApproveDateField, value))
                {
                    this.ApproveDateField = value;
                    this.RaisePropertyChanged("ApproveDate");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 18)]
        public int ApprovedUserId
        {
            get { return this.ApprovedUserIdField; }
            set
            {
                if (!this.ApprovedUserIdField.Equals(value))
                {
                    this.ApprovedUserIdField = value;
                    this.RaisePropertyChanged("ApprovedUserId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 19)]
        public string ApprovedDate
        {
            get { return this.ApprovedDateField; }
            set
            {
                if (!object.ReferenceEquals(this.ApprovedDateField, value))
                {
                    this.ApprovedDateField = value;
                    this.RaisePropertyChanged("ApprovedDate");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 20)]
        public int InvalidUserId
        {
            get { return this.InvalidUserIdField; }
            set
            {
                if (!this.InvalidUserIdField.Equals(value))
                {
                    this.InvalidUserIdField = value;
                    this.RaisePropertyChanged("InvalidUserId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 21)]
        public string InvalidDate
        {
            get { return this.InvalidDateField; }
            set
            {
                if (!object.ReferenceEquals(this.InvalidDateField, value))
                {
                    this.InvalidDateField = value;
                    this.RaisePropertyChanged("InvalidDate");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 22)]
        public int RejectedUserId
        {
            get { return this.RejectedUserIdField; }
            set
            {
                if (!this.RejectedUserIdField.Equals(value))
                {
                    this.RejectedUserIdField = value;
                    this.RaisePropertyChanged("RejectedUserId");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 23)]
        public string RejectedDate
        {
            get { return this.RejectedDateField; }
            set
            {
                if (!object.ReferenceEquals(this.RejectedDateField, value))
                {
                    this.RejectedDateField = value;
                    this.RaisePropertyChanged("RejectedDate");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false, Order = 24)]
        public string InvalidDescription
        {
            get { return this.InvalidDescriptionField; }
            set
            {
                if (!object.ReferenceEquals(this.InvalidDescriptionField, value))
                {
                    this.InvalidDescriptionField = value;
                    this.RaisePropertyChanged("InvalidDescription");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 25)]
        public double Amount
        {
            get { return this.AmountField; }
            set
            {
                if (!this.AmountField.Equals(value))
                {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "SettlementList", Namespace = "https://api.service.example/soap", ItemName = "Settlement")]
    public class SettlementList : List<Settlement> { }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ScriptApplicationEntityListResult", Namespace = "https://api.service.example/soap")]
    public class ScriptApplicationEntityListResult : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private EntityList DataField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public EntityList Data
        {
            get { return this.DataField; }
            set
            {
                if (!object.ReferenceEquals(this.DataField, value))
                {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SettlementListResult", Namespace = "https://api.service.example/soap")]
    public class SettlementListResult : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private SettlementList DataField;
        private PaginationResult PaginationField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public SettlementList Data
        {
            get { return this.DataField; }
            set
            {
                if (!object.ReferenceEquals(this.DataField, value))
                {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public PaginationResult Pagination
        {
            get { return this.PaginationField; }
            set
            {
                if (!object.ReferenceEquals(this.PaginationField, value))
                {
                    this.PaginationField = value;
                    this.RaisePropertyChanged("Pagination");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SettlementStatusEntityListResult", Namespace = "https://api.service.example/soap")]
    public class SettlementStatusEntityListResult : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private EntityList DataField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public EntityList Data
        {
            get { return this.DataField; }
            set
            {
                if (!object.ReferenceEquals(this.DataField, value))
                {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) { var propertyChanged = PropertyChanged; if (propertyChanged != null) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); } }
    }
}

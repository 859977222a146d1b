namespace AS.soap {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contract", Namespace="https://dev.contracts.example/soap")]
    public class Contract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ContractIdField;
        
        private int ApplicationIdField;
        
        private string StatusField;
        
        private string ApplicationNumberField;
        
        private string ApplicationDateField;
        
        private string ApplicationTypeField;
        
        private string ContractUsnField;
        
        private string ContractTypeField;
        
        private string ContractDateField;
        
        private string FundingUsageDateField;
        
        private string DeliveryDocumentsDateField;
        
        private string ContractTerminateDateField;
        
        private int DocTemplateIdField;
        
        private string ResolutionDateField;
        
        private string ResolutionNumberField;
        
        private string JstDirectorField;
        
        private string JstAccountantField;
        
        private string JstForemanField;
        
        private string JstViceForemanField;
        
        private string JstCashierField;
        
        private string JstPostalAddressStreetField;
        
        private string JstPostalAddressParcelNumberField;
        
        private string JstPostalAddressPlaceNumberField;
        
        private string JstPostalAddressZipcodeField;
        
        private string JstPostalAddressCityField;
        
        private string JstPostalAddressPostOfficeField;
        
        private string JstPostalAddressCountyField;
        
        private string ApplicationSubjectField;
        
        private double Asa2CourseAmountField;
        
        private string Asa2CourseAmountTextField;
        
        private double Asa2TravelAmountField;
        
        private string Asa2TravelAmountTextField;
        
        private double Asa2DietAmountField;
        
        private string Asa2DietAmountTextField;
        
        private double RequestedAmountField;
        
        private string RequestedAmountTextField;
        
        private double FundingAmountField;
        
        private double FundingPercentField;
        
        private string FundingAmountTextField;
        
        private double OwnCostAmountField;
        
        private double OwnCostPercentField;
        
        private string OwnCostAmountTextField;
        
        private double InvoiceAmountField;
        
        private string InvoiceAmountTextField;
        
        private string RequesterFirstNameField;
        
        private string RequesterMiddleNameField;
        
        private string RequesterLastNameField;
        
        private string RequesterPeselField;
        
        private string RequesterIdSerialField;
        
        private string RequesterIdNumberField;
        
        private string RequesterIdIssueDateField;
        
        private string RequesterIdExpirationDateField;
        
        private string RequesterIdIssuerField;
        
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
        
        private string RequesterPostalAddressStreetField;
        
        private string RequesterPostalAddressParcelNumberField;
        
        private string RequesterPostalAddressPlaceNumberField;
        
        private string RequesterPostalAddressZipcodeField;
        
        private string RequesterPostalAddressCityField;
        
        private string RequesterPostalAddressPostOfficeField;
        
        private int RequestAsGuardianField;
        
        private string ChildFirstNameField;
        
        private string ChildMiddleNameField;
        
        private string ChildLastNameField;
        
        private int GuardianByCourtField;
        
        private string GuardianCourtNameField;
        
        private string GuardianCourtCityField;
        
        private string GuardianCourtDateField;
        
        private string GuardianCourtSignatureField;
        
        private int GuardianByNotaryField;
        
        private string GuardianNotaryDateField;
        
        private string GuardianNotarySignatureField;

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
        public int ContractId {
            get {
                return this.ContractIdField;
            }
            set {
                if ((this.ContractIdField.Equals(value) != true)) {
                    this.ContractIdField = value;
                    this.RaisePropertyChanged("ContractId");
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
        public string ContractUsn {
            get {
                return this.ContractUsnField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractUsnField, value) != true)) {
                    this.ContractUsnField = value;
                    this.RaisePropertyChanged("ContractUsn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string ContractType {
            get {
                return this.ContractTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractTypeField, value) != true)) {
                    this.ContractTypeField = value;
                    this.RaisePropertyChanged("ContractType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string ContractDate {
            get {
                return this.ContractDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractDateField, value) != true)) {
                    this.ContractDateField = value;
                    this.RaisePropertyChanged("ContractDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string FundingUsageDate {
            get {
                return this.FundingUsageDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FundingUsageDateField, value) != true)) {
                    this.FundingUsageDateField = value;
                    this.RaisePropertyChanged("FundingUsageDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string DeliveryDocumentsDate {
            get {
                return this.DeliveryDocumentsDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryDocumentsDateField, value) != true)) {
                    this.DeliveryDocumentsDateField = value;
                    this.RaisePropertyChanged("DeliveryDocumentsDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public string ContractTerminateDate {
            get {
                return this.ContractTerminateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractTerminateDateField, value) != true)) {
                    this.ContractTerminateDateField = value;
                    this.RaisePropertyChanged("ContractTerminateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string ResolutionDate {
            get {
                return this.ResolutionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolutionDateField, value) != true)) {
                    this.ResolutionDateField = value;
                    this.RaisePropertyChanged("ResolutionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string ResolutionNumber {
            get {
                return this.ResolutionNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolutionNumberField, value) != true)) {
                    this.ResolutionNumberField = value;
                    this.RaisePropertyChanged("ResolutionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public string JstDirector {
            get {
                return this.JstDirectorField;
            }
            set {
                if ((object.ReferenceEquals(this.JstDirectorField, value) != true)) {
                    this.JstDirectorField = value;
                    this.RaisePropertyChanged("JstDirector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public string JstAccountant {
            get {
                return this.JstAccountantField;
            }
            set {
                if ((object.ReferenceEquals(this.JstAccountantField, value) != true)) {
                    this.JstAccountantField = value;
                    this.RaisePropertyChanged("JstAccountant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        public string JstForeman {
            get {
                return this.JstForemanField;
            }
            set {
                if ((object.ReferenceEquals(this.JstForemanField, value) != true)) {
                    this.JstForemanField = value;
                    this.RaisePropertyChanged("JstForeman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public string JstViceForeman {
            get {
                return this.JstViceForemanField;
            }
            set {
                if ((object.ReferenceEquals(this.JstViceForemanField, value) != true)) {
                    this.JstViceForemanField = value;
                    this.RaisePropertyChanged("JstViceForeman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public string JstCashier {
            get {
                return this.JstCashierField;
            }
            set {
                if ((object.ReferenceEquals(this.JstCashierField, value) != true)) {
                    this.JstCashierField = value;
                    this.RaisePropertyChanged("JstCashier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
        public string JstPostalAddressStreet {
            get {
                return this.JstPostalAddressStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressStreetField, value) != true)) {
                    this.JstPostalAddressStreetField = value;
                    this.RaisePropertyChanged("JstPostalAddressStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public string JstPostalAddressParcelNumber {
            get {
                return this.JstPostalAddressParcelNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressParcelNumberField, value) != true)) {
                    this.JstPostalAddressParcelNumberField = value;
                    this.RaisePropertyChanged("JstPostalAddressParcelNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public string JstPostalAddressPlaceNumber {
            get {
                return this.JstPostalAddressPlaceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressPlaceNumberField, value) != true)) {
                    this.JstPostalAddressPlaceNumberField = value;
                    this.RaisePropertyChanged("JstPostalAddressPlaceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public string JstPostalAddressZipcode {
            get {
                return this.JstPostalAddressZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressZipcodeField, value) != true)) {
                    this.JstPostalAddressZipcodeField = value;
                    this.RaisePropertyChanged("JstPostalAddressZipcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public string JstPostalAddressCity {
            get {
                return this.JstPostalAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressCityField, value) != true)) {
                    this.JstPostalAddressCityField = value;
                    this.RaisePropertyChanged("JstPostalAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=25)]
        public string JstPostalAddressPostOffice {
            get {
                return this.JstPostalAddressPostOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressPostOfficeField, value) != true)) {
                    this.JstPostalAddressPostOfficeField = value;
                    this.RaisePropertyChanged("JstPostalAddressPostOffice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=26)]
        public string JstPostalAddressCounty {
            get {
                return this.JstPostalAddressCountyField;
            }
            set {
                if ((object.ReferenceEquals(this.JstPostalAddressCountyField, value) != true)) {
                    this.JstPostalAddressCountyField = value;
                    this.RaisePropertyChanged("JstPostalAddressCounty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public double Asa2CourseAmount {
            get {
                return this.Asa2CourseAmountField;
            }
            set {
                if ((this.Asa2CourseAmountField.Equals(value) != true)) {
                    this.Asa2CourseAmountField = value;
                    this.RaisePropertyChanged("Asa2CourseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=29)]
        public string Asa2CourseAmountText {
            get {
                return this.Asa2CourseAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.Asa2CourseAmountTextField, value) != true)) {
                    this.Asa2CourseAmountTextField = value;
                    this.RaisePropertyChanged("Asa2CourseAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public double Asa2TravelAmount {
            get {
                return this.Asa2TravelAmountField;
            }
            set {
                if ((this.Asa2TravelAmountField.Equals(value) != true)) {
                    this.Asa2TravelAmountField = value;
                    this.RaisePropertyChanged("Asa2TravelAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=31)]
        public string Asa2TravelAmountText {
            get {
                return this.Asa2TravelAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.Asa2TravelAmountTextField, value) != true)) {
                    this.Asa2TravelAmountTextField = value;
                    this.RaisePropertyChanged("Asa2TravelAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public double Asa2DietAmount {
            get {
                return this.Asa2DietAmountField;
            }
            set {
                if ((this.Asa2DietAmountField.Equals(value) != true)) {
                    this.Asa2DietAmountField = value;
                    this.RaisePropertyChanged("Asa2DietAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=33)]
        public string Asa2DietAmountText {
            get {
                return this.Asa2DietAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.Asa2DietAmountTextField, value) != true)) {
                    this.Asa2DietAmountTextField = value;
                    this.RaisePropertyChanged("Asa2DietAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public double RequestedAmount {
            get {
                return this.RequestedAmountField;
            }
            set {
                if ((this.RequestedAmountField.Equals(value) != true)) {
                    this.RequestedAmountField = value;
                    this.RaisePropertyChanged("RequestedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=35)]
        public string RequestedAmountText {
            get {
                return this.RequestedAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedAmountTextField, value) != true)) {
                    this.RequestedAmountTextField = value;
                    this.RaisePropertyChanged("RequestedAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public double FundingAmount {
            get {
                return this.FundingAmountField;
            }
            set {
                if ((this.FundingAmountField.Equals(value) != true)) {
                    this.FundingAmountField = value;
                    this.RaisePropertyChanged("FundingAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public double FundingPercent {
            get {
                return this.FundingPercentField;
            }
            set {
                if ((this.FundingPercentField.Equals(value) != true)) {
                    this.FundingPercentField = value;
                    this.RaisePropertyChanged("FundingPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=38)]
        public string FundingAmountText {
            get {
                return this.FundingAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FundingAmountTextField, value) != true)) {
                    this.FundingAmountTextField = value;
                    this.RaisePropertyChanged("FundingAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public double OwnCostAmount {
            get {
                return this.OwnCostAmountField;
            }
            set {
                if ((this.OwnCostAmountField.Equals(value) != true)) {
                    this.OwnCostAmountField = value;
                    this.RaisePropertyChanged("OwnCostAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public double OwnCostPercent {
            get {
                return this.OwnCostPercentField;
            }
            set {
                if ((this.OwnCostPercentField.Equals(value) != true)) {
                    this.OwnCostPercentField = value;
                    this.RaisePropertyChanged("OwnCostPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=41)]
        public string OwnCostAmountText {
            get {
                return this.OwnCostAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnCostAmountTextField, value) != true)) {
                    this.OwnCostAmountTextField = value;
                    this.RaisePropertyChanged("OwnCostAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public double InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                if ((this.InvoiceAmountField.Equals(value) != true)) {
                    this.InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=43)]
        public string InvoiceAmountText {
            get {
                return this.InvoiceAmountTextField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAmountTextField, value) != true)) {
                    this.InvoiceAmountTextField = value;
                    this.RaisePropertyChanged("InvoiceAmountText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=44)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=45)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=46)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=47)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=48)]
        public string RequesterIdSerial {
            get {
                return this.RequesterIdSerialField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterIdSerialField, value) != true)) {
                    this.RequesterIdSerialField = value;
                    this.RaisePropertyChanged("RequesterIdSerial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=49)]
        public string RequesterIdNumber {
            get {
                return this.RequesterIdNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterIdNumberField, value) != true)) {
                    this.RequesterIdNumberField = value;
                    this.RaisePropertyChanged("RequesterIdNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=50)]
        public string RequesterIdIssueDate {
            get {
                return this.RequesterIdIssueDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterIdIssueDateField, value) != true)) {
                    this.RequesterIdIssueDateField = value;
                    this.RaisePropertyChanged("RequesterIdIssueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=51)]
        public string RequesterIdExpirationDate {
            get {
                return this.RequesterIdExpirationDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterIdExpirationDateField, value) != true)) {
                    this.RequesterIdExpirationDateField = value;
                    this.RaisePropertyChanged("RequesterIdExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=52)]
        public string RequesterIdIssuer {
            get {
                return this.RequesterIdIssuerField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterIdIssuerField, value) != true)) {
                    this.RequesterIdIssuerField = value;
                    this.RaisePropertyChanged("RequesterIdIssuer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=53)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=56)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=57)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=58)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=59)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=60)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=61)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=63)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=64)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=65)]
        public string RequesterPostalAddressStreet {
            get {
                return this.RequesterPostalAddressStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressStreetField, value) != true)) {
                    this.RequesterPostalAddressStreetField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=66)]
        public string RequesterPostalAddressParcelNumber {
            get {
                return this.RequesterPostalAddressParcelNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressParcelNumberField, value) != true)) {
                    this.RequesterPostalAddressParcelNumberField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressParcelNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=67)]
        public string RequesterPostalAddressPlaceNumber {
            get {
                return this.RequesterPostalAddressPlaceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressPlaceNumberField, value) != true)) {
                    this.RequesterPostalAddressPlaceNumberField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressPlaceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=68)]
        public string RequesterPostalAddressZipcode {
            get {
                return this.RequesterPostalAddressZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressZipcodeField, value) != true)) {
                    this.RequesterPostalAddressZipcodeField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressZipcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=69)]
        public string RequesterPostalAddressCity {
            get {
                return this.RequesterPostalAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressCityField, value) != true)) {
                    this.RequesterPostalAddressCityField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=70)]
        public string RequesterPostalAddressPostOffice {
            get {
                return this.RequesterPostalAddressPostOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequesterPostalAddressPostOfficeField, value) != true)) {
                    this.RequesterPostalAddressPostOfficeField = value;
                    this.RaisePropertyChanged("RequesterPostalAddressPostOffice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=71)]
        public int RequestAsGuardian {
            get {
                return this.RequestAsGuardianField;
            }
            set {
                if ((this.RequestAsGuardianField.Equals(value) != true)) {
                    this.RequestAsGuardianField = value;
                    this.RaisePropertyChanged("RequestAsGuardian");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=72)]
        public string ChildFirstName {
            get {
                return this.ChildFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildFirstNameField, value) != true)) {
                    this.ChildFirstNameField = value;
                    this.RaisePropertyChanged("ChildFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=73)]
        public string ChildMiddleName {
            get {
                return this.ChildMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildMiddleNameField, value) != true)) {
                    this.ChildMiddleNameField = value;
                    this.RaisePropertyChanged("ChildMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=74)]
        public string ChildLastName {
            get {
                return this.ChildLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildLastNameField, value) != true)) {
                    this.ChildLastNameField = value;
                    this.RaisePropertyChanged("ChildLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=75)]
        public int GuardianByCourt {
            get {
                return this.GuardianByCourtField;
            }
            set {
                if ((this.GuardianByCourtField.Equals(value) != true)) {
                    this.GuardianByCourtField = value;
                    this.RaisePropertyChanged("GuardianByCourt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=76)]
        public string GuardianCourtName {
            get {
                return this.GuardianCourtNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianCourtNameField, value) != true)) {
                    this.GuardianCourtNameField = value;
                    this.RaisePropertyChanged("GuardianCourtName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=77)]
        public string GuardianCourtCity {
            get {
                return this.GuardianCourtCityField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianCourtCityField, value) != true)) {
                    this.GuardianCourtCityField = value;
                    this.RaisePropertyChanged("GuardianCourtCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=78)]
        public string GuardianCourtDate {
            get {
                return this.GuardianCourtDateField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianCourtDateField, value) != true)) {
                    this.GuardianCourtDateField = value;
                    this.RaisePropertyChanged("GuardianCourtDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=79)]
        public string GuardianCourtSignature {
            get {
                return this.GuardianCourtSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianCourtSignatureField, value) != true)) {
                    this.GuardianCourtSignatureField = value;
                    this.RaisePropertyChanged("GuardianCourtSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=80)]
        public int GuardianByNotary {
            get {
                return this.GuardianByNotaryField;
            }
            set {
                if ((this.GuardianByNotaryField.Equals(value) != true)) {
                    this.GuardianByNotaryField = value;
                    this.RaisePropertyChanged("GuardianByNotary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=81)]
        public string GuardianNotaryDate {
            get {
                return this.GuardianNotaryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianNotaryDateField, value) != true)) {
                    this.GuardianNotaryDateField = value;
                    this.RaisePropertyChanged("GuardianNotaryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=82)]
        public string GuardianNotarySignature {
            get {
                return this.GuardianNotarySignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.GuardianNotarySignatureField, value) != true)) {
                    this.GuardianNotarySignatureField = value;
                    this.RaisePropertyChanged("GuardianNotarySignature");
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

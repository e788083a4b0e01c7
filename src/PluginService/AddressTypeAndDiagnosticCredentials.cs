namespace Torritix.Services.PHome.DataProvider.PluginService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.WebCaseGenerationETorritix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private string addressLine1FieldField;
        
        private string addressLine2FieldField;
        
        private string addressLine3FieldField;
        
        private string cityFieldField;
        
        private string countryFieldField;
        
        private string firstNameFieldField;
        
        private string lastNameFieldField;
        
        private string phoneNumber1FieldField;
        
        private string phoneNumber2FieldField;
        
        private string stateFieldField;
        
        private string zipFieldField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressLine1Field {
            get {
                return this.addressLine1FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine1FieldField, value) != true)) {
                    this.addressLine1FieldField = value;
                    this.RaisePropertyChanged("addressLine1Field");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressLine2Field {
            get {
                return this.addressLine2FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine2FieldField, value) != true)) {
                    this.addressLine2FieldField = value;
                    this.RaisePropertyChanged("addressLine2Field");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressLine3Field {
            get {
                return this.addressLine3FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine3FieldField, value) != true)) {
                    this.addressLine3FieldField = value;
                    this.RaisePropertyChanged("addressLine3Field");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cityField {
            get {
                return this.cityFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.cityFieldField, value) != true)) {
                    this.cityFieldField = value;
                    this.RaisePropertyChanged("cityField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string countryField {
            get {
                return this.countryFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.countryFieldField, value) != true)) {
                    this.countryFieldField = value;
                    this.RaisePropertyChanged("countryField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string firstNameField {
            get {
                return this.firstNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameFieldField, value) != true)) {
                    this.firstNameFieldField = value;
                    this.RaisePropertyChanged("firstNameField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string lastNameField {
            get {
                return this.lastNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameFieldField, value) != true)) {
                    this.lastNameFieldField = value;
                    this.RaisePropertyChanged("lastNameField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string phoneNumber1Field {
            get {
                return this.phoneNumber1FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumber1FieldField, value) != true)) {
                    this.phoneNumber1FieldField = value;
                    this.RaisePropertyChanged("phoneNumber1Field");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string phoneNumber2Field {
            get {
                return this.phoneNumber2FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumber2FieldField, value) != true)) {
                    this.phoneNumber2FieldField = value;
                    this.RaisePropertyChanged("phoneNumber2Field");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string stateField {
            get {
                return this.stateFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.stateFieldField, value) != true)) {
                    this.stateFieldField = value;
                    this.RaisePropertyChanged("stateField");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string zipField {
            get {
                return this.zipFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.zipFieldField, value) != true)) {
                    this.zipFieldField = value;
                    this.RaisePropertyChanged("zipField");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticCredentials", Namespace="http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DiagnosticCredentials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommunityStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CommunityStringModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CredentialType CredentialTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CronStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableScheduledDiagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLogFrequencyModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PasswordModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowerConnectEnablePasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PowerConnectEnablePasswordModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RemoveCustomCredentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOverwriteConfirmationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CommunityString {
            get {
                return this.CommunityStringField;
            }
            set {
                if ((object.ReferenceEquals(this.CommunityStringField, value) != true)) {
                    this.CommunityStringField = value;
                    this.RaisePropertyChanged("CommunityString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommunityStringModified {
            get {
                return this.CommunityStringModifiedField;
            }
            set {
                if ((this.CommunityStringModifiedField.Equals(value) != true)) {
                    this.CommunityStringModifiedField = value;
                    this.RaisePropertyChanged("CommunityStringModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType CredentialType {
            get {
                return this.CredentialTypeField;
            }
            set {
                if ((this.CredentialTypeField.Equals(value) != true)) {
                    this.CredentialTypeField = value;
                    this.RaisePropertyChanged("CredentialType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CronString {
            get {
                return this.CronStringField;
            }
            set {
                if ((object.ReferenceEquals(this.CronStringField, value) != true)) {
                    this.CronStringField = value;
                    this.RaisePropertyChanged("CronString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceTypeField, value) != true)) {
                    this.DeviceTypeField = value;
                    this.RaisePropertyChanged("DeviceType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableScheduledDiags {
            get {
                return this.EnableScheduledDiagsField;
            }
            set {
                if ((this.EnableScheduledDiagsField.Equals(value) != true)) {
                    this.EnableScheduledDiagsField = value;
                    this.RaisePropertyChanged("EnableScheduledDiags");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLogFrequencyModified {
            get {
                return this.IsLogFrequencyModifiedField;
            }
            set {
                if ((this.IsLogFrequencyModifiedField.Equals(value) != true)) {
                    this.IsLogFrequencyModifiedField = value;
                    this.RaisePropertyChanged("IsLogFrequencyModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PasswordModified {
            get {
                return this.PasswordModifiedField;
            }
            set {
                if ((this.PasswordModifiedField.Equals(value) != true)) {
                    this.PasswordModifiedField = value;
                    this.RaisePropertyChanged("PasswordModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PowerConnectEnablePassword {
            get {
                return this.PowerConnectEnablePasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PowerConnectEnablePasswordField, value) != true)) {
                    this.PowerConnectEnablePasswordField = value;
                    this.RaisePropertyChanged("PowerConnectEnablePassword");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PowerConnectEnablePasswordModified {
            get {
                return this.PowerConnectEnablePasswordModifiedField;
            }
            set {
                if ((this.PowerConnectEnablePasswordModifiedField.Equals(value) != true)) {
                    this.PowerConnectEnablePasswordModifiedField = value;
                    this.RaisePropertyChanged("PowerConnectEnablePasswordModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoveCustomCredentials {
            get {
                return this.RemoveCustomCredentialsField;
            }
            set {
                if ((this.RemoveCustomCredentialsField.Equals(value) != true)) {
                    this.RemoveCustomCredentialsField = value;
                    this.RaisePropertyChanged("RemoveCustomCredentials");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowOverwriteConfirmation {
            get {
                return this.ShowOverwriteConfirmationField;
            }
            set {
                if ((this.ShowOverwriteConfirmationField.Equals(value) != true)) {
                    this.ShowOverwriteConfirmationField = value;
                    this.RaisePropertyChanged("ShowOverwriteConfirmation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

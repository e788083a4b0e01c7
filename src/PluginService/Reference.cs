namespace Torritix.Services.PHome.DataProvider.PluginService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupAssetsDeviceModel", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFSe" +
        "rvice")]
    [System.SerializableAttribute()]
    public class GroupAssetsDeviceModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torritix.Services.PHome.DataProvider.PluginService.CredentialType CredentialTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceTypeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torritix.Services.PHome.DataProvider.PluginService.CredentialType CredentialType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerHeaderType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.WebCaseGenerationED" +
        "ell")]
    [System.SerializableAttribute()]
    public class CustomerHeaderType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private string companyNameFieldField;
        
        private string countryCodeISOFieldField;
        
        private bool emailOptInFieldField;
        
        private Torritix.Services.PHome.DataProvider.PluginService.ContactType primaryContactFieldField;
        
        private bool reportingOptInFieldField;
        
        private Torritix.Services.PHome.DataProvider.PluginService.ContactType secondaryContactFieldField;
        
        private Torritix.Services.PHome.DataProvider.PluginService.AddressType shippingContactFieldField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string companyNameField {
            get {
                return this.companyNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameFieldField, value) != true)) {
                    this.companyNameFieldField = value;
                    this.RaisePropertyChanged("companyNameField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string countryCodeISOField {
            get {
                return this.countryCodeISOFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.countryCodeISOFieldField, value) != true)) {
                    this.countryCodeISOFieldField = value;
                    this.RaisePropertyChanged("countryCodeISOField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool emailOptInField {
            get {
                return this.emailOptInFieldField;
            }
            set {
                if ((this.emailOptInFieldField.Equals(value) != true)) {
                    this.emailOptInFieldField = value;
                    this.RaisePropertyChanged("emailOptInField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Torritix.Services.PHome.DataProvider.PluginService.ContactType primaryContactField {
            get {
                return this.primaryContactFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.primaryContactFieldField, value) != true)) {
                    this.primaryContactFieldField = value;
                    this.RaisePropertyChanged("primaryContactField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool reportingOptInField {
            get {
                return this.reportingOptInFieldField;
            }
            set {
                if ((this.reportingOptInFieldField.Equals(value) != true)) {
                    this.reportingOptInFieldField = value;
                    this.RaisePropertyChanged("reportingOptInField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Torritix.Services.PHome.DataProvider.PluginService.ContactType secondaryContactField {
            get {
                return this.secondaryContactFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.secondaryContactFieldField, value) != true)) {
                    this.secondaryContactFieldField = value;
                    this.RaisePropertyChanged("secondaryContactField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Torritix.Services.PHome.DataProvider.PluginService.AddressType shippingContactField {
            get {
                return this.shippingContactFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.shippingContactFieldField, value) != true)) {
                    this.shippingContactFieldField = value;
                    this.RaisePropertyChanged("shippingContactField");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.WebCaseGenerationED" +
        "ell")]
    [System.SerializableAttribute()]
    public class ContactType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private string countryFieldField;
        
        private string emailAddressFieldField;
        
        private string faxNumberFieldField;
        
        private string firstNameFieldField;
        
        private string lastNameFieldField;
        
        private string pagerNumberFieldField;
        
        private string phoneNumber1FieldField;
        
        private string phoneNumber2FieldField;
        
        private string preferContactMethodFieldField;
        
        private string preferContactTimeframeFieldField;
        
        private string preferLanguageFieldField;
        
        private string timeZoneFieldField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string emailAddressField {
            get {
                return this.emailAddressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressFieldField, value) != true)) {
                    this.emailAddressFieldField = value;
                    this.RaisePropertyChanged("emailAddressField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string faxNumberField {
            get {
                return this.faxNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.faxNumberFieldField, value) != true)) {
                    this.faxNumberFieldField = value;
                    this.RaisePropertyChanged("faxNumberField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string pagerNumberField {
            get {
                return this.pagerNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.pagerNumberFieldField, value) != true)) {
                    this.pagerNumberFieldField = value;
                    this.RaisePropertyChanged("pagerNumberField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string preferContactMethodField {
            get {
                return this.preferContactMethodFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preferContactMethodFieldField, value) != true)) {
                    this.preferContactMethodFieldField = value;
                    this.RaisePropertyChanged("preferContactMethodField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string preferContactTimeframeField {
            get {
                return this.preferContactTimeframeFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preferContactTimeframeFieldField, value) != true)) {
                    this.preferContactTimeframeFieldField = value;
                    this.RaisePropertyChanged("preferContactTimeframeField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string preferLanguageField {
            get {
                return this.preferLanguageFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preferLanguageFieldField, value) != true)) {
                    this.preferLanguageFieldField = value;
                    this.RaisePropertyChanged("preferLanguageField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string timeZoneField {
            get {
                return this.timeZoneFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.timeZoneFieldField, value) != true)) {
                    this.timeZoneFieldField = value;
                    this.RaisePropertyChanged("timeZoneField");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

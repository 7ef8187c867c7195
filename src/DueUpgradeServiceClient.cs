using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PopupControl.UpgradeServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "Due_SoftwareVersionInfo", Namespace = "http://velrovel.com/")]
    [KnownType(typeof(Due_SoftwareDownloadableVersionInfo))]
    public class Due_SoftwareVersionInfo : Due_SoftwareVersion
    {
        private long PackageSizeField;
        [OptionalFieldAttribute()]
        private UpgradeCommand[] SqlCommandsField;
        private System.Nullable<System.DateTime> InstallationDateField;
        private bool IsLicenseBlockedField;
        private bool IsUpgradeAvailableField;
        private bool IsNFRField;
        [OptionalFieldAttribute()]
        private string LicenseKeyField;
        [OptionalFieldAttribute()]
        private string ModuliLicenzaKeyField;
        [OptionalFieldAttribute()]
        private string DatiLicenzaKeyField;

        [OptionalFieldAttribute()]
        private string PackageChecksumField;

        [DataMemberAttribute(IsRequired = true)]
        public long PackageSize
        {
            get
            {
                return this.PackageSizeField;
            }
            set
            {
                if ((this.PackageSizeField.Equals(value) != true))
                {
                    this.PackageSizeField = value;
                    this.RaisePropertyChanged("PackageSize");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public UpgradeCommand[] SqlCommands
        {
            get
            {
                return this.SqlCommandsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SqlCommandsField, value) != true))
                {
                    this.SqlCommandsField = value;
                    this.RaisePropertyChanged("SqlCommands");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 2)]
        public System.Nullable<System.DateTime> InstallationDate
        {
            get
            {
                return this.InstallationDateField;
            }
            set
            {
                if ((this.InstallationDateField.Equals(value) != true))
                {
                    this.InstallationDateField = value;
                    this.RaisePropertyChanged("InstallationDate");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 3)]
        public bool IsLicenseBlocked
        {
            get
            {
                return this.IsLicenseBlockedField;
            }
            set
            {
                if ((this.IsLicenseBlockedField.Equals(value) != true))
                {
                    this.IsLicenseBlockedField = value;
                    this.RaisePropertyChanged("IsLicenseBlocked");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 4)]
        public bool IsUpgradeAvailable
        {
            get
            {
                return this.IsUpgradeAvailableField;
            }
            set
            {
                if ((this.IsUpgradeAvailableField.Equals(value) != true))
                {
                    this.IsUpgradeAvailableField = value;
                    this.RaisePropertyChanged("IsUpgradeAvailable");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 5)]
        public bool IsNFR
        {
            get
            {
                return this.IsNFRField;
            }
            set
            {
                if ((this.IsNFRField.Equals(value) != true))
                {
                    this.IsNFRField = value;
                    this.RaisePropertyChanged("IsNFR");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicenseKeyField, value) != true))
                {
                    this.LicenseKeyField = value;
                    this.RaisePropertyChanged("LicenseKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string ModuliLicenzaKey
        {
            get
            {
                return this.ModuliLicenzaKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModuliLicenzaKeyField, value) != true))
                {
                    this.ModuliLicenzaKeyField = value;
                    this.RaisePropertyChanged("ModuliLicenzaKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string DatiLicenzaKey
        {
            get
            {
                return this.DatiLicenzaKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DatiLicenzaKeyField, value) != true))
                {
                    this.DatiLicenzaKeyField = value;
                    this.RaisePropertyChanged("DatiLicenzaKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string PackageChecksum
        {
            get
            {
                return this.PackageChecksumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PackageChecksumField, value) != true))
                {
                    this.PackageChecksumField = value;
                    this.RaisePropertyChanged("PackageChecksum");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "Due_SoftwareDownloadableVersionInfo", Namespace = "http://velrovel.com/")]
    public class Due_SoftwareDownloadableVersionInfo : Due_SoftwareVersionInfo
    {
        [OptionalFieldAttribute()]
        private string DownloadUriField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string DownloadUri
        {
            get
            {
                return this.DownloadUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DownloadUriField, value) != true))
                {
                    this.DownloadUriField = value;
                    this.RaisePropertyChanged("DownloadUri");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_SoftwareInstanceInfo", Namespace="http://velrovel.com/")]
    public class Due_SoftwareInstanceInfo : Due_VersionedItem
    {
        [OptionalFieldAttribute()]
        private string LicenseKeyField;
        [OptionalFieldAttribute()]
        private UpgradeCommand FixUpgradeCommandField;
        private bool IsStartFixSqlCommandField;
        private bool IsStopFixSqlCommandField;
        [OptionalFieldAttribute()]
        private string CompanyNameField;
        [OptionalFieldAttribute()]
        private string CompanyBusinessCodeField;
        [OptionalFieldAttribute()]
        private string CompanyContactEmailField;
        [OptionalFieldAttribute()]
        private string CompanyContactPhoneField;
        [OptionalFieldAttribute()]
        private string LicenseActivationDateField;
        [OptionalFieldAttribute()]
        private string MaintenanceExpiryDateField;
        [OptionalFieldAttribute()]
        private string AddressStreetField;
        [OptionalFieldAttribute()]
        private string AddressZipField;
        [OptionalFieldAttribute()]
        private string AddressCityField;
        [OptionalFieldAttribute()]
        private string AddressProvinceField;
        [OptionalFieldAttribute()]
        private string ResellerCompanyNameField;
        [OptionalFieldAttribute()]
        private string ResellerInfoField;
        [OptionalFieldAttribute()]
        private string ClientMachineNameField;
        [OptionalFieldAttribute()]
        private string TimeBombExpiryDateField;
        [OptionalFieldAttribute()]
        private string DemoDaysField;
        [OptionalFieldAttribute()]
        private string ActivationsCountField;
        [OptionalFieldAttribute()]
        private string TerminalLicensesCountField;
        [OptionalFieldAttribute()]
        private Due_PlatformInfo PlatformInfoField;
        [OptionalFieldAttribute()]
        private Due_SqlServerInfo SqlServerInfoField;
        [OptionalFieldAttribute()]
        private string DescriptionField;
        [OptionalFieldAttribute()]
        private string NameField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicenseKeyField, value) != true))
                {
                    this.LicenseKeyField = value;
                    this.RaisePropertyChanged("LicenseKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public UpgradeCommand FixUpgradeCommand
        {
            get
            {
                return this.FixUpgradeCommandField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FixUpgradeCommandField, value) != true))
                {
                    this.FixUpgradeCommandField = value;
                    this.RaisePropertyChanged("FixUpgradeCommand");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 2)]
        public bool IsStartFixSqlCommand
        {
            get
            {
                return this.IsStartFixSqlCommandField;
            }
            set
            {
                if ((this.IsStartFixSqlCommandField.Equals(value) != true))
                {
                    this.IsStartFixSqlCommandField = value;
                    this.RaisePropertyChanged("IsStartFixSqlCommand");
                }
            }
        }

        [DataMemberAttribute(IsRequired = true, Order = 3)]
        public bool IsStopFixSqlCommand
        {
            get
            {
                return this.IsStopFixSqlCommandField;
            }
            set
            {
                if ((this.IsStopFixSqlCommandField.Equals(value) != true))
                {
                    this.IsStopFixSqlCommandField = value;
                    this.RaisePropertyChanged("IsStopFixSqlCommand");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true))
                {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string CompanyBusinessCode
        {
            get
            {
                return this.CompanyBusinessCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyBusinessCodeField, value) != true))
                {
                    this.CompanyBusinessCodeField = value;
                    this.RaisePropertyChanged("CompanyBusinessCode");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string CompanyContactEmail
        {
            get
            {
                return this.CompanyContactEmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyContactEmailField, value) != true))
                {
                    this.CompanyContactEmailField = value;
                    this.RaisePropertyChanged("CompanyContactEmail");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string CompanyContactPhone
        {
            get
            {
                return this.CompanyContactPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyContactPhoneField, value) != true))
                {
                    this.CompanyContactPhoneField = value;
                    this.RaisePropertyChanged("CompanyContactPhone");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string LicenseActivationDate
        {
            get
            {
                return this.LicenseActivationDateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicenseActivationDateField, value) != true))
                {
                    this.LicenseActivationDateField = value;
                    this.RaisePropertyChanged("LicenseActivationDate");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string MaintenanceExpiryDate
        {
            get
            {
                return this.MaintenanceExpiryDateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MaintenanceExpiryDateField, value) != true))
                {
                    this.MaintenanceExpiryDateField = value;
                    this.RaisePropertyChanged("MaintenanceExpiryDate");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public string AddressStreet
        {
            get
            {
                return this.AddressStreetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressStreetField, value) != true))
                {
                    this.AddressStreetField = value;
                    this.RaisePropertyChanged("AddressStreet");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
        public string AddressZip
        {
            get
            {
                return this.AddressZipField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressZipField, value) != true))
                {
                    this.AddressZipField = value;
                    this.RaisePropertyChanged("AddressZip");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public string AddressCity
        {
            get
            {
                return this.AddressCityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressCityField, value) != true))
                {
                    this.AddressCityField = value;
                    this.RaisePropertyChanged("AddressCity");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
        public string AddressProvince
        {
            get
            {
                return this.AddressProvinceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressProvinceField, value) != true))
                {
                    this.AddressProvinceField = value;
                    this.RaisePropertyChanged("AddressProvince");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public string ResellerCompanyName
        {
            get
            {
                return this.ResellerCompanyNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResellerCompanyNameField, value) != true))
                {
                    this.ResellerCompanyNameField = value;
                    this.RaisePropertyChanged("ResellerCompanyName");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
        public string ResellerInfo
        {
            get
            {
                return this.ResellerInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResellerInfoField, value) != true))
                {
                    this.ResellerInfoField = value;
                    this.RaisePropertyChanged("ResellerInfo");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 16)]
        public string ClientMachineName
        {
            get
            {
                return this.ClientMachineNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientMachineNameField, value) != true))
                {
                    this.ClientMachineNameField = value;
                    this.RaisePropertyChanged("ClientMachineName");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
        public string TimeBombExpiryDate
        {
            get
            {
                return this.TimeBombExpiryDateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TimeBombExpiryDateField, value) != true))
                {
                    this.TimeBombExpiryDateField = value;
                    this.RaisePropertyChanged("TimeBombExpiryDate");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
        public string DemoDays
        {
            get
            {
                return this.DemoDaysField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DemoDaysField, value) != true))
                {
                    this.DemoDaysField = value;
                    this.RaisePropertyChanged("DemoDays");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
        public string ActivationsCount
        {
            get
            {
                return this.ActivationsCountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActivationsCountField, value) != true))
                {
                    this.ActivationsCountField = value;
                    this.RaisePropertyChanged("ActivationsCount");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 20)]
        public string TerminalLicensesCount
        {
            get
            {
                return this.TerminalLicensesCountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TerminalLicensesCountField, value) != true))
                {
                    this.TerminalLicensesCountField = value;
                    this.RaisePropertyChanged("TerminalLicensesCount");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 21)]
        public Due_PlatformInfo PlatformInfo
        {
            get
            {
                return this.PlatformInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PlatformInfoField, value) != true))
                {
                    this.PlatformInfoField = value;
                    this.RaisePropertyChanged("PlatformInfo");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 22)]
        public Due_SqlServerInfo SqlServerInfo
        {
            get
            {
                return this.SqlServerInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SqlServerInfoField, value) != true))
                {
                    this.SqlServerInfoField = value;
                    this.RaisePropertyChanged("SqlServerInfo");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 23)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 24)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="UpgradeCommand", Namespace="http://velrovel.com/")]
    public class UpgradeCommand : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int CommandIdField;
        [OptionalFieldAttribute()]
        private string SqlScriptField;
        [OptionalFieldAttribute()]
        private string SqlScriptNameField;
        [OptionalFieldAttribute()]
        private string FilePathAndNameField;
        [OptionalFieldAttribute()]
        private string ServerNameField;
        [OptionalFieldAttribute()]
        private string DatabaseNameField;
        [OptionalFieldAttribute()]
        private string DbTypeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [DataMemberAttribute(IsRequired=true)]
        public int CommandId
        {
            get
            {
                return this.CommandIdField;
            }
            set
            {
                if ((this.CommandIdField.Equals(value) != true))
                {
                    this.CommandIdField = value;
                    this.RaisePropertyChanged("CommandId");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string SqlScript
        {
            get
            {
                return this.SqlScriptField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SqlScriptField, value) != true))
                {
                    this.SqlScriptField = value;
                    this.RaisePropertyChanged("SqlScript");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string SqlScriptName
        {
            get
            {
                return this.SqlScriptNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SqlScriptNameField, value) != true))
                {
                    this.SqlScriptNameField = value;
                    this.RaisePropertyChanged("SqlScriptName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FilePathAndName
        {
            get
            {
                return this.FilePathAndNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilePathAndNameField, value) != true))
                {
                    this.FilePathAndNameField = value;
                    this.RaisePropertyChanged("FilePathAndName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServerNameField, value) != true))
                {
                    this.ServerNameField = value;
                    this.RaisePropertyChanged("ServerName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DatabaseName
        {
            get
            {
                return this.DatabaseNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DatabaseNameField, value) != true))
                {
                    this.DatabaseNameField = value;
                    this.RaisePropertyChanged("DatabaseName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DbType
        {
            get
            {
                return this.DbTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DbTypeField, value) != true))
                {
                    this.DbTypeField = value;
                    this.RaisePropertyChanged("DbType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_PlatformInfo", Namespace="http://velrovel.com/")]
    public class Due_PlatformInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private string OSNativeLanguageCodeField;
        [OptionalFieldAttribute()]
        private string OSLanguageCodeField;
        [OptionalFieldAttribute()]
        private string CPUArchitectureField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string OSNativeLanguageCode
        {
            get
            {
                return this.OSNativeLanguageCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OSNativeLanguageCodeField, value) != true))
                {
                    this.OSNativeLanguageCodeField = value;
                    this.RaisePropertyChanged("OSNativeLanguageCode");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OSLanguageCode
        {
            get
            {
                return this.OSLanguageCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OSLanguageCodeField, value) != true))
                {
                    this.OSLanguageCodeField = value;
                    this.RaisePropertyChanged("OSLanguageCode");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CPUArchitecture
        {
            get
            {
                return this.CPUArchitectureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CPUArchitectureField, value) != true))
                {
                    this.CPUArchitectureField = value;
                    this.RaisePropertyChanged("CPUArchitecture");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_SqlServerInfo", Namespace="http://velrovel.com/")]
    public class Due_SqlServerInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool IsInstalledField;
        [OptionalFieldAttribute()]
        private string VersionField;
        [OptionalFieldAttribute()]
        private string EditionField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [DataMemberAttribute(IsRequired=true)]
        public bool IsInstalled
        {
            get
            {
                return this.IsInstalledField;
            }
            set
            {
                if ((this.IsInstalledField.Equals(value) != true))
                {
                    this.IsInstalledField = value;
                    this.RaisePropertyChanged("IsInstalled");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersionField, value) != true))
                {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Edition
        {
            get
            {
                return this.EditionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EditionField, value) != true))
                {
                    this.EditionField = value;
                    this.RaisePropertyChanged("Edition");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_SoftwarePrerequisites", Namespace="http://velrovel.com/")]
    public class Due_SoftwarePrerequisites : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private string FileNameField;
        [OptionalFieldAttribute()]
        private string DownloadUriField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DownloadUri
        {
            get
            {
                return this.DownloadUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DownloadUriField, value) != true))
                {
                    this.DownloadUriField = value;
                    this.RaisePropertyChanged("DownloadUri");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentCommercialMessageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentCommercialMessage", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetCurrentCommercialMessageRequestBody Body;
        
        public GetCurrentCommercialMessageRequest()
        {
        }
        
        public GetCurrentCommercialMessageRequest(PopupControl.UpgradeServices.GetCurrentCommercialMessageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetCurrentCommercialMessageRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LicenseKey;
        
        public GetCurrentCommercialMessageRequestBody()
        {
        }
        
        public GetCurrentCommercialMessageRequestBody(string LicenseKey)
        {
            this.LicenseKey = LicenseKey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentCommercialMessageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentCommercialMessageResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetCurrentCommercialMessageResponseBody Body;
        
        public GetCurrentCommercialMessageResponse()
        {
        }
        
        public GetCurrentCommercialMessageResponse(PopupControl.UpgradeServices.GetCurrentCommercialMessageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetCurrentCommercialMessageResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_CommercialMessage GetCurrentCommercialMessageResult;
        
        public GetCurrentCommercialMessageResponseBody()
        {
        }
        
        public GetCurrentCommercialMessageResponseBody(PopupControl.UpgradeServices.Due_CommercialMessage GetCurrentCommercialMessageResult)
        {
            this.GetCurrentCommercialMessageResult = GetCurrentCommercialMessageResult;
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_VersionedItem", Namespace="http://velrovel.com/")]
    public class Due_VersionedItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private string VersionField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersionField, value) != true))
                {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_SoftwareVersion", Namespace="http://velrovel.com/")]
    public class Due_SoftwareVersion : Due_VersionedItem
    {
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Due_CommercialMessage", Namespace="http://velrovel.com/")]
    public class Due_CommercialMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int IdField;
        [OptionalFieldAttribute()]
        private string TitleField;
        [OptionalFieldAttribute()]
        private string TextField;
        [OptionalFieldAttribute()]
        private string UrlField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [DataMemberAttribute(IsRequired=true)]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Text
        {
            get
            {
                return this.TextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TextField, value) != true))
                {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Url
        {
            get
            {
                return this.UrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UrlField, value) != true))
                {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class setDataLetturaMessaggioRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setDataLetturaMessaggio", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.setDataLetturaMessaggioRequestBody Body;
        
        public setDataLetturaMessaggioRequest()
        {
        }
        
        public setDataLetturaMessaggioRequest(PopupControl.UpgradeServices.setDataLetturaMessaggioRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class setDataLetturaMessaggioRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LicenseKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int MessageId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PopupControl.UpgradeServices.DataToUpdate DataToUpdate;
        
        public setDataLetturaMessaggioRequestBody()
        {
        }
        
        public setDataLetturaMessaggioRequestBody(string LicenseKey, int MessageId, PopupControl.UpgradeServices.DataToUpdate DataToUpdate)
        {
            this.LicenseKey = LicenseKey;
            this.MessageId = MessageId;
            this.DataToUpdate = DataToUpdate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class setDataLetturaMessaggioResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setDataLetturaMessaggioResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.setDataLetturaMessaggioResponseBody Body;
        
        public setDataLetturaMessaggioResponse()
        {
        }
        
        public setDataLetturaMessaggioResponse(PopupControl.UpgradeServices.setDataLetturaMessaggioResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class setDataLetturaMessaggioResponseBody
    {
        
        public setDataLetturaMessaggioResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchUpgradeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUpgrade", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.SearchUpgradeRequestBody Body;
        
        public SearchUpgradeRequest()
        {
        }
        
        public SearchUpgradeRequest(PopupControl.UpgradeServices.SearchUpgradeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class SearchUpgradeRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public SearchUpgradeRequestBody()
        {
        }
        
        public SearchUpgradeRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchUpgradeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUpgradeResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.SearchUpgradeResponseBody Body;
        
        public SearchUpgradeResponse()
        {
        }
        
        public SearchUpgradeResponse(PopupControl.UpgradeServices.SearchUpgradeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class SearchUpgradeResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareVersionInfo SearchUpgradeResult;
        
        public SearchUpgradeResponseBody()
        {
        }
        
        public SearchUpgradeResponseBody(PopupControl.UpgradeServices.Due_SoftwareVersionInfo SearchUpgradeResult)
        {
            this.SearchUpgradeResult = SearchUpgradeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FixingSqlCommandKnowledgeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixingSqlCommandKnowledge", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.FixingSqlCommandKnowledgeRequestBody Body;
        
        public FixingSqlCommandKnowledgeRequest()
        {
        }
        
        public FixingSqlCommandKnowledgeRequest(PopupControl.UpgradeServices.FixingSqlCommandKnowledgeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class FixingSqlCommandKnowledgeRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public FixingSqlCommandKnowledgeRequestBody()
        {
        }
        
        public FixingSqlCommandKnowledgeRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FixingSqlCommandKnowledgeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixingSqlCommandKnowledgeResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.FixingSqlCommandKnowledgeResponseBody Body;
        
        public FixingSqlCommandKnowledgeResponse()
        {
        }
        
        public FixingSqlCommandKnowledgeResponse(PopupControl.UpgradeServices.FixingSqlCommandKnowledgeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class FixingSqlCommandKnowledgeResponseBody
    {
        
        public FixingSqlCommandKnowledgeResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotifyUpgradeCompletionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NotifyUpgradeCompletion", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.NotifyUpgradeCompletionRequestBody Body;
        
        public NotifyUpgradeCompletionRequest()
        {
        }
        
        public NotifyUpgradeCompletionRequest(PopupControl.UpgradeServices.NotifyUpgradeCompletionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class NotifyUpgradeCompletionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public NotifyUpgradeCompletionRequestBody()
        {
        }
        
        public NotifyUpgradeCompletionRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotifyUpgradeCompletionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NotifyUpgradeCompletionResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.NotifyUpgradeCompletionResponseBody Body;
        
        public NotifyUpgradeCompletionResponse()
        {
        }
        
        public NotifyUpgradeCompletionResponse(PopupControl.UpgradeServices.NotifyUpgradeCompletionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class NotifyUpgradeCompletionResponseBody
    {
        
        public NotifyUpgradeCompletionResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotifyInstallerDownloadCompletionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NotifyInstallerDownloadCompletion", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.NotifyInstallerDownloadCompletionRequestBody Body;
        
        public NotifyInstallerDownloadCompletionRequest()
        {
        }
        
        public NotifyInstallerDownloadCompletionRequest(PopupControl.UpgradeServices.NotifyInstallerDownloadCompletionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class NotifyInstallerDownloadCompletionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public NotifyInstallerDownloadCompletionRequestBody()
        {
        }
        
        public NotifyInstallerDownloadCompletionRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class NotifyInstallerDownloadCompletionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NotifyInstallerDownloadCompletionResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.NotifyInstallerDownloadCompletionResponseBody Body;
        
        public NotifyInstallerDownloadCompletionResponse()
        {
        }
        
        public NotifyInstallerDownloadCompletionResponse(PopupControl.UpgradeServices.NotifyInstallerDownloadCompletionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class NotifyInstallerDownloadCompletionResponseBody
    {
        
        public NotifyInstallerDownloadCompletionResponseBody()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPrerequisitesDownloadInfoForRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrerequisitesDownloadInfoFor", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetPrerequisitesDownloadInfoForRequestBody Body;
        
        public GetPrerequisitesDownloadInfoForRequest()
        {
        }
        
        public GetPrerequisitesDownloadInfoForRequest(PopupControl.UpgradeServices.GetPrerequisitesDownloadInfoForRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetPrerequisitesDownloadInfoForRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public GetPrerequisitesDownloadInfoForRequestBody()
        {
        }
        
        public GetPrerequisitesDownloadInfoForRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPrerequisitesDownloadInfoForResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrerequisitesDownloadInfoForResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetPrerequisitesDownloadInfoForResponseBody Body;
        
        public GetPrerequisitesDownloadInfoForResponse()
        {
        }
        
        public GetPrerequisitesDownloadInfoForResponse(PopupControl.UpgradeServices.GetPrerequisitesDownloadInfoForResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetPrerequisitesDownloadInfoForResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwarePrerequisites[] GetPrerequisitesDownloadInfoForResult;
        
        public GetPrerequisitesDownloadInfoForResponseBody()
        {
        }
        
        public GetPrerequisitesDownloadInfoForResponseBody(PopupControl.UpgradeServices.Due_SoftwarePrerequisites[] GetPrerequisitesDownloadInfoForResult)
        {
            this.GetPrerequisitesDownloadInfoForResult = GetPrerequisitesDownloadInfoForResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSqlServerDownloadInfoForRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSqlServerDownloadInfoFor", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetSqlServerDownloadInfoForRequestBody Body;
        
        public GetSqlServerDownloadInfoForRequest()
        {
        }
        
        public GetSqlServerDownloadInfoForRequest(PopupControl.UpgradeServices.GetSqlServerDownloadInfoForRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetSqlServerDownloadInfoForRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public GetSqlServerDownloadInfoForRequestBody()
        {
        }
        
        public GetSqlServerDownloadInfoForRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSqlServerDownloadInfoForResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSqlServerDownloadInfoForResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetSqlServerDownloadInfoForResponseBody Body;
        
        public GetSqlServerDownloadInfoForResponse()
        {
        }
        
        public GetSqlServerDownloadInfoForResponse(PopupControl.UpgradeServices.GetSqlServerDownloadInfoForResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetSqlServerDownloadInfoForResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwarePrerequisites GetSqlServerDownloadInfoForResult;
        
        public GetSqlServerDownloadInfoForResponseBody()
        {
        }
        
        public GetSqlServerDownloadInfoForResponseBody(PopupControl.UpgradeServices.Due_SoftwarePrerequisites GetSqlServerDownloadInfoForResult)
        {
            this.GetSqlServerDownloadInfoForResult = GetSqlServerDownloadInfoForResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFullSetupDownloadInfoForRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFullSetupDownloadInfoFor", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetFullSetupDownloadInfoForRequestBody Body;
        
        public GetFullSetupDownloadInfoForRequest()
        {
        }
        
        public GetFullSetupDownloadInfoForRequest(PopupControl.UpgradeServices.GetFullSetupDownloadInfoForRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetFullSetupDownloadInfoForRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo;
        
        public GetFullSetupDownloadInfoForRequestBody()
        {
        }
        
        public GetFullSetupDownloadInfoForRequestBody(PopupControl.UpgradeServices.Due_SoftwareInstanceInfo InstanceInfo)
        {
            this.InstanceInfo = InstanceInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFullSetupDownloadInfoForResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFullSetupDownloadInfoForResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.GetFullSetupDownloadInfoForResponseBody Body;
        
        public GetFullSetupDownloadInfoForResponse()
        {
        }
        
        public GetFullSetupDownloadInfoForResponse(PopupControl.UpgradeServices.GetFullSetupDownloadInfoForResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class GetFullSetupDownloadInfoForResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PopupControl.UpgradeServices.Due_SoftwareDownloadableVersionInfo GetFullSetupDownloadInfoForResult;
        
        public GetFullSetupDownloadInfoForResponseBody()
        {
        }
        
        public GetFullSetupDownloadInfoForResponseBody(PopupControl.UpgradeServices.Due_SoftwareDownloadableVersionInfo GetFullSetupDownloadInfoForResult)
        {
            this.GetFullSetupDownloadInfoForResult = GetFullSetupDownloadInfoForResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.LoginRequestBody Body;
        
        public LoginRequest()
        {
        }
        
        public LoginRequest(PopupControl.UpgradeServices.LoginRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class LoginRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        public LoginRequestBody()
        {
        }
        
        public LoginRequestBody(string UserName, string Password)
        {
            this.UserName = UserName;
            this.Password = Password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginResponse", Namespace="http://velrovel.com/", Order=0)]
        public PopupControl.UpgradeServices.LoginResponseBody Body;
        
        public LoginResponse()
        {
        }
        
        public LoginResponse(PopupControl.UpgradeServices.LoginResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://velrovel.com/")]
    public class LoginResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LoginResult;
        
        public LoginResponseBody()
        {
        }
        
        public LoginResponseBody(bool LoginResult)
        {
            this.LoginResult = LoginResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Due_LookupServiceSoapClient : System.ServiceModel.ClientBase<PopupControl.UpgradeServices.Due_LookupServiceSoap>, PopupControl.UpgradeServices.Due_LookupServiceSoap
    {
        
        public Due_LookupServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public GetCurrentCommercialMessageResponse GetCurrentCommercialMessage(GetCurrentCommercialMessageRequest request)
        {
            return base.Channel.GetCurrentCommercialMessage(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentCommercialMessageResponse> GetCurrentCommercialMessageAsync(GetCurrentCommercialMessageRequest request)
        {
            return base.Channel.GetCurrentCommercialMessageAsync(request);
        }
        
        public setDataLetturaMessaggioResponse setDataLetturaMessaggio(setDataLetturaMessaggioRequest request)
        {
            return base.Channel.setDataLetturaMessaggio(request);
        }
        
        public System.Threading.Tasks.Task<setDataLetturaMessaggioResponse> setDataLetturaMessaggioAsync(setDataLetturaMessaggioRequest request)
        {
            return base.Channel.setDataLetturaMessaggioAsync(request);
        }
        
        public SearchUpgradeResponse SearchUpgrade(SearchUpgradeRequest request)
        {
            return base.Channel.SearchUpgrade(request);
        }
        
        public System.Threading.Tasks.Task<SearchUpgradeResponse> SearchUpgradeAsync(SearchUpgradeRequest request)
        {
            return base.Channel.SearchUpgradeAsync(request);
        }
        
        public FixingSqlCommandKnowledgeResponse FixingSqlCommandKnowledge(FixingSqlCommandKnowledgeRequest request)
        {
            return base.Channel.FixingSqlCommandKnowledge(request);
        }
        
        public System.Threading.Tasks.Task<FixingSqlCommandKnowledgeResponse> FixingSqlCommandKnowledgeAsync(FixingSqlCommandKnowledgeRequest request)
        {
            return base.Channel.FixingSqlCommandKnowledgeAsync(request);
        }
        
        public NotifyUpgradeCompletionResponse NotifyUpgradeCompletion(NotifyUpgradeCompletionRequest request)
        {
            return base.Channel.NotifyUpgradeCompletion(request);
        }
        
        public System.Threading.Tasks.Task<NotifyUpgradeCompletionResponse> NotifyUpgradeCompletionAsync(NotifyUpgradeCompletionRequest request)
        {
            return base.Channel.NotifyUpgradeCompletionAsync(request);
        }
        
        public NotifyInstallerDownloadCompletionResponse NotifyInstallerDownloadCompletion(NotifyInstallerDownloadCompletionRequest request)
        {
            return base.Channel.NotifyInstallerDownloadCompletion(request);
        }
        
        public System.Threading.Tasks.Task<NotifyInstallerDownloadCompletionResponse> NotifyInstallerDownloadCompletionAsync(NotifyInstallerDownloadCompletionRequest request)
        {
            return base.Channel.NotifyInstallerDownloadCompletionAsync(request);
        }
        
        public GetPrerequisitesDownloadInfoForResponse GetPrerequisitesDownloadInfoFor(GetPrerequisitesDownloadInfoForRequest request)
        {
            return base.Channel.GetPrerequisitesDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetPrerequisitesDownloadInfoForResponse> GetPrerequisitesDownloadInfoForAsync(GetPrerequisitesDownloadInfoForRequest request)
        {
            return base.Channel.GetPrerequisitesDownloadInfoForAsync(request);
        }
        
        public GetSqlServerDownloadInfoForResponse GetSqlServerDownloadInfoFor(GetSqlServerDownloadInfoForRequest request)
        {
            return base.Channel.GetSqlServerDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetSqlServerDownloadInfoForResponse> GetSqlServerDownloadInfoForAsync(GetSqlServerDownloadInfoForRequest request)
        {
            return base.Channel.GetSqlServerDownloadInfoForAsync(request);
        }
        
        public GetFullSetupDownloadInfoForResponse GetFullSetupDownloadInfoFor(GetFullSetupDownloadInfoForRequest request)
        {
            return base.Channel.GetFullSetupDownloadInfoFor(request);
        }
        
        public System.Threading.Tasks.Task<GetFullSetupDownloadInfoForResponse> GetFullSetupDownloadInfoForAsync(GetFullSetupDownloadInfoForRequest request)
        {
            return base.Channel.GetFullSetupDownloadInfoForAsync(request);
        }
        
        public bool IsWorking()
        {
            return base.Channel.IsWorking();
        }
        
        public System.Threading.Tasks.Task<bool> IsWorkingAsync()
        {
            return base.Channel.IsWorkingAsync();
        }
        
        public int GetVersion()
        {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetVersionAsync()
        {
            return base.Channel.GetVersionAsync();
        }
        
        public LoginResponse Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }
        
        public void LogOut()
        {
            base.Channel.LogOut();
        }
        
        public System.Threading.Tasks.Task LogOutAsync()
        {
            return base.Channel.LogOutAsync();
        }
        
        public bool CheckServiceStatus()
        {
            return base.Channel.CheckServiceStatus();
        }
        
        public System.Threading.Tasks.Task<bool> CheckServiceStatusAsync()
        {
            return base.Channel.CheckServiceStatusAsync();
        }
        
        public bool IsAuthenticated()
        {
            return base.Channel.IsAuthenticated();
        }
        
        public System.Threading.Tasks.Task<bool> IsAuthenticatedAsync()
        {
            return base.Channel.IsAuthenticatedAsync();
        }
        
        public int GetServicePercentualLoad()
        {
            return base.Channel.GetServicePercentualLoad();
        }
        
        public System.Threading.Tasks.Task<int> GetServicePercentualLoadAsync()
        {
            return base.Channel.GetServicePercentualLoadAsync();
        }
        
        public System.DateTime GetServiceNextGrantedAvailability()
        {
            return base.Channel.GetServiceNextGrantedAvailability();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetServiceNextGrantedAvailabilityAsync()
        {
            return base.Channel.GetServiceNextGrantedAvailabilityAsync();
        }
    }
}

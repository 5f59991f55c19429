namespace frwUtilityDN.DalnoroService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiInstallazione", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiInstallazione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmbienteOperativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartellaFtpPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartellaFtpUtenteFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoriaProdottoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CertificatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ChiaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDisdettaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataPrimaAttivazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataVotoCustomerSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatacenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailPartnerBackupSFPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailPartnerCommercialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailUFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailUFBackupSFPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailUFCommercialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProdottoSiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntestatariLicenzaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBloccoInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEmailBackupSoloErroreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHostingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInProvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsProdottoDimostrativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsoInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenzaModelloBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListaCodiciAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotivoDisdettaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeDominioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroAziendeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPostiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroPraticheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OIDAnagraficaPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OIDPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OIDUtenteFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordInizialeARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdottoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtezioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] PxconfUfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RagioneSocialePartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RagioneSocialeUFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ScadenzaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScadenzaCCAttivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SitiPasswebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SpazioDatiCCinGbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatoInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoAssistenzaEasyPassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoPbiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoProdottoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRaggruppamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersioneInUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VotoCustomerSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ZipCertificatiField;
        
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
        public string AliasAR {
            get {
                return this.AliasARField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasARField, value) != true)) {
                    this.AliasARField = value;
                    this.RaisePropertyChanged("AliasAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmbienteOperativo {
            get {
                return this.AmbienteOperativoField;
            }
            set {
                if ((object.ReferenceEquals(this.AmbienteOperativoField, value) != true)) {
                    this.AmbienteOperativoField = value;
                    this.RaisePropertyChanged("AmbienteOperativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartellaFtpPartner {
            get {
                return this.CartellaFtpPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.CartellaFtpPartnerField, value) != true)) {
                    this.CartellaFtpPartnerField = value;
                    this.RaisePropertyChanged("CartellaFtpPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartellaFtpUtenteFinale {
            get {
                return this.CartellaFtpUtenteFinaleField;
            }
            set {
                if ((object.ReferenceEquals(this.CartellaFtpUtenteFinaleField, value) != true)) {
                    this.CartellaFtpUtenteFinaleField = value;
                    this.RaisePropertyChanged("CartellaFtpUtenteFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoriaProdotto {
            get {
                return this.CategoriaProdottoField;
            }
            set {
                if ((this.CategoriaProdottoField.Equals(value) != true)) {
                    this.CategoriaProdottoField = value;
                    this.RaisePropertyChanged("CategoriaProdotto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Certificato {
            get {
                return this.CertificatoField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificatoField, value) != true)) {
                    this.CertificatoField = value;
                    this.RaisePropertyChanged("Certificato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Chiave {
            get {
                return this.ChiaveField;
            }
            set {
                if ((object.ReferenceEquals(this.ChiaveField, value) != true)) {
                    this.ChiaveField = value;
                    this.RaisePropertyChanged("Chiave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceContratto {
            get {
                return this.CodiceContrattoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceContrattoField, value) != true)) {
                    this.CodiceContrattoField = value;
                    this.RaisePropertyChanged("CodiceContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInstallazione {
            get {
                return this.CodiceInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInstallazioneField, value) != true)) {
                    this.CodiceInstallazioneField = value;
                    this.RaisePropertyChanged("CodiceInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataDisdetta {
            get {
                return this.DataDisdettaField;
            }
            set {
                if ((this.DataDisdettaField.Equals(value) != true)) {
                    this.DataDisdettaField = value;
                    this.RaisePropertyChanged("DataDisdetta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataPrimaAttivazione {
            get {
                return this.DataPrimaAttivazioneField;
            }
            set {
                if ((this.DataPrimaAttivazioneField.Equals(value) != true)) {
                    this.DataPrimaAttivazioneField = value;
                    this.RaisePropertyChanged("DataPrimaAttivazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataVotoCustomerSatisfaction {
            get {
                return this.DataVotoCustomerSatisfactionField;
            }
            set {
                if ((this.DataVotoCustomerSatisfactionField.Equals(value) != true)) {
                    this.DataVotoCustomerSatisfactionField = value;
                    this.RaisePropertyChanged("DataVotoCustomerSatisfaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Datacenter {
            get {
                return this.DatacenterField;
            }
            set {
                if ((object.ReferenceEquals(this.DatacenterField, value) != true)) {
                    this.DatacenterField = value;
                    this.RaisePropertyChanged("Datacenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPartnerBackupSFPP {
            get {
                return this.EmailPartnerBackupSFPPField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPartnerBackupSFPPField, value) != true)) {
                    this.EmailPartnerBackupSFPPField = value;
                    this.RaisePropertyChanged("EmailPartnerBackupSFPP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPartnerCommerciale {
            get {
                return this.EmailPartnerCommercialeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPartnerCommercialeField, value) != true)) {
                    this.EmailPartnerCommercialeField = value;
                    this.RaisePropertyChanged("EmailPartnerCommerciale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailUF {
            get {
                return this.EmailUFField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailUFField, value) != true)) {
                    this.EmailUFField = value;
                    this.RaisePropertyChanged("EmailUF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailUFBackupSFPP {
            get {
                return this.EmailUFBackupSFPPField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailUFBackupSFPPField, value) != true)) {
                    this.EmailUFBackupSFPPField = value;
                    this.RaisePropertyChanged("EmailUFBackupSFPP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailUFCommerciale {
            get {
                return this.EmailUFCommercialeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailUFCommercialeField, value) != true)) {
                    this.EmailUFCommercialeField = value;
                    this.RaisePropertyChanged("EmailUFCommerciale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileDealer {
            get {
                return this.FileDealerField;
            }
            set {
                if ((object.ReferenceEquals(this.FileDealerField, value) != true)) {
                    this.FileDealerField = value;
                    this.RaisePropertyChanged("FileDealer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdInstallazione {
            get {
                return this.IdInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.IdInstallazioneField, value) != true)) {
                    this.IdInstallazioneField = value;
                    this.RaisePropertyChanged("IdInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProdottoSia {
            get {
                return this.IdProdottoSiaField;
            }
            set {
                if ((this.IdProdottoSiaField.Equals(value) != true)) {
                    this.IdProdottoSiaField = value;
                    this.RaisePropertyChanged("IdProdottoSia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntestatariLicenza {
            get {
                return this.IntestatariLicenzaField;
            }
            set {
                if ((object.ReferenceEquals(this.IntestatariLicenzaField, value) != true)) {
                    this.IntestatariLicenzaField = value;
                    this.RaisePropertyChanged("IntestatariLicenza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBloccoInstallazione {
            get {
                return this.IsBloccoInstallazioneField;
            }
            set {
                if ((this.IsBloccoInstallazioneField.Equals(value) != true)) {
                    this.IsBloccoInstallazioneField = value;
                    this.RaisePropertyChanged("IsBloccoInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailBackupSoloErrore {
            get {
                return this.IsEmailBackupSoloErroreField;
            }
            set {
                if ((this.IsEmailBackupSoloErroreField.Equals(value) != true)) {
                    this.IsEmailBackupSoloErroreField = value;
                    this.RaisePropertyChanged("IsEmailBackupSoloErrore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHosting {
            get {
                return this.IsHostingField;
            }
            set {
                if ((this.IsHostingField.Equals(value) != true)) {
                    this.IsHostingField = value;
                    this.RaisePropertyChanged("IsHosting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInProva {
            get {
                return this.IsInProvaField;
            }
            set {
                if ((this.IsInProvaField.Equals(value) != true)) {
                    this.IsInProvaField = value;
                    this.RaisePropertyChanged("IsInProva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMDS {
            get {
                return this.IsMDSField;
            }
            set {
                if ((this.IsMDSField.Equals(value) != true)) {
                    this.IsMDSField = value;
                    this.RaisePropertyChanged("IsMDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProdottoDimostrativo {
            get {
                return this.IsProdottoDimostrativoField;
            }
            set {
                if ((this.IsProdottoDimostrativoField.Equals(value) != true)) {
                    this.IsProdottoDimostrativoField = value;
                    this.RaisePropertyChanged("IsProdottoDimostrativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsoInterno {
            get {
                return this.IsUsoInternoField;
            }
            set {
                if ((this.IsUsoInternoField.Equals(value) != true)) {
                    this.IsUsoInternoField = value;
                    this.RaisePropertyChanged("IsUsoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenzaModelloB {
            get {
                return this.LicenzaModelloBField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenzaModelloBField, value) != true)) {
                    this.LicenzaModelloBField = value;
                    this.RaisePropertyChanged("LicenzaModelloB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListaCodiciApp {
            get {
                return this.ListaCodiciAppField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaCodiciAppField, value) != true)) {
                    this.ListaCodiciAppField = value;
                    this.RaisePropertyChanged("ListaCodiciApp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginAR {
            get {
                return this.LoginARField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginARField, value) != true)) {
                    this.LoginARField = value;
                    this.RaisePropertyChanged("LoginAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moduli {
            get {
                return this.ModuliField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuliField, value) != true)) {
                    this.ModuliField = value;
                    this.RaisePropertyChanged("Moduli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotivoDisdetta {
            get {
                return this.MotivoDisdettaField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoDisdettaField, value) != true)) {
                    this.MotivoDisdettaField = value;
                    this.RaisePropertyChanged("MotivoDisdetta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeDominio {
            get {
                return this.NomeDominioField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeDominioField, value) != true)) {
                    this.NomeDominioField = value;
                    this.RaisePropertyChanged("NomeDominio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroAziende {
            get {
                return this.NumeroAziendeField;
            }
            set {
                if ((this.NumeroAziendeField.Equals(value) != true)) {
                    this.NumeroAziendeField = value;
                    this.RaisePropertyChanged("NumeroAziende");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroPosti {
            get {
                return this.NumeroPostiField;
            }
            set {
                if ((this.NumeroPostiField.Equals(value) != true)) {
                    this.NumeroPostiField = value;
                    this.RaisePropertyChanged("NumeroPosti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroPratiche {
            get {
                return this.NumeroPraticheField;
            }
            set {
                if ((this.NumeroPraticheField.Equals(value) != true)) {
                    this.NumeroPraticheField = value;
                    this.RaisePropertyChanged("NumeroPratiche");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OIDAnagraficaPartner {
            get {
                return this.OIDAnagraficaPartnerField;
            }
            set {
                if ((this.OIDAnagraficaPartnerField.Equals(value) != true)) {
                    this.OIDAnagraficaPartnerField = value;
                    this.RaisePropertyChanged("OIDAnagraficaPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OIDPartner {
            get {
                return this.OIDPartnerField;
            }
            set {
                if ((this.OIDPartnerField.Equals(value) != true)) {
                    this.OIDPartnerField = value;
                    this.RaisePropertyChanged("OIDPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OIDUtenteFinale {
            get {
                return this.OIDUtenteFinaleField;
            }
            set {
                if ((this.OIDUtenteFinaleField.Equals(value) != true)) {
                    this.OIDUtenteFinaleField = value;
                    this.RaisePropertyChanged("OIDUtenteFinale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassApp {
            get {
                return this.PassAppField;
            }
            set {
                if ((object.ReferenceEquals(this.PassAppField, value) != true)) {
                    this.PassAppField = value;
                    this.RaisePropertyChanged("PassApp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordIniziale {
            get {
                return this.PasswordInizialeField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordInizialeField, value) != true)) {
                    this.PasswordInizialeField = value;
                    this.RaisePropertyChanged("PasswordIniziale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordInizialeAR {
            get {
                return this.PasswordInizialeARField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordInizialeARField, value) != true)) {
                    this.PasswordInizialeARField = value;
                    this.RaisePropertyChanged("PasswordInizialeAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prodotto {
            get {
                return this.ProdottoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdottoField, value) != true)) {
                    this.ProdottoField = value;
                    this.RaisePropertyChanged("Prodotto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Protezione {
            get {
                return this.ProtezioneField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtezioneField, value) != true)) {
                    this.ProtezioneField = value;
                    this.RaisePropertyChanged("Protezione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PxconfUf {
            get {
                return this.PxconfUfField;
            }
            set {
                if ((object.ReferenceEquals(this.PxconfUfField, value) != true)) {
                    this.PxconfUfField = value;
                    this.RaisePropertyChanged("PxconfUf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSocialePartner {
            get {
                return this.RagioneSocialePartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.RagioneSocialePartnerField, value) != true)) {
                    this.RagioneSocialePartnerField = value;
                    this.RaisePropertyChanged("RagioneSocialePartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSocialeUF {
            get {
                return this.RagioneSocialeUFField;
            }
            set {
                if ((object.ReferenceEquals(this.RagioneSocialeUFField, value) != true)) {
                    this.RagioneSocialeUFField = value;
                    this.RaisePropertyChanged("RagioneSocialeUF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Scadenza {
            get {
                return this.ScadenzaField;
            }
            set {
                if ((this.ScadenzaField.Equals(value) != true)) {
                    this.ScadenzaField = value;
                    this.RaisePropertyChanged("Scadenza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScadenzaCCAttivo {
            get {
                return this.ScadenzaCCAttivoField;
            }
            set {
                if ((this.ScadenzaCCAttivoField.Equals(value) != true)) {
                    this.ScadenzaCCAttivoField = value;
                    this.RaisePropertyChanged("ScadenzaCCAttivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SitiPassweb {
            get {
                return this.SitiPasswebField;
            }
            set {
                if ((object.ReferenceEquals(this.SitiPasswebField, value) != true)) {
                    this.SitiPasswebField = value;
                    this.RaisePropertyChanged("SitiPassweb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SpazioDatiCCinGb {
            get {
                return this.SpazioDatiCCinGbField;
            }
            set {
                if ((this.SpazioDatiCCinGbField.Equals(value) != true)) {
                    this.SpazioDatiCCinGbField = value;
                    this.RaisePropertyChanged("SpazioDatiCCinGb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                if ((object.ReferenceEquals(this.StatoField, value) != true)) {
                    this.StatoField = value;
                    this.RaisePropertyChanged("Stato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatoDocumento {
            get {
                return this.StatoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.StatoDocumentoField, value) != true)) {
                    this.StatoDocumentoField = value;
                    this.RaisePropertyChanged("StatoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatoInstallazione {
            get {
                return this.StatoInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.StatoInstallazioneField, value) != true)) {
                    this.StatoInstallazioneField = value;
                    this.RaisePropertyChanged("StatoInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoAssistenzaEasyPass {
            get {
                return this.TipoAssistenzaEasyPassField;
            }
            set {
                if ((this.TipoAssistenzaEasyPassField.Equals(value) != true)) {
                    this.TipoAssistenzaEasyPassField = value;
                    this.RaisePropertyChanged("TipoAssistenzaEasyPass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoInstallazione {
            get {
                return this.TipoInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoInstallazioneField, value) != true)) {
                    this.TipoInstallazioneField = value;
                    this.RaisePropertyChanged("TipoInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoPbi {
            get {
                return this.TipoPbiField;
            }
            set {
                if ((this.TipoPbiField.Equals(value) != true)) {
                    this.TipoPbiField = value;
                    this.RaisePropertyChanged("TipoPbi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoProdotto {
            get {
                return this.TipoProdottoField;
            }
            set {
                if ((this.TipoProdottoField.Equals(value) != true)) {
                    this.TipoProdottoField = value;
                    this.RaisePropertyChanged("TipoProdotto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRaggruppamento {
            get {
                return this.TipoRaggruppamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRaggruppamentoField, value) != true)) {
                    this.TipoRaggruppamentoField = value;
                    this.RaisePropertyChanged("TipoRaggruppamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersioneInUso {
            get {
                return this.VersioneInUsoField;
            }
            set {
                if ((object.ReferenceEquals(this.VersioneInUsoField, value) != true)) {
                    this.VersioneInUsoField = value;
                    this.RaisePropertyChanged("VersioneInUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VotoCustomerSatisfaction {
            get {
                return this.VotoCustomerSatisfactionField;
            }
            set {
                if ((this.VotoCustomerSatisfactionField.Equals(value) != true)) {
                    this.VotoCustomerSatisfactionField = value;
                    this.RaisePropertyChanged("VotoCustomerSatisfaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZipCertificati {
            get {
                return this.ZipCertificatiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCertificatiField, value) != true)) {
                    this.ZipCertificatiField = value;
                    this.RaisePropertyChanged("ZipCertificati");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiModelloB", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiModelloB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CertificatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ChiaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ZipCertificatiField;
        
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
        public byte[] Certificato {
            get {
                return this.CertificatoField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificatoField, value) != true)) {
                    this.CertificatoField = value;
                    this.RaisePropertyChanged("Certificato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Chiave {
            get {
                return this.ChiaveField;
            }
            set {
                if ((object.ReferenceEquals(this.ChiaveField, value) != true)) {
                    this.ChiaveField = value;
                    this.RaisePropertyChanged("Chiave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInstallazione {
            get {
                return this.CodiceInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInstallazioneField, value) != true)) {
                    this.CodiceInstallazioneField = value;
                    this.RaisePropertyChanged("CodiceInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Dealer {
            get {
                return this.DealerField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerField, value) != true)) {
                    this.DealerField = value;
                    this.RaisePropertyChanged("Dealer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdInstallazione {
            get {
                return this.IdInstallazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.IdInstallazioneField, value) != true)) {
                    this.IdInstallazioneField = value;
                    this.RaisePropertyChanged("IdInstallazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZipCertificati {
            get {
                return this.ZipCertificatiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCertificatiField, value) != true)) {
                    this.ZipCertificatiField = value;
                    this.RaisePropertyChanged("ZipCertificati");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MetodiComuniVersioneDalnoRo", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class MetodiComuniVersioneDalnoRo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiInstallazionePass", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiInstallazionePass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiLanrotia", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiLanrotia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiDelegaFatturaPA", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiDelegaFatturaPA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiSitoPassweb", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiSitoPassweb : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContatoriFatturaPA", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class ContatoriFatturaPA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContatoriPassHub", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class ContatoriPassHub : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiLiveUpdate", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiLiveUpdate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiOutputLiveUpdate", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public partial class DatiOutputLiveUpdate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

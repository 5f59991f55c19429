namespace frwUtilityDN.DalnoroService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiInstallazioneStatisticiHoreca", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public class DatiInstallazioneStatisticiHoreca : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ASL_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ASL_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccessiLogin_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AccessiLogin_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Accessori_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Accessori_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Anamnesi_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Anamnesi_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Asporto_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Asporto_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BackupDoc_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BackupDoc_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Budget_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Budget_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BuoniPasto_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BuoniPasto_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BuoniSconto_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BuoniSconto_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChiusuraGiornaliera_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ChiusuraGiornaliera_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClientWeb_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClientWeb_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConfigPeriodi_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ConfigPeriodi_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Contabilizzazione_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Contabilizzazione_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ContoW_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContoW_UltimoUtilizzoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> D_CUSSAT_DATA_VOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataGestioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInvioDatiStatisticiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSistemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DimDBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Distinta_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Distinta_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExtraBar_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExtraBar_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FatturePA_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FatturePA_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GTurni_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GTurni_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GestioneGruppi_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GestioneGruppi_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GestioneNotifiche_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GestioneNotifiche_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GestioneSospesi_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GestioneSospesi_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HTML5_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HTML5_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_CUSSAT_NON_SODDISFATTO_COSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_CUSSAT_VOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_METODO_AGGIORNAMENTO_PROGRAMMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImportExport_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ImportExport_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IndaginePersonalizzata_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IndaginePersonalizzata_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MacAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MagazzinoW_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MagazzinoW_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Matricole_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Matricole_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxClientConnessiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxRAMServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Multilingua_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Multilingua_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MySelf_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MySelf_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumAppuntamentiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumCamereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumComandeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumContiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumDocumentiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumPrenotazioniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumPreventiviCRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Orderman_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Orderman_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PCM_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PCM_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParityRate_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ParityRate_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Paymatic_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Paymatic_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlanningApp_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlanningApp_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlanningRisto_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlanningRisto_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PocketPC_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PocketPC_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Point_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Point_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Preventivi_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Preventivi_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrimaNota_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrimaNota_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Produzione_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Produzione_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Promozioni_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Promozioni_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QuadroRisorse_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> QuadroRisorse_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RAMPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RegCO_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RegCO_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReplicaDati_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReplicaDati_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RistoranteW_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RistoranteW_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SBM_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SBM_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CODICE_CONTRATTO_IN_USOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_VERSIONE_CONTENITOREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_VERSIONE_HOTFIXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SaleRiunioni_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SaleRiunioni_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ScadenzarioPNC_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScadenzarioPNC_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialeHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Sicurezza_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Sicurezza_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Spiagge_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Spiagge_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StampantiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StampeServizio_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StampeServizio_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Statistiche_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Statistiche_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ToolSviluppo_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ToolSviluppo_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VariantiArticolo_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VariantiArticolo_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WebBooking_ContatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> WebBooking_UltimoUtilizzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WindowsField;

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ASL_Contatore {
            get {
                return this.ASL_ContatoreField;
            }
            set {
                if ((this.ASL_ContatoreField.Equals(value) != true)) {
                    this.ASL_ContatoreField = value;
                    this.RaisePropertyChanged("ASL_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ASL_UltimoUtilizzo {
            get {
                return this.ASL_UltimoUtilizzoField;
            }
            set {
                if ((this.ASL_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ASL_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ASL_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccessiLogin_Contatore {
            get {
                return this.AccessiLogin_ContatoreField;
            }
            set {
                if ((this.AccessiLogin_ContatoreField.Equals(value) != true)) {
                    this.AccessiLogin_ContatoreField = value;
                    this.RaisePropertyChanged("AccessiLogin_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AccessiLogin_UltimoUtilizzo {
            get {
                return this.AccessiLogin_UltimoUtilizzoField;
            }
            set {
                if ((this.AccessiLogin_UltimoUtilizzoField.Equals(value) != true)) {
                    this.AccessiLogin_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("AccessiLogin_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Accessori_Contatore {
            get {
                return this.Accessori_ContatoreField;
            }
            set {
                if ((this.Accessori_ContatoreField.Equals(value) != true)) {
                    this.Accessori_ContatoreField = value;
                    this.RaisePropertyChanged("Accessori_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Accessori_UltimoUtilizzo {
            get {
                return this.Accessori_UltimoUtilizzoField;
            }
            set {
                if ((this.Accessori_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Accessori_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Accessori_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anamnesi_Contatore {
            get {
                return this.Anamnesi_ContatoreField;
            }
            set {
                if ((this.Anamnesi_ContatoreField.Equals(value) != true)) {
                    this.Anamnesi_ContatoreField = value;
                    this.RaisePropertyChanged("Anamnesi_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Anamnesi_UltimoUtilizzo {
            get {
                return this.Anamnesi_UltimoUtilizzoField;
            }
            set {
                if ((this.Anamnesi_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Anamnesi_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Anamnesi_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Asporto_Contatore {
            get {
                return this.Asporto_ContatoreField;
            }
            set {
                if ((this.Asporto_ContatoreField.Equals(value) != true)) {
                    this.Asporto_ContatoreField = value;
                    this.RaisePropertyChanged("Asporto_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Asporto_UltimoUtilizzo {
            get {
                return this.Asporto_UltimoUtilizzoField;
            }
            set {
                if ((this.Asporto_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Asporto_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Asporto_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BackupDoc_Contatore {
            get {
                return this.BackupDoc_ContatoreField;
            }
            set {
                if ((this.BackupDoc_ContatoreField.Equals(value) != true)) {
                    this.BackupDoc_ContatoreField = value;
                    this.RaisePropertyChanged("BackupDoc_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BackupDoc_UltimoUtilizzo {
            get {
                return this.BackupDoc_UltimoUtilizzoField;
            }
            set {
                if ((this.BackupDoc_UltimoUtilizzoField.Equals(value) != true)) {
                    this.BackupDoc_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("BackupDoc_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Budget_Contatore {
            get {
                return this.Budget_ContatoreField;
            }
            set {
                if ((this.Budget_ContatoreField.Equals(value) != true)) {
                    this.Budget_ContatoreField = value;
                    this.RaisePropertyChanged("Budget_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Budget_UltimoUtilizzo {
            get {
                return this.Budget_UltimoUtilizzoField;
            }
            set {
                if ((this.Budget_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Budget_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Budget_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Build {
            get {
                return this.BuildField;
            }
            set {
                if ((object.ReferenceEquals(this.BuildField, value) != true)) {
                    this.BuildField = value;
                    this.RaisePropertyChanged("Build");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BuoniPasto_Contatore {
            get {
                return this.BuoniPasto_ContatoreField;
            }
            set {
                if ((this.BuoniPasto_ContatoreField.Equals(value) != true)) {
                    this.BuoniPasto_ContatoreField = value;
                    this.RaisePropertyChanged("BuoniPasto_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BuoniPasto_UltimoUtilizzo {
            get {
                return this.BuoniPasto_UltimoUtilizzoField;
            }
            set {
                if ((this.BuoniPasto_UltimoUtilizzoField.Equals(value) != true)) {
                    this.BuoniPasto_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("BuoniPasto_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BuoniSconto_Contatore {
            get {
                return this.BuoniSconto_ContatoreField;
            }
            set {
                if ((this.BuoniSconto_ContatoreField.Equals(value) != true)) {
                    this.BuoniSconto_ContatoreField = value;
                    this.RaisePropertyChanged("BuoniSconto_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BuoniSconto_UltimoUtilizzo {
            get {
                return this.BuoniSconto_UltimoUtilizzoField;
            }
            set {
                if ((this.BuoniSconto_UltimoUtilizzoField.Equals(value) != true)) {
                    this.BuoniSconto_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("BuoniSconto_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPU {
            get {
                return this.CPUField;
            }
            set {
                if ((object.ReferenceEquals(this.CPUField, value) != true)) {
                    this.CPUField = value;
                    this.RaisePropertyChanged("CPU");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChiusuraGiornaliera_Contatore {
            get {
                return this.ChiusuraGiornaliera_ContatoreField;
            }
            set {
                if ((this.ChiusuraGiornaliera_ContatoreField.Equals(value) != true)) {
                    this.ChiusuraGiornaliera_ContatoreField = value;
                    this.RaisePropertyChanged("ChiusuraGiornaliera_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChiusuraGiornaliera_UltimoUtilizzo {
            get {
                return this.ChiusuraGiornaliera_UltimoUtilizzoField;
            }
            set {
                if ((this.ChiusuraGiornaliera_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ChiusuraGiornaliera_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ChiusuraGiornaliera_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClientWeb_Contatore {
            get {
                return this.ClientWeb_ContatoreField;
            }
            set {
                if ((this.ClientWeb_ContatoreField.Equals(value) != true)) {
                    this.ClientWeb_ContatoreField = value;
                    this.RaisePropertyChanged("ClientWeb_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClientWeb_UltimoUtilizzo {
            get {
                return this.ClientWeb_UltimoUtilizzoField;
            }
            set {
                if ((this.ClientWeb_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ClientWeb_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ClientWeb_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConfigPeriodi_Contatore {
            get {
                return this.ConfigPeriodi_ContatoreField;
            }
            set {
                if ((this.ConfigPeriodi_ContatoreField.Equals(value) != true)) {
                    this.ConfigPeriodi_ContatoreField = value;
                    this.RaisePropertyChanged("ConfigPeriodi_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ConfigPeriodi_UltimoUtilizzo {
            get {
                return this.ConfigPeriodi_UltimoUtilizzoField;
            }
            set {
                if ((this.ConfigPeriodi_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ConfigPeriodi_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ConfigPeriodi_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Contabilizzazione_Contatore {
            get {
                return this.Contabilizzazione_ContatoreField;
            }
            set {
                if ((this.Contabilizzazione_ContatoreField.Equals(value) != true)) {
                    this.Contabilizzazione_ContatoreField = value;
                    this.RaisePropertyChanged("Contabilizzazione_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Contabilizzazione_UltimoUtilizzo {
            get {
                return this.Contabilizzazione_UltimoUtilizzoField;
            }
            set {
                if ((this.Contabilizzazione_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Contabilizzazione_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Contabilizzazione_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContoW_Contatore {
            get {
                return this.ContoW_ContatoreField;
            }
            set {
                if ((this.ContoW_ContatoreField.Equals(value) != true)) {
                    this.ContoW_ContatoreField = value;
                    this.RaisePropertyChanged("ContoW_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContoW_UltimoUtilizzo {
            get {
                return this.ContoW_UltimoUtilizzoField;
            }
            set {
                if ((this.ContoW_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ContoW_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ContoW_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> D_CUSSAT_DATA_VOTO {
            get {
                return this.D_CUSSAT_DATA_VOTOField;
            }
            set {
                if ((this.D_CUSSAT_DATA_VOTOField.Equals(value) != true)) {
                    this.D_CUSSAT_DATA_VOTOField = value;
                    this.RaisePropertyChanged("D_CUSSAT_DATA_VOTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataGestione {
            get {
                return this.DataGestioneField;
            }
            set {
                if ((this.DataGestioneField.Equals(value) != true)) {
                    this.DataGestioneField = value;
                    this.RaisePropertyChanged("DataGestione");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInvioDatiStatistici {
            get {
                return this.DataInvioDatiStatisticiField;
            }
            set {
                if ((this.DataInvioDatiStatisticiField.Equals(value) != true)) {
                    this.DataInvioDatiStatisticiField = value;
                    this.RaisePropertyChanged("DataInvioDatiStatistici");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataSistema {
            get {
                return this.DataSistemaField;
            }
            set {
                if ((this.DataSistemaField.Equals(value) != true)) {
                    this.DataSistemaField = value;
                    this.RaisePropertyChanged("DataSistema");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DimDB {
            get {
                return this.DimDBField;
            }
            set {
                if ((this.DimDBField.Equals(value) != true)) {
                    this.DimDBField = value;
                    this.RaisePropertyChanged("DimDB");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Distinta_Contatore {
            get {
                return this.Distinta_ContatoreField;
            }
            set {
                if ((this.Distinta_ContatoreField.Equals(value) != true)) {
                    this.Distinta_ContatoreField = value;
                    this.RaisePropertyChanged("Distinta_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Distinta_UltimoUtilizzo {
            get {
                return this.Distinta_UltimoUtilizzoField;
            }
            set {
                if ((this.Distinta_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Distinta_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Distinta_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExtraBar_Contatore {
            get {
                return this.ExtraBar_ContatoreField;
            }
            set {
                if ((this.ExtraBar_ContatoreField.Equals(value) != true)) {
                    this.ExtraBar_ContatoreField = value;
                    this.RaisePropertyChanged("ExtraBar_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExtraBar_UltimoUtilizzo {
            get {
                return this.ExtraBar_UltimoUtilizzoField;
            }
            set {
                if ((this.ExtraBar_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ExtraBar_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ExtraBar_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FatturePA_Contatore {
            get {
                return this.FatturePA_ContatoreField;
            }
            set {
                if ((this.FatturePA_ContatoreField.Equals(value) != true)) {
                    this.FatturePA_ContatoreField = value;
                    this.RaisePropertyChanged("FatturePA_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FatturePA_UltimoUtilizzo {
            get {
                return this.FatturePA_UltimoUtilizzoField;
            }
            set {
                if ((this.FatturePA_UltimoUtilizzoField.Equals(value) != true)) {
                    this.FatturePA_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("FatturePA_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GTurni_Contatore {
            get {
                return this.GTurni_ContatoreField;
            }
            set {
                if ((this.GTurni_ContatoreField.Equals(value) != true)) {
                    this.GTurni_ContatoreField = value;
                    this.RaisePropertyChanged("GTurni_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GTurni_UltimoUtilizzo {
            get {
                return this.GTurni_UltimoUtilizzoField;
            }
            set {
                if ((this.GTurni_UltimoUtilizzoField.Equals(value) != true)) {
                    this.GTurni_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("GTurni_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GestioneGruppi_Contatore {
            get {
                return this.GestioneGruppi_ContatoreField;
            }
            set {
                if ((this.GestioneGruppi_ContatoreField.Equals(value) != true)) {
                    this.GestioneGruppi_ContatoreField = value;
                    this.RaisePropertyChanged("GestioneGruppi_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GestioneGruppi_UltimoUtilizzo {
            get {
                return this.GestioneGruppi_UltimoUtilizzoField;
            }
            set {
                if ((this.GestioneGruppi_UltimoUtilizzoField.Equals(value) != true)) {
                    this.GestioneGruppi_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("GestioneGruppi_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GestioneNotifiche_Contatore {
            get {
                return this.GestioneNotifiche_ContatoreField;
            }
            set {
                if ((this.GestioneNotifiche_ContatoreField.Equals(value) != true)) {
                    this.GestioneNotifiche_ContatoreField = value;
                    this.RaisePropertyChanged("GestioneNotifiche_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GestioneNotifiche_UltimoUtilizzo {
            get {
                return this.GestioneNotifiche_UltimoUtilizzoField;
            }
            set {
                if ((this.GestioneNotifiche_UltimoUtilizzoField.Equals(value) != true)) {
                    this.GestioneNotifiche_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("GestioneNotifiche_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GestioneSospesi_Contatore {
            get {
                return this.GestioneSospesi_ContatoreField;
            }
            set {
                if ((this.GestioneSospesi_ContatoreField.Equals(value) != true)) {
                    this.GestioneSospesi_ContatoreField = value;
                    this.RaisePropertyChanged("GestioneSospesi_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GestioneSospesi_UltimoUtilizzo {
            get {
                return this.GestioneSospesi_UltimoUtilizzoField;
            }
            set {
                if ((this.GestioneSospesi_UltimoUtilizzoField.Equals(value) != true)) {
                    this.GestioneSospesi_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("GestioneSospesi_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HTML5_Contatore {
            get {
                return this.HTML5_ContatoreField;
            }
            set {
                if ((this.HTML5_ContatoreField.Equals(value) != true)) {
                    this.HTML5_ContatoreField = value;
                    this.RaisePropertyChanged("HTML5_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HTML5_UltimoUtilizzo {
            get {
                return this.HTML5_UltimoUtilizzoField;
            }
            set {
                if ((this.HTML5_UltimoUtilizzoField.Equals(value) != true)) {
                    this.HTML5_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("HTML5_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> I_CUSSAT_NON_SODDISFATTO_COSA {
            get {
                return this.I_CUSSAT_NON_SODDISFATTO_COSAField;
            }
            set {
                if ((this.I_CUSSAT_NON_SODDISFATTO_COSAField.Equals(value) != true)) {
                    this.I_CUSSAT_NON_SODDISFATTO_COSAField = value;
                    this.RaisePropertyChanged("I_CUSSAT_NON_SODDISFATTO_COSA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> I_CUSSAT_VOTO {
            get {
                return this.I_CUSSAT_VOTOField;
            }
            set {
                if ((this.I_CUSSAT_VOTOField.Equals(value) != true)) {
                    this.I_CUSSAT_VOTOField = value;
                    this.RaisePropertyChanged("I_CUSSAT_VOTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> I_METODO_AGGIORNAMENTO_PROGRAMMA {
            get {
                return this.I_METODO_AGGIORNAMENTO_PROGRAMMAField;
            }
            set {
                if ((this.I_METODO_AGGIORNAMENTO_PROGRAMMAField.Equals(value) != true)) {
                    this.I_METODO_AGGIORNAMENTO_PROGRAMMAField = value;
                    this.RaisePropertyChanged("I_METODO_AGGIORNAMENTO_PROGRAMMA");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ImportExport_Contatore {
            get {
                return this.ImportExport_ContatoreField;
            }
            set {
                if ((this.ImportExport_ContatoreField.Equals(value) != true)) {
                    this.ImportExport_ContatoreField = value;
                    this.RaisePropertyChanged("ImportExport_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ImportExport_UltimoUtilizzo {
            get {
                return this.ImportExport_UltimoUtilizzoField;
            }
            set {
                if ((this.ImportExport_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ImportExport_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ImportExport_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IndaginePersonalizzata_Contatore {
            get {
                return this.IndaginePersonalizzata_ContatoreField;
            }
            set {
                if ((this.IndaginePersonalizzata_ContatoreField.Equals(value) != true)) {
                    this.IndaginePersonalizzata_ContatoreField = value;
                    this.RaisePropertyChanged("IndaginePersonalizzata_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IndaginePersonalizzata_UltimoUtilizzo {
            get {
                return this.IndaginePersonalizzata_UltimoUtilizzoField;
            }
            set {
                if ((this.IndaginePersonalizzata_UltimoUtilizzoField.Equals(value) != true)) {
                    this.IndaginePersonalizzata_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("IndaginePersonalizzata_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MacAddress {
            get {
                return this.MacAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MacAddressField, value) != true)) {
                    this.MacAddressField = value;
                    this.RaisePropertyChanged("MacAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MagazzinoW_Contatore {
            get {
                return this.MagazzinoW_ContatoreField;
            }
            set {
                if ((this.MagazzinoW_ContatoreField.Equals(value) != true)) {
                    this.MagazzinoW_ContatoreField = value;
                    this.RaisePropertyChanged("MagazzinoW_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MagazzinoW_UltimoUtilizzo {
            get {
                return this.MagazzinoW_UltimoUtilizzoField;
            }
            set {
                if ((this.MagazzinoW_UltimoUtilizzoField.Equals(value) != true)) {
                    this.MagazzinoW_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("MagazzinoW_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Matricole_Contatore {
            get {
                return this.Matricole_ContatoreField;
            }
            set {
                if ((this.Matricole_ContatoreField.Equals(value) != true)) {
                    this.Matricole_ContatoreField = value;
                    this.RaisePropertyChanged("Matricole_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Matricole_UltimoUtilizzo {
            get {
                return this.Matricole_UltimoUtilizzoField;
            }
            set {
                if ((this.Matricole_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Matricole_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Matricole_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxClientConnessi {
            get {
                return this.MaxClientConnessiField;
            }
            set {
                if ((this.MaxClientConnessiField.Equals(value) != true)) {
                    this.MaxClientConnessiField = value;
                    this.RaisePropertyChanged("MaxClientConnessi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRAMServer {
            get {
                return this.MaxRAMServerField;
            }
            set {
                if ((this.MaxRAMServerField.Equals(value) != true)) {
                    this.MaxRAMServerField = value;
                    this.RaisePropertyChanged("MaxRAMServer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Multilingua_Contatore {
            get {
                return this.Multilingua_ContatoreField;
            }
            set {
                if ((this.Multilingua_ContatoreField.Equals(value) != true)) {
                    this.Multilingua_ContatoreField = value;
                    this.RaisePropertyChanged("Multilingua_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Multilingua_UltimoUtilizzo {
            get {
                return this.Multilingua_UltimoUtilizzoField;
            }
            set {
                if ((this.Multilingua_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Multilingua_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Multilingua_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MySelf_Contatore {
            get {
                return this.MySelf_ContatoreField;
            }
            set {
                if ((this.MySelf_ContatoreField.Equals(value) != true)) {
                    this.MySelf_ContatoreField = value;
                    this.RaisePropertyChanged("MySelf_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MySelf_UltimoUtilizzo {
            get {
                return this.MySelf_UltimoUtilizzoField;
            }
            set {
                if ((this.MySelf_UltimoUtilizzoField.Equals(value) != true)) {
                    this.MySelf_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("MySelf_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumAppuntamenti {
            get {
                return this.NumAppuntamentiField;
            }
            set {
                if ((this.NumAppuntamentiField.Equals(value) != true)) {
                    this.NumAppuntamentiField = value;
                    this.RaisePropertyChanged("NumAppuntamenti");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumCamere {
            get {
                return this.NumCamereField;
            }
            set {
                if ((this.NumCamereField.Equals(value) != true)) {
                    this.NumCamereField = value;
                    this.RaisePropertyChanged("NumCamere");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumComande {
            get {
                return this.NumComandeField;
            }
            set {
                if ((this.NumComandeField.Equals(value) != true)) {
                    this.NumComandeField = value;
                    this.RaisePropertyChanged("NumComande");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumConti {
            get {
                return this.NumContiField;
            }
            set {
                if ((this.NumContiField.Equals(value) != true)) {
                    this.NumContiField = value;
                    this.RaisePropertyChanged("NumConti");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumDocumenti {
            get {
                return this.NumDocumentiField;
            }
            set {
                if ((this.NumDocumentiField.Equals(value) != true)) {
                    this.NumDocumentiField = value;
                    this.RaisePropertyChanged("NumDocumenti");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumPrenotazioni {
            get {
                return this.NumPrenotazioniField;
            }
            set {
                if ((this.NumPrenotazioniField.Equals(value) != true)) {
                    this.NumPrenotazioniField = value;
                    this.RaisePropertyChanged("NumPrenotazioni");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumPreventiviCRM {
            get {
                return this.NumPreventiviCRMField;
            }
            set {
                if ((this.NumPreventiviCRMField.Equals(value) != true)) {
                    this.NumPreventiviCRMField = value;
                    this.RaisePropertyChanged("NumPreventiviCRM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Orderman_Contatore {
            get {
                return this.Orderman_ContatoreField;
            }
            set {
                if ((this.Orderman_ContatoreField.Equals(value) != true)) {
                    this.Orderman_ContatoreField = value;
                    this.RaisePropertyChanged("Orderman_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Orderman_UltimoUtilizzo {
            get {
                return this.Orderman_UltimoUtilizzoField;
            }
            set {
                if ((this.Orderman_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Orderman_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Orderman_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PCM_Contatore {
            get {
                return this.PCM_ContatoreField;
            }
            set {
                if ((this.PCM_ContatoreField.Equals(value) != true)) {
                    this.PCM_ContatoreField = value;
                    this.RaisePropertyChanged("PCM_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PCM_UltimoUtilizzo {
            get {
                return this.PCM_UltimoUtilizzoField;
            }
            set {
                if ((this.PCM_UltimoUtilizzoField.Equals(value) != true)) {
                    this.PCM_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("PCM_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParityRate_Contatore {
            get {
                return this.ParityRate_ContatoreField;
            }
            set {
                if ((this.ParityRate_ContatoreField.Equals(value) != true)) {
                    this.ParityRate_ContatoreField = value;
                    this.RaisePropertyChanged("ParityRate_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ParityRate_UltimoUtilizzo {
            get {
                return this.ParityRate_UltimoUtilizzoField;
            }
            set {
                if ((this.ParityRate_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ParityRate_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ParityRate_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Paymatic_Contatore {
            get {
                return this.Paymatic_ContatoreField;
            }
            set {
                if ((this.Paymatic_ContatoreField.Equals(value) != true)) {
                    this.Paymatic_ContatoreField = value;
                    this.RaisePropertyChanged("Paymatic_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Paymatic_UltimoUtilizzo {
            get {
                return this.Paymatic_UltimoUtilizzoField;
            }
            set {
                if ((this.Paymatic_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Paymatic_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Paymatic_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlanningApp_Contatore {
            get {
                return this.PlanningApp_ContatoreField;
            }
            set {
                if ((this.PlanningApp_ContatoreField.Equals(value) != true)) {
                    this.PlanningApp_ContatoreField = value;
                    this.RaisePropertyChanged("PlanningApp_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlanningApp_UltimoUtilizzo {
            get {
                return this.PlanningApp_UltimoUtilizzoField;
            }
            set {
                if ((this.PlanningApp_UltimoUtilizzoField.Equals(value) != true)) {
                    this.PlanningApp_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("PlanningApp_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlanningRisto_Contatore {
            get {
                return this.PlanningRisto_ContatoreField;
            }
            set {
                if ((this.PlanningRisto_ContatoreField.Equals(value) != true)) {
                    this.PlanningRisto_ContatoreField = value;
                    this.RaisePropertyChanged("PlanningRisto_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlanningRisto_UltimoUtilizzo {
            get {
                return this.PlanningRisto_UltimoUtilizzoField;
            }
            set {
                if ((this.PlanningRisto_UltimoUtilizzoField.Equals(value) != true)) {
                    this.PlanningRisto_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("PlanningRisto_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PocketPC_Contatore {
            get {
                return this.PocketPC_ContatoreField;
            }
            set {
                if ((this.PocketPC_ContatoreField.Equals(value) != true)) {
                    this.PocketPC_ContatoreField = value;
                    this.RaisePropertyChanged("PocketPC_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PocketPC_UltimoUtilizzo {
            get {
                return this.PocketPC_UltimoUtilizzoField;
            }
            set {
                if ((this.PocketPC_UltimoUtilizzoField.Equals(value) != true)) {
                    this.PocketPC_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("PocketPC_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Point_Contatore {
            get {
                return this.Point_ContatoreField;
            }
            set {
                if ((this.Point_ContatoreField.Equals(value) != true)) {
                    this.Point_ContatoreField = value;
                    this.RaisePropertyChanged("Point_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Point_UltimoUtilizzo {
            get {
                return this.Point_UltimoUtilizzoField;
            }
            set {
                if ((this.Point_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Point_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Point_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Preventivi_Contatore {
            get {
                return this.Preventivi_ContatoreField;
            }
            set {
                if ((this.Preventivi_ContatoreField.Equals(value) != true)) {
                    this.Preventivi_ContatoreField = value;
                    this.RaisePropertyChanged("Preventivi_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Preventivi_UltimoUtilizzo {
            get {
                return this.Preventivi_UltimoUtilizzoField;
            }
            set {
                if ((this.Preventivi_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Preventivi_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Preventivi_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrimaNota_Contatore {
            get {
                return this.PrimaNota_ContatoreField;
            }
            set {
                if ((this.PrimaNota_ContatoreField.Equals(value) != true)) {
                    this.PrimaNota_ContatoreField = value;
                    this.RaisePropertyChanged("PrimaNota_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrimaNota_UltimoUtilizzo {
            get {
                return this.PrimaNota_UltimoUtilizzoField;
            }
            set {
                if ((this.PrimaNota_UltimoUtilizzoField.Equals(value) != true)) {
                    this.PrimaNota_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("PrimaNota_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Produzione_Contatore {
            get {
                return this.Produzione_ContatoreField;
            }
            set {
                if ((this.Produzione_ContatoreField.Equals(value) != true)) {
                    this.Produzione_ContatoreField = value;
                    this.RaisePropertyChanged("Produzione_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Produzione_UltimoUtilizzo {
            get {
                return this.Produzione_UltimoUtilizzoField;
            }
            set {
                if ((this.Produzione_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Produzione_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Produzione_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Promozioni_Contatore {
            get {
                return this.Promozioni_ContatoreField;
            }
            set {
                if ((this.Promozioni_ContatoreField.Equals(value) != true)) {
                    this.Promozioni_ContatoreField = value;
                    this.RaisePropertyChanged("Promozioni_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Promozioni_UltimoUtilizzo {
            get {
                return this.Promozioni_UltimoUtilizzoField;
            }
            set {
                if ((this.Promozioni_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Promozioni_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Promozioni_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QuadroRisorse_Contatore {
            get {
                return this.QuadroRisorse_ContatoreField;
            }
            set {
                if ((this.QuadroRisorse_ContatoreField.Equals(value) != true)) {
                    this.QuadroRisorse_ContatoreField = value;
                    this.RaisePropertyChanged("QuadroRisorse_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> QuadroRisorse_UltimoUtilizzo {
            get {
                return this.QuadroRisorse_UltimoUtilizzoField;
            }
            set {
                if ((this.QuadroRisorse_UltimoUtilizzoField.Equals(value) != true)) {
                    this.QuadroRisorse_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("QuadroRisorse_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RAMPC {
            get {
                return this.RAMPCField;
            }
            set {
                if ((this.RAMPCField.Equals(value) != true)) {
                    this.RAMPCField = value;
                    this.RaisePropertyChanged("RAMPC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegCO_Contatore {
            get {
                return this.RegCO_ContatoreField;
            }
            set {
                if ((this.RegCO_ContatoreField.Equals(value) != true)) {
                    this.RegCO_ContatoreField = value;
                    this.RaisePropertyChanged("RegCO_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegCO_UltimoUtilizzo {
            get {
                return this.RegCO_UltimoUtilizzoField;
            }
            set {
                if ((this.RegCO_UltimoUtilizzoField.Equals(value) != true)) {
                    this.RegCO_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("RegCO_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReplicaDati_Contatore {
            get {
                return this.ReplicaDati_ContatoreField;
            }
            set {
                if ((this.ReplicaDati_ContatoreField.Equals(value) != true)) {
                    this.ReplicaDati_ContatoreField = value;
                    this.RaisePropertyChanged("ReplicaDati_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReplicaDati_UltimoUtilizzo {
            get {
                return this.ReplicaDati_UltimoUtilizzoField;
            }
            set {
                if ((this.ReplicaDati_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ReplicaDati_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ReplicaDati_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RistoranteW_Contatore {
            get {
                return this.RistoranteW_ContatoreField;
            }
            set {
                if ((this.RistoranteW_ContatoreField.Equals(value) != true)) {
                    this.RistoranteW_ContatoreField = value;
                    this.RaisePropertyChanged("RistoranteW_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RistoranteW_UltimoUtilizzo {
            get {
                return this.RistoranteW_UltimoUtilizzoField;
            }
            set {
                if ((this.RistoranteW_UltimoUtilizzoField.Equals(value) != true)) {
                    this.RistoranteW_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("RistoranteW_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SBM_Contatore {
            get {
                return this.SBM_ContatoreField;
            }
            set {
                if ((this.SBM_ContatoreField.Equals(value) != true)) {
                    this.SBM_ContatoreField = value;
                    this.RaisePropertyChanged("SBM_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SBM_UltimoUtilizzo {
            get {
                return this.SBM_UltimoUtilizzoField;
            }
            set {
                if ((this.SBM_UltimoUtilizzoField.Equals(value) != true)) {
                    this.SBM_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("SBM_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLServer {
            get {
                return this.SQLServerField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLServerField, value) != true)) {
                    this.SQLServerField = value;
                    this.RaisePropertyChanged("SQLServer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S_CODICE_CONTRATTO_IN_USO {
            get {
                return this.S_CODICE_CONTRATTO_IN_USOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_CODICE_CONTRATTO_IN_USOField, value) != true)) {
                    this.S_CODICE_CONTRATTO_IN_USOField = value;
                    this.RaisePropertyChanged("S_CODICE_CONTRATTO_IN_USO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S_VERSIONE_CONTENITORE {
            get {
                return this.S_VERSIONE_CONTENITOREField;
            }
            set {
                if ((object.ReferenceEquals(this.S_VERSIONE_CONTENITOREField, value) != true)) {
                    this.S_VERSIONE_CONTENITOREField = value;
                    this.RaisePropertyChanged("S_VERSIONE_CONTENITORE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string S_VERSIONE_HOTFIX {
            get {
                return this.S_VERSIONE_HOTFIXField;
            }
            set {
                if ((object.ReferenceEquals(this.S_VERSIONE_HOTFIXField, value) != true)) {
                    this.S_VERSIONE_HOTFIXField = value;
                    this.RaisePropertyChanged("S_VERSIONE_HOTFIX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SaleRiunioni_Contatore {
            get {
                return this.SaleRiunioni_ContatoreField;
            }
            set {
                if ((this.SaleRiunioni_ContatoreField.Equals(value) != true)) {
                    this.SaleRiunioni_ContatoreField = value;
                    this.RaisePropertyChanged("SaleRiunioni_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SaleRiunioni_UltimoUtilizzo {
            get {
                return this.SaleRiunioni_UltimoUtilizzoField;
            }
            set {
                if ((this.SaleRiunioni_UltimoUtilizzoField.Equals(value) != true)) {
                    this.SaleRiunioni_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("SaleRiunioni_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ScadenzarioPNC_Contatore {
            get {
                return this.ScadenzarioPNC_ContatoreField;
            }
            set {
                if ((this.ScadenzarioPNC_ContatoreField.Equals(value) != true)) {
                    this.ScadenzarioPNC_ContatoreField = value;
                    this.RaisePropertyChanged("ScadenzarioPNC_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScadenzarioPNC_UltimoUtilizzo {
            get {
                return this.ScadenzarioPNC_UltimoUtilizzoField;
            }
            set {
                if ((this.ScadenzarioPNC_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ScadenzarioPNC_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ScadenzarioPNC_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialeHD {
            get {
                return this.SerialeHDField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialeHDField, value) != true)) {
                    this.SerialeHDField = value;
                    this.RaisePropertyChanged("SerialeHD");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Sicurezza_Contatore {
            get {
                return this.Sicurezza_ContatoreField;
            }
            set {
                if ((this.Sicurezza_ContatoreField.Equals(value) != true)) {
                    this.Sicurezza_ContatoreField = value;
                    this.RaisePropertyChanged("Sicurezza_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Sicurezza_UltimoUtilizzo {
            get {
                return this.Sicurezza_UltimoUtilizzoField;
            }
            set {
                if ((this.Sicurezza_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Sicurezza_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Sicurezza_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Spiagge_Contatore {
            get {
                return this.Spiagge_ContatoreField;
            }
            set {
                if ((this.Spiagge_ContatoreField.Equals(value) != true)) {
                    this.Spiagge_ContatoreField = value;
                    this.RaisePropertyChanged("Spiagge_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Spiagge_UltimoUtilizzo {
            get {
                return this.Spiagge_UltimoUtilizzoField;
            }
            set {
                if ((this.Spiagge_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Spiagge_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Spiagge_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stampanti {
            get {
                return this.StampantiField;
            }
            set {
                if ((object.ReferenceEquals(this.StampantiField, value) != true)) {
                    this.StampantiField = value;
                    this.RaisePropertyChanged("Stampanti");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StampeServizio_Contatore {
            get {
                return this.StampeServizio_ContatoreField;
            }
            set {
                if ((this.StampeServizio_ContatoreField.Equals(value) != true)) {
                    this.StampeServizio_ContatoreField = value;
                    this.RaisePropertyChanged("StampeServizio_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StampeServizio_UltimoUtilizzo {
            get {
                return this.StampeServizio_UltimoUtilizzoField;
            }
            set {
                if ((this.StampeServizio_UltimoUtilizzoField.Equals(value) != true)) {
                    this.StampeServizio_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("StampeServizio_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Statistiche_Contatore {
            get {
                return this.Statistiche_ContatoreField;
            }
            set {
                if ((this.Statistiche_ContatoreField.Equals(value) != true)) {
                    this.Statistiche_ContatoreField = value;
                    this.RaisePropertyChanged("Statistiche_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Statistiche_UltimoUtilizzo {
            get {
                return this.Statistiche_UltimoUtilizzoField;
            }
            set {
                if ((this.Statistiche_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Statistiche_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Statistiche_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ToolSviluppo_Contatore {
            get {
                return this.ToolSviluppo_ContatoreField;
            }
            set {
                if ((this.ToolSviluppo_ContatoreField.Equals(value) != true)) {
                    this.ToolSviluppo_ContatoreField = value;
                    this.RaisePropertyChanged("ToolSviluppo_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToolSviluppo_UltimoUtilizzo {
            get {
                return this.ToolSviluppo_UltimoUtilizzoField;
            }
            set {
                if ((this.ToolSviluppo_UltimoUtilizzoField.Equals(value) != true)) {
                    this.ToolSviluppo_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("ToolSviluppo_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VariantiArticolo_Contatore {
            get {
                return this.VariantiArticolo_ContatoreField;
            }
            set {
                if ((this.VariantiArticolo_ContatoreField.Equals(value) != true)) {
                    this.VariantiArticolo_ContatoreField = value;
                    this.RaisePropertyChanged("VariantiArticolo_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VariantiArticolo_UltimoUtilizzo {
            get {
                return this.VariantiArticolo_UltimoUtilizzoField;
            }
            set {
                if ((this.VariantiArticolo_UltimoUtilizzoField.Equals(value) != true)) {
                    this.VariantiArticolo_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("VariantiArticolo_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WebBooking_Contatore {
            get {
                return this.WebBooking_ContatoreField;
            }
            set {
                if ((this.WebBooking_ContatoreField.Equals(value) != true)) {
                    this.WebBooking_ContatoreField = value;
                    this.RaisePropertyChanged("WebBooking_Contatore");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebBooking_UltimoUtilizzo {
            get {
                return this.WebBooking_UltimoUtilizzoField;
            }
            set {
                if ((this.WebBooking_UltimoUtilizzoField.Equals(value) != true)) {
                    this.WebBooking_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("WebBooking_UltimoUtilizzo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Windows {
            get {
                return this.WindowsField;
            }
            set {
                if ((object.ReferenceEquals(this.WindowsField, value) != true)) {
                    this.WindowsField = value;
                    this.RaisePropertyChanged("Windows");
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

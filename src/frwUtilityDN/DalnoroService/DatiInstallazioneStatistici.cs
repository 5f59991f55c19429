#pragma warning disable 1591

namespace frwUtilityDN.DalnoroService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiInstallazioneStatistici", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    public class DatiInstallazioneStatistici : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_APP_INSTALLATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_AZIENDALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_COLLEGATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_CONTABILIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_CONTABILI_CON_FATTURAZIONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_CONTABILI_ESTESEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_ESTERNEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_BB_AZIENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_BB_ENTAKSIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_BB_INTERMEDIARIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_BB_PASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_PA_AZIENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_PA_ENTAKSIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_PA_INTERMEDIARIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_FATTXML_PA_PASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_NON_IN_LINEAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_NULLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_PRODUZIONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_REDIRETTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_AZIENDE_STORICIZZATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_COLLAGE_INSTALLATIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_CUSSAT_NON_SODDISFATTO_COSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_CUSSAT_TOTALE_ACCESSI_UTENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_CUSSAT_VOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_DOCUMENTI_MXDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_FATTURE_EMESSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_FATTURE_RICEVUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_BASE_ALWAYSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_METODO_AGGIORNAMENTO_PROGRAMMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_MYDB_INSTALLATIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_730Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_ENTI_NON_COMMERCIALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_UNICO_PERSONE_FISICHEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_UNICO_SOCIETA_DI_CAPITALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PRATICHE_UNICO_SOCIETA_DI_PERSONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_PROVENIENZA_CODICE_CONTRATTO_IN_USOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_COPASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_DATIAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_DATIDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_DRAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_MXDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_PDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> I_SPAZIO_DATI_TOTALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_SPRIX_INSTALLATIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_TIPO_DB_MEXALDBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_TIPO_DB_MXDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int I_VERSIONE_PROGRAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdInstallazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_APP_INSTALLATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CODICE_CONTRATTO_IN_USOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CUSSAT_DATA_ASSEGNAZIONE_UTENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CUSSAT_DATA_VOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_DATA_BLOCCO_AGG_PROGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_DATA_CREAZIONE_ARCHIVIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_DATA_DISDETTA_SAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_DATA_PROGRAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_DRAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_ERR_LDAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_SISTEMA_OPERATIVO_SERVERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_ULTIMO_IMPORT_INSTALLAZIONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADP_BEBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADP_COMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_ADZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_APP_MOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_CDG_STUDIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_CHECKLIST_AZIENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_CLICCAEPOSTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_COLLAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_COLLAGE_APPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_CONTROLLO_REMOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_DATATREKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_FPA_AZIENDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_FPA_INTERMEDIARIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_JDESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MEXALDBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MICRODESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MOBILEDESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_2014_16_9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_2014_16_9_LR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_2014_16_9_LR2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_2014_5_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_2014_PERSONALIZZATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_LITEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_MDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_STANDARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_TOUCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIEREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXDESK_WINDOWS_XPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXECRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MXWORDADDINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MYDBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_MYDB_APPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_PASSCOM_CHATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_PASSCOM_MSG_IMMEDIATIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_PASSCOM_PASSVIEWERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_PASSCOM_TELEFONOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_PASSCOM_VIDEOCHIAMATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SHAKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SHAKER2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SITO_COMMERCIALISTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SPRIXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SPRIX_APPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SPRIX_REMOTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_STARWEBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_SUPPORTO_WEBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_UTILIZZO_WEBDESKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_VERSIONE_CONTENITOREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_VERSIONE_SISTEMA_OPERATIVO_SERVERField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_APP_INSTALLATE {
            get {
                return this.I_APP_INSTALLATEField;
            }
            set {
                if ((this.I_APP_INSTALLATEField.Equals(value) != true)) {
                    this.I_APP_INSTALLATEField = value;
                    this.RaisePropertyChanged("I_APP_INSTALLATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_AZIENDALI {
            get {
                return this.I_AZIENDE_AZIENDALIField;
            }
            set {
                if ((this.I_AZIENDE_AZIENDALIField.Equals(value) != true)) {
                    this.I_AZIENDE_AZIENDALIField = value;
                    this.RaisePropertyChanged("I_AZIENDE_AZIENDALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_COLLEGATE {
            get {
                return this.I_AZIENDE_COLLEGATEField;
            }
            set {
                if ((this.I_AZIENDE_COLLEGATEField.Equals(value) != true)) {
                    this.I_AZIENDE_COLLEGATEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_COLLEGATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_CONTABILI {
            get {
                return this.I_AZIENDE_CONTABILIField;
            }
            set {
                if ((this.I_AZIENDE_CONTABILIField.Equals(value) != true)) {
                    this.I_AZIENDE_CONTABILIField = value;
                    this.RaisePropertyChanged("I_AZIENDE_CONTABILI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_CONTABILI_CON_FATTURAZIONE {
            get {
                return this.I_AZIENDE_CONTABILI_CON_FATTURAZIONEField;
            }
            set {
                if ((this.I_AZIENDE_CONTABILI_CON_FATTURAZIONEField.Equals(value) != true)) {
                    this.I_AZIENDE_CONTABILI_CON_FATTURAZIONEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_CONTABILI_CON_FATTURAZIONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_CONTABILI_ESTESE {
            get {
                return this.I_AZIENDE_CONTABILI_ESTESEField;
            }
            set {
                if ((this.I_AZIENDE_CONTABILI_ESTESEField.Equals(value) != true)) {
                    this.I_AZIENDE_CONTABILI_ESTESEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_CONTABILI_ESTESE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONE {
            get {
                return this.I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONEField;
            }
            set {
                if ((this.I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONEField.Equals(value) != true)) {
                    this.I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_CONTABILI_ESTESE_CON_FATTURAZIONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_ESTERNE {
            get {
                return this.I_AZIENDE_ESTERNEField;
            }
            set {
                if ((this.I_AZIENDE_ESTERNEField.Equals(value) != true)) {
                    this.I_AZIENDE_ESTERNEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_ESTERNE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_BB_AZIENDA {
            get {
                return this.I_AZIENDE_FATTXML_BB_AZIENDAField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_BB_AZIENDAField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_BB_AZIENDAField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_BB_AZIENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_BB_ENTAKSI {
            get {
                return this.I_AZIENDE_FATTXML_BB_ENTAKSIField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_BB_ENTAKSIField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_BB_ENTAKSIField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_BB_ENTAKSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_BB_INTERMEDIARIO {
            get {
                return this.I_AZIENDE_FATTXML_BB_INTERMEDIARIOField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_BB_INTERMEDIARIOField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_BB_INTERMEDIARIOField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_BB_INTERMEDIARIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_BB_PASS {
            get {
                return this.I_AZIENDE_FATTXML_BB_PASSField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_BB_PASSField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_BB_PASSField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_BB_PASS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_PA_AZIENDA {
            get {
                return this.I_AZIENDE_FATTXML_PA_AZIENDAField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_PA_AZIENDAField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_PA_AZIENDAField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_PA_AZIENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_PA_ENTAKSI {
            get {
                return this.I_AZIENDE_FATTXML_PA_ENTAKSIField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_PA_ENTAKSIField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_PA_ENTAKSIField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_PA_ENTAKSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_PA_INTERMEDIARIO {
            get {
                return this.I_AZIENDE_FATTXML_PA_INTERMEDIARIOField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_PA_INTERMEDIARIOField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_PA_INTERMEDIARIOField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_PA_INTERMEDIARIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_FATTXML_PA_PASS {
            get {
                return this.I_AZIENDE_FATTXML_PA_PASSField;
            }
            set {
                if ((this.I_AZIENDE_FATTXML_PA_PASSField.Equals(value) != true)) {
                    this.I_AZIENDE_FATTXML_PA_PASSField = value;
                    this.RaisePropertyChanged("I_AZIENDE_FATTXML_PA_PASS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_NON_IN_LINEA {
            get {
                return this.I_AZIENDE_NON_IN_LINEAField;
            }
            set {
                if ((this.I_AZIENDE_NON_IN_LINEAField.Equals(value) != true)) {
                    this.I_AZIENDE_NON_IN_LINEAField = value;
                    this.RaisePropertyChanged("I_AZIENDE_NON_IN_LINEA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_NULLE {
            get {
                return this.I_AZIENDE_NULLEField;
            }
            set {
                if ((this.I_AZIENDE_NULLEField.Equals(value) != true)) {
                    this.I_AZIENDE_NULLEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_NULLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_PRODUZIONE {
            get {
                return this.I_AZIENDE_PRODUZIONEField;
            }
            set {
                if ((this.I_AZIENDE_PRODUZIONEField.Equals(value) != true)) {
                    this.I_AZIENDE_PRODUZIONEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_PRODUZIONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_REDIRETTE {
            get {
                return this.I_AZIENDE_REDIRETTEField;
            }
            set {
                if ((this.I_AZIENDE_REDIRETTEField.Equals(value) != true)) {
                    this.I_AZIENDE_REDIRETTEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_REDIRETTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_AZIENDE_STORICIZZATE {
            get {
                return this.I_AZIENDE_STORICIZZATEField;
            }
            set {
                if ((this.I_AZIENDE_STORICIZZATEField.Equals(value) != true)) {
                    this.I_AZIENDE_STORICIZZATEField = value;
                    this.RaisePropertyChanged("I_AZIENDE_STORICIZZATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_COLLAGE_INSTALLATI {
            get {
                return this.I_COLLAGE_INSTALLATIField;
            }
            set {
                if ((this.I_COLLAGE_INSTALLATIField.Equals(value) != true)) {
                    this.I_COLLAGE_INSTALLATIField = value;
                    this.RaisePropertyChanged("I_COLLAGE_INSTALLATI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_CUSSAT_TOTALE_ACCESSI_UTENTE {
            get {
                return this.I_CUSSAT_TOTALE_ACCESSI_UTENTEField;
            }
            set {
                if ((this.I_CUSSAT_TOTALE_ACCESSI_UTENTEField.Equals(value) != true)) {
                    this.I_CUSSAT_TOTALE_ACCESSI_UTENTEField = value;
                    this.RaisePropertyChanged("I_CUSSAT_TOTALE_ACCESSI_UTENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_DOCUMENTI_MXDV {
            get {
                return this.I_DOCUMENTI_MXDVField;
            }
            set {
                if ((this.I_DOCUMENTI_MXDVField.Equals(value) != true)) {
                    this.I_DOCUMENTI_MXDVField = value;
                    this.RaisePropertyChanged("I_DOCUMENTI_MXDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_FATTURE_EMESSE {
            get {
                return this.I_FATTURE_EMESSEField;
            }
            set {
                if ((this.I_FATTURE_EMESSEField.Equals(value) != true)) {
                    this.I_FATTURE_EMESSEField = value;
                    this.RaisePropertyChanged("I_FATTURE_EMESSE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_FATTURE_RICEVUTE {
            get {
                return this.I_FATTURE_RICEVUTEField;
            }
            set {
                if ((this.I_FATTURE_RICEVUTEField.Equals(value) != true)) {
                    this.I_FATTURE_RICEVUTEField = value;
                    this.RaisePropertyChanged("I_FATTURE_RICEVUTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_BASE_ALWAYSON {
            get {
                return this.I_IDESK_AZIENDA_BASE_ALWAYSONField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_BASE_ALWAYSONField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_BASE_ALWAYSONField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_BASE_ALWAYSON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIO {
            get {
                return this.I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIOField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIOField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIOField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_BASE_GESTITI_DA_STUDIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALI {
            get {
                return this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALIField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALIField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALIField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_ESTESI_ALWAYSON_AZIENDALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILI {
            get {
                return this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILIField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILIField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILIField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_ESTESI_ALWAYSON_CONTABILI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONE {
            get {
                return this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONEField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONEField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONEField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_ESTESI_ALWAYSON_PRODUZIONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTION {
            get {
                return this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTIONField;
            }
            set {
                if ((this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTIONField.Equals(value) != true)) {
                    this.I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTIONField = value;
                    this.RaisePropertyChanged("I_IDESK_AZIENDA_ESTESI_ALWAYSON_SOLUTION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_MYDB_INSTALLATI {
            get {
                return this.I_MYDB_INSTALLATIField;
            }
            set {
                if ((this.I_MYDB_INSTALLATIField.Equals(value) != true)) {
                    this.I_MYDB_INSTALLATIField = value;
                    this.RaisePropertyChanged("I_MYDB_INSTALLATI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_730 {
            get {
                return this.I_PRATICHE_730Field;
            }
            set {
                if ((this.I_PRATICHE_730Field.Equals(value) != true)) {
                    this.I_PRATICHE_730Field = value;
                    this.RaisePropertyChanged("I_PRATICHE_730");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALE {
            get {
                return this.I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALEField;
            }
            set {
                if ((this.I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALEField.Equals(value) != true)) {
                    this.I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALEField = value;
                    this.RaisePropertyChanged("I_PRATICHE_CONSOLIDATO_NAZIONALE_E_MONDIALE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_ENTI_NON_COMMERCIALI {
            get {
                return this.I_PRATICHE_ENTI_NON_COMMERCIALIField;
            }
            set {
                if ((this.I_PRATICHE_ENTI_NON_COMMERCIALIField.Equals(value) != true)) {
                    this.I_PRATICHE_ENTI_NON_COMMERCIALIField = value;
                    this.RaisePropertyChanged("I_PRATICHE_ENTI_NON_COMMERCIALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_UNICO_PERSONE_FISICHE {
            get {
                return this.I_PRATICHE_UNICO_PERSONE_FISICHEField;
            }
            set {
                if ((this.I_PRATICHE_UNICO_PERSONE_FISICHEField.Equals(value) != true)) {
                    this.I_PRATICHE_UNICO_PERSONE_FISICHEField = value;
                    this.RaisePropertyChanged("I_PRATICHE_UNICO_PERSONE_FISICHE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_UNICO_SOCIETA_DI_CAPITALI {
            get {
                return this.I_PRATICHE_UNICO_SOCIETA_DI_CAPITALIField;
            }
            set {
                if ((this.I_PRATICHE_UNICO_SOCIETA_DI_CAPITALIField.Equals(value) != true)) {
                    this.I_PRATICHE_UNICO_SOCIETA_DI_CAPITALIField = value;
                    this.RaisePropertyChanged("I_PRATICHE_UNICO_SOCIETA_DI_CAPITALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PRATICHE_UNICO_SOCIETA_DI_PERSONE {
            get {
                return this.I_PRATICHE_UNICO_SOCIETA_DI_PERSONEField;
            }
            set {
                if ((this.I_PRATICHE_UNICO_SOCIETA_DI_PERSONEField.Equals(value) != true)) {
                    this.I_PRATICHE_UNICO_SOCIETA_DI_PERSONEField = value;
                    this.RaisePropertyChanged("I_PRATICHE_UNICO_SOCIETA_DI_PERSONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_PROVENIENZA_CODICE_CONTRATTO_IN_USO {
            get {
                return this.I_PROVENIENZA_CODICE_CONTRATTO_IN_USOField;
            }
            set {
                if ((this.I_PROVENIENZA_CODICE_CONTRATTO_IN_USOField.Equals(value) != true)) {
                    this.I_PROVENIENZA_CODICE_CONTRATTO_IN_USOField = value;
                    this.RaisePropertyChanged("I_PROVENIENZA_CODICE_CONTRATTO_IN_USO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_COPAS {
            get {
                return this.I_SPAZIO_DATI_COPASField;
            }
            set {
                if ((this.I_SPAZIO_DATI_COPASField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_COPASField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_COPAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_DATIAZ {
            get {
                return this.I_SPAZIO_DATI_DATIAZField;
            }
            set {
                if ((this.I_SPAZIO_DATI_DATIAZField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_DATIAZField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_DATIAZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_DATIDR {
            get {
                return this.I_SPAZIO_DATI_DATIDRField;
            }
            set {
                if ((this.I_SPAZIO_DATI_DATIDRField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_DATIDRField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_DATIDR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_DRAP {
            get {
                return this.I_SPAZIO_DATI_DRAPField;
            }
            set {
                if ((this.I_SPAZIO_DATI_DRAPField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_DRAPField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_DRAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_MXDV {
            get {
                return this.I_SPAZIO_DATI_MXDVField;
            }
            set {
                if ((this.I_SPAZIO_DATI_MXDVField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_MXDVField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_MXDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_PDR {
            get {
                return this.I_SPAZIO_DATI_PDRField;
            }
            set {
                if ((this.I_SPAZIO_DATI_PDRField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_PDRField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_PDR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<long> I_SPAZIO_DATI_TOTALE {
            get {
                return this.I_SPAZIO_DATI_TOTALEField;
            }
            set {
                if ((this.I_SPAZIO_DATI_TOTALEField.Equals(value) != true)) {
                    this.I_SPAZIO_DATI_TOTALEField = value;
                    this.RaisePropertyChanged("I_SPAZIO_DATI_TOTALE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_SPRIX_INSTALLATI {
            get {
                return this.I_SPRIX_INSTALLATIField;
            }
            set {
                if ((this.I_SPRIX_INSTALLATIField.Equals(value) != true)) {
                    this.I_SPRIX_INSTALLATIField = value;
                    this.RaisePropertyChanged("I_SPRIX_INSTALLATI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_TIPO_DB_MEXALDB {
            get {
                return this.I_TIPO_DB_MEXALDBField;
            }
            set {
                if ((this.I_TIPO_DB_MEXALDBField.Equals(value) != true)) {
                    this.I_TIPO_DB_MEXALDBField = value;
                    this.RaisePropertyChanged("I_TIPO_DB_MEXALDB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> I_TIPO_DB_MXDV {
            get {
                return this.I_TIPO_DB_MXDVField;
            }
            set {
                if ((this.I_TIPO_DB_MXDVField.Equals(value) != true)) {
                    this.I_TIPO_DB_MXDVField = value;
                    this.RaisePropertyChanged("I_TIPO_DB_MXDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int I_VERSIONE_PROGRAMA {
            get {
                return this.I_VERSIONE_PROGRAMAField;
            }
            set {
                if ((this.I_VERSIONE_PROGRAMAField.Equals(value) != true)) {
                    this.I_VERSIONE_PROGRAMAField = value;
                    this.RaisePropertyChanged("I_VERSIONE_PROGRAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_APP_INSTALLATE {
            get {
                return this.S_APP_INSTALLATEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_APP_INSTALLATEField, value) != true)) {
                    this.S_APP_INSTALLATEField = value;
                    this.RaisePropertyChanged("S_APP_INSTALLATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_CUSSAT_DATA_ASSEGNAZIONE_UTENTE {
            get {
                return this.S_CUSSAT_DATA_ASSEGNAZIONE_UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_CUSSAT_DATA_ASSEGNAZIONE_UTENTEField, value) != true)) {
                    this.S_CUSSAT_DATA_ASSEGNAZIONE_UTENTEField = value;
                    this.RaisePropertyChanged("S_CUSSAT_DATA_ASSEGNAZIONE_UTENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTE {
            get {
                return this.S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTEField, value) != true)) {
                    this.S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTEField = value;
                    this.RaisePropertyChanged("S_CUSSAT_DATA_ULTIMO_ACCESSO_UTENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_CUSSAT_DATA_VOTO {
            get {
                return this.S_CUSSAT_DATA_VOTOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_CUSSAT_DATA_VOTOField, value) != true)) {
                    this.S_CUSSAT_DATA_VOTOField = value;
                    this.RaisePropertyChanged("S_CUSSAT_DATA_VOTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_DATA_BLOCCO_AGG_PROG {
            get {
                return this.S_DATA_BLOCCO_AGG_PROGField;
            }
            set {
                if ((object.ReferenceEquals(this.S_DATA_BLOCCO_AGG_PROGField, value) != true)) {
                    this.S_DATA_BLOCCO_AGG_PROGField = value;
                    this.RaisePropertyChanged("S_DATA_BLOCCO_AGG_PROG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_DATA_CREAZIONE_ARCHIVI {
            get {
                return this.S_DATA_CREAZIONE_ARCHIVIField;
            }
            set {
                if ((object.ReferenceEquals(this.S_DATA_CREAZIONE_ARCHIVIField, value) != true)) {
                    this.S_DATA_CREAZIONE_ARCHIVIField = value;
                    this.RaisePropertyChanged("S_DATA_CREAZIONE_ARCHIVI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_DATA_DISDETTA_SAP {
            get {
                return this.S_DATA_DISDETTA_SAPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_DATA_DISDETTA_SAPField, value) != true)) {
                    this.S_DATA_DISDETTA_SAPField = value;
                    this.RaisePropertyChanged("S_DATA_DISDETTA_SAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_DATA_PROGRAMA {
            get {
                return this.S_DATA_PROGRAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_DATA_PROGRAMAField, value) != true)) {
                    this.S_DATA_PROGRAMAField = value;
                    this.RaisePropertyChanged("S_DATA_PROGRAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_DRAP {
            get {
                return this.S_DRAPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_DRAPField, value) != true)) {
                    this.S_DRAPField = value;
                    this.RaisePropertyChanged("S_DRAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_ERR_LDAP {
            get {
                return this.S_ERR_LDAPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_ERR_LDAPField, value) != true)) {
                    this.S_ERR_LDAPField = value;
                    this.RaisePropertyChanged("S_ERR_LDAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_SISTEMA_OPERATIVO_SERVER {
            get {
                return this.S_SISTEMA_OPERATIVO_SERVERField;
            }
            set {
                if ((object.ReferenceEquals(this.S_SISTEMA_OPERATIVO_SERVERField, value) != true)) {
                    this.S_SISTEMA_OPERATIVO_SERVERField = value;
                    this.RaisePropertyChanged("S_SISTEMA_OPERATIVO_SERVER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_ULTIMO_IMPORT_INSTALLAZIONE {
            get {
                return this.S_ULTIMO_IMPORT_INSTALLAZIONEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_ULTIMO_IMPORT_INSTALLAZIONEField, value) != true)) {
                    this.S_ULTIMO_IMPORT_INSTALLAZIONEField = value;
                    this.RaisePropertyChanged("S_ULTIMO_IMPORT_INSTALLAZIONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO {
            get {
                return this.S_UTILIZZOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZOField, value) != true)) {
                    this.S_UTILIZZOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADB {
            get {
                return this.S_UTILIZZO_ADBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADBField, value) != true)) {
                    this.S_UTILIZZO_ADBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADC {
            get {
                return this.S_UTILIZZO_ADCField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADCField, value) != true)) {
                    this.S_UTILIZZO_ADCField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADG {
            get {
                return this.S_UTILIZZO_ADGField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADGField, value) != true)) {
                    this.S_UTILIZZO_ADGField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADK {
            get {
                return this.S_UTILIZZO_ADKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADKField, value) != true)) {
                    this.S_UTILIZZO_ADKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADP_BEB {
            get {
                return this.S_UTILIZZO_ADP_BEBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADP_BEBField, value) != true)) {
                    this.S_UTILIZZO_ADP_BEBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADP_BEB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADP_COMM {
            get {
                return this.S_UTILIZZO_ADP_COMMField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADP_COMMField, value) != true)) {
                    this.S_UTILIZZO_ADP_COMMField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADP_COMM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADS {
            get {
                return this.S_UTILIZZO_ADSField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADSField, value) != true)) {
                    this.S_UTILIZZO_ADSField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_ADZ {
            get {
                return this.S_UTILIZZO_ADZField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_ADZField, value) != true)) {
                    this.S_UTILIZZO_ADZField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_ADZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_APP_MOBILE {
            get {
                return this.S_UTILIZZO_APP_MOBILEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_APP_MOBILEField, value) != true)) {
                    this.S_UTILIZZO_APP_MOBILEField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_APP_MOBILE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_CDG_STUDIO {
            get {
                return this.S_UTILIZZO_CDG_STUDIOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_CDG_STUDIOField, value) != true)) {
                    this.S_UTILIZZO_CDG_STUDIOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_CDG_STUDIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_CHECKLIST_AZIENDA {
            get {
                return this.S_UTILIZZO_CHECKLIST_AZIENDAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_CHECKLIST_AZIENDAField, value) != true)) {
                    this.S_UTILIZZO_CHECKLIST_AZIENDAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_CHECKLIST_AZIENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_CLICCAEPOSTA {
            get {
                return this.S_UTILIZZO_CLICCAEPOSTAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_CLICCAEPOSTAField, value) != true)) {
                    this.S_UTILIZZO_CLICCAEPOSTAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_CLICCAEPOSTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_COLLAGE {
            get {
                return this.S_UTILIZZO_COLLAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_COLLAGEField, value) != true)) {
                    this.S_UTILIZZO_COLLAGEField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_COLLAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_COLLAGE_APP {
            get {
                return this.S_UTILIZZO_COLLAGE_APPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_COLLAGE_APPField, value) != true)) {
                    this.S_UTILIZZO_COLLAGE_APPField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_COLLAGE_APP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_CONTROLLO_REMOTO {
            get {
                return this.S_UTILIZZO_CONTROLLO_REMOTOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_CONTROLLO_REMOTOField, value) != true)) {
                    this.S_UTILIZZO_CONTROLLO_REMOTOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_CONTROLLO_REMOTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_DATATREK {
            get {
                return this.S_UTILIZZO_DATATREKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_DATATREKField, value) != true)) {
                    this.S_UTILIZZO_DATATREKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_DATATREK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_FPA_AZIENDA {
            get {
                return this.S_UTILIZZO_FPA_AZIENDAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_FPA_AZIENDAField, value) != true)) {
                    this.S_UTILIZZO_FPA_AZIENDAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_FPA_AZIENDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_FPA_INTERMEDIARIO {
            get {
                return this.S_UTILIZZO_FPA_INTERMEDIARIOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_FPA_INTERMEDIARIOField, value) != true)) {
                    this.S_UTILIZZO_FPA_INTERMEDIARIOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_FPA_INTERMEDIARIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_JDESK {
            get {
                return this.S_UTILIZZO_JDESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_JDESKField, value) != true)) {
                    this.S_UTILIZZO_JDESKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_JDESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MEXALDB {
            get {
                return this.S_UTILIZZO_MEXALDBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MEXALDBField, value) != true)) {
                    this.S_UTILIZZO_MEXALDBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MEXALDB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MICRODESK {
            get {
                return this.S_UTILIZZO_MICRODESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MICRODESKField, value) != true)) {
                    this.S_UTILIZZO_MICRODESKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MICRODESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MOBILEDESK {
            get {
                return this.S_UTILIZZO_MOBILEDESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MOBILEDESKField, value) != true)) {
                    this.S_UTILIZZO_MOBILEDESKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MOBILEDESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK {
            get {
                return this.S_UTILIZZO_MXDESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESKField, value) != true)) {
                    this.S_UTILIZZO_MXDESKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_2014_16_9 {
            get {
                return this.S_UTILIZZO_MXDESK_2014_16_9Field;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_2014_16_9Field, value) != true)) {
                    this.S_UTILIZZO_MXDESK_2014_16_9Field = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_2014_16_9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_2014_16_9_LR1 {
            get {
                return this.S_UTILIZZO_MXDESK_2014_16_9_LR1Field;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_2014_16_9_LR1Field, value) != true)) {
                    this.S_UTILIZZO_MXDESK_2014_16_9_LR1Field = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_2014_16_9_LR1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_2014_16_9_LR2 {
            get {
                return this.S_UTILIZZO_MXDESK_2014_16_9_LR2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_2014_16_9_LR2Field, value) != true)) {
                    this.S_UTILIZZO_MXDESK_2014_16_9_LR2Field = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_2014_16_9_LR2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_2014_5_4 {
            get {
                return this.S_UTILIZZO_MXDESK_2014_5_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_2014_5_4Field, value) != true)) {
                    this.S_UTILIZZO_MXDESK_2014_5_4Field = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_2014_5_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_2014_PERSONALIZZATA {
            get {
                return this.S_UTILIZZO_MXDESK_2014_PERSONALIZZATAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_2014_PERSONALIZZATAField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_2014_PERSONALIZZATAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_2014_PERSONALIZZATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_LITE {
            get {
                return this.S_UTILIZZO_MXDESK_LITEField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_LITEField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_LITEField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_LITE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_MDI {
            get {
                return this.S_UTILIZZO_MXDESK_MDIField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_MDIField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_MDIField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_MDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_STANDARD {
            get {
                return this.S_UTILIZZO_MXDESK_STANDARDField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_STANDARDField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_STANDARDField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_STANDARD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_TOUCH {
            get {
                return this.S_UTILIZZO_MXDESK_TOUCHField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_TOUCHField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_TOUCHField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_TOUCH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIERE {
            get {
                return this.S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIEREField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIEREField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIEREField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_TOUCH_AREA_TASTIERE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXDESK_WINDOWS_XP {
            get {
                return this.S_UTILIZZO_MXDESK_WINDOWS_XPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXDESK_WINDOWS_XPField, value) != true)) {
                    this.S_UTILIZZO_MXDESK_WINDOWS_XPField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXDESK_WINDOWS_XP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXECR {
            get {
                return this.S_UTILIZZO_MXECRField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXECRField, value) != true)) {
                    this.S_UTILIZZO_MXECRField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXECR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MXWORDADDIN {
            get {
                return this.S_UTILIZZO_MXWORDADDINField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MXWORDADDINField, value) != true)) {
                    this.S_UTILIZZO_MXWORDADDINField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MXWORDADDIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MYDB {
            get {
                return this.S_UTILIZZO_MYDBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MYDBField, value) != true)) {
                    this.S_UTILIZZO_MYDBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MYDB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_MYDB_APP {
            get {
                return this.S_UTILIZZO_MYDB_APPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_MYDB_APPField, value) != true)) {
                    this.S_UTILIZZO_MYDB_APPField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_MYDB_APP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_PASSCOM_CHAT {
            get {
                return this.S_UTILIZZO_PASSCOM_CHATField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_PASSCOM_CHATField, value) != true)) {
                    this.S_UTILIZZO_PASSCOM_CHATField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_PASSCOM_CHAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_PASSCOM_MSG_IMMEDIATI {
            get {
                return this.S_UTILIZZO_PASSCOM_MSG_IMMEDIATIField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_PASSCOM_MSG_IMMEDIATIField, value) != true)) {
                    this.S_UTILIZZO_PASSCOM_MSG_IMMEDIATIField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_PASSCOM_MSG_IMMEDIATI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_PASSCOM_PASSVIEWER {
            get {
                return this.S_UTILIZZO_PASSCOM_PASSVIEWERField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_PASSCOM_PASSVIEWERField, value) != true)) {
                    this.S_UTILIZZO_PASSCOM_PASSVIEWERField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_PASSCOM_PASSVIEWER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_PASSCOM_TELEFONO {
            get {
                return this.S_UTILIZZO_PASSCOM_TELEFONOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_PASSCOM_TELEFONOField, value) != true)) {
                    this.S_UTILIZZO_PASSCOM_TELEFONOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_PASSCOM_TELEFONO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_PASSCOM_VIDEOCHIAMATA {
            get {
                return this.S_UTILIZZO_PASSCOM_VIDEOCHIAMATAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_PASSCOM_VIDEOCHIAMATAField, value) != true)) {
                    this.S_UTILIZZO_PASSCOM_VIDEOCHIAMATAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_PASSCOM_VIDEOCHIAMATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SHAKER {
            get {
                return this.S_UTILIZZO_SHAKERField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SHAKERField, value) != true)) {
                    this.S_UTILIZZO_SHAKERField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SHAKER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SHAKER2 {
            get {
                return this.S_UTILIZZO_SHAKER2Field;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SHAKER2Field, value) != true)) {
                    this.S_UTILIZZO_SHAKER2Field = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SHAKER2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SITO_COMMERCIALISTA {
            get {
                return this.S_UTILIZZO_SITO_COMMERCIALISTAField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SITO_COMMERCIALISTAField, value) != true)) {
                    this.S_UTILIZZO_SITO_COMMERCIALISTAField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SITO_COMMERCIALISTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SPRIX {
            get {
                return this.S_UTILIZZO_SPRIXField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SPRIXField, value) != true)) {
                    this.S_UTILIZZO_SPRIXField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SPRIX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SPRIX_APP {
            get {
                return this.S_UTILIZZO_SPRIX_APPField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SPRIX_APPField, value) != true)) {
                    this.S_UTILIZZO_SPRIX_APPField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SPRIX_APP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SPRIX_REMOTO {
            get {
                return this.S_UTILIZZO_SPRIX_REMOTOField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SPRIX_REMOTOField, value) != true)) {
                    this.S_UTILIZZO_SPRIX_REMOTOField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SPRIX_REMOTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_STARWEB {
            get {
                return this.S_UTILIZZO_STARWEBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_STARWEBField, value) != true)) {
                    this.S_UTILIZZO_STARWEBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_STARWEB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_SUPPORTO_WEB {
            get {
                return this.S_UTILIZZO_SUPPORTO_WEBField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_SUPPORTO_WEBField, value) != true)) {
                    this.S_UTILIZZO_SUPPORTO_WEBField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_SUPPORTO_WEB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_UTILIZZO_WEBDESK {
            get {
                return this.S_UTILIZZO_WEBDESKField;
            }
            set {
                if ((object.ReferenceEquals(this.S_UTILIZZO_WEBDESKField, value) != true)) {
                    this.S_UTILIZZO_WEBDESKField = value;
                    this.RaisePropertyChanged("S_UTILIZZO_WEBDESK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string S_VERSIONE_SISTEMA_OPERATIVO_SERVER {
            get {
                return this.S_VERSIONE_SISTEMA_OPERATIVO_SERVERField;
            }
            set {
                if ((object.ReferenceEquals(this.S_VERSIONE_SISTEMA_OPERATIVO_SERVERField, value) != true)) {
                    this.S_VERSIONE_SISTEMA_OPERATIVO_SERVERField = value;
                    this.RaisePropertyChanged("S_VERSIONE_SISTEMA_OPERATIVO_SERVER");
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

#pragma warning restore 1591

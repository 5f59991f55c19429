/*
 * Carries per-installation statistics as a data contract: for several features it pairs a nullable
 * counter with a nullable last-use timestamp, alongside installation-wide values such as
 * IdInstallazione, SQLServer and MaxRAMServer. Each statistic lives in a private backing field
 * exposed by a DataMember property. DataContractSerializer reads and writes through those
 * properties, while formatter-based serialization, enabled by Serializable, works on the fields
 * directly. Each setter compares the incoming value with the stored one and, only on a difference,
 * stores it and calls RaisePropertyChanged, which hands the property name to any PropertyChanged
 * subscribers. Unknown members met during data-contract deserialization are kept in ExtensionData,
 * so they survive a read-modify-write round trip.
 */
namespace frwUtilityDN.DalnoroService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatiInstallazioneStatisticiPbi", Namespace="http://schemas.datacontract.org/2004/07/DalnoRo.Classes")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DatiInstallazioneStatisticiPbi : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this bag out of formatter-based serialization of the Serializable
        /// fields. DataContractSerializer fills and reads it through the IExtensibleDataObject
        /// property instead, so the two serialization paths differ in whether unknown members are
        /// preserved.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter-based stream that lacks this field still deserialize,
        /// leaving the field at null instead of failing; every field marked this way below behaves
        /// the same. Being nullable, a counter keeps "no value" distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccessiLogin_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AccessiLogin_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ClientWeb_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClientWeb_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Client_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Client_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInvioDatiStatisticiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EsecuzioneETL_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EsecuzioneETL_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EsecuzioneReport_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EsecuzioneReport_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EsecuzioneSchedulazione_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EsecuzioneSchedulazione_UltimoUtilizzoField;
        
        /// <summary>
        /// The code attaches no range or enumeration to this value or to ModalitaETL, so any int or
        /// null passes through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> I_METODO_AGGIORNAMENTO_PROGRAMMAField;
        
        /// <summary>
        /// The string fields (IdInstallazione, SQLServer, S_CODICE_CONTRATTO_IN_USO,
        /// S_VERSIONE_CONTENITORE) are compared by reference in their setters, unlike the nullable
        /// fields, which are compared by value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdInstallazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Inizializzazione_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Inizializzazione_UltimoUtilizzoField;
        
        /// <summary>
        /// Held as a plain nullable int with no unit or bounds checked here; whatever the sender
        /// supplies is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxRAMServerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ModalitaETLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReplicaDati_ContatoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReplicaDati_UltimoUtilizzoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLServerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_CODICE_CONTRATTO_IN_USOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string S_VERSIONE_CONTENITOREField;
        
        /// <summary>
        /// Browsable(false) hides this from designer property grids. It carries no DataMember
        /// attribute and raises no change notification, so replacing it is silent. The serializer
        /// writes the stored unknown members back out rather than writing an element for
        /// ExtensionData itself.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Every DataMember property follows the same shape: the getter returns the backing field,
        /// and the setter updates it and notifies only on a real change. No Order is given, so
        /// DataContractSerializer emits these members alphabetically by name, not in declaration
        /// order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccessiLogin_Contatore {
            get {
                return this.AccessiLogin_ContatoreField;
            }
            set {
                // Nullable Equals is true when both sides are null or both hold equal ints. For
                // example, stored null and set 0 raises the event; stored 5 and set 5 does
                // nothing; stored 5 and set null stores null and raises.
                if ((this.AccessiLogin_ContatoreField.Equals(value) != true)) {
                    this.AccessiLogin_ContatoreField = value;
                    this.RaisePropertyChanged("AccessiLogin_Contatore");
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Setting a value with the same
        /// ticks but a different Kind (Utc versus Local) therefore counts as unchanged: the stored
        /// value, including its Kind, is kept and no event fires.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AccessiLogin_UltimoUtilizzo {
            get {
                return this.AccessiLogin_UltimoUtilizzoField;
            }
            set {
                // With both sides null, Equals is true and the setter exits without raising, so
                // clearing an already empty timestamp is silent.
                if ((this.AccessiLogin_UltimoUtilizzoField.Equals(value) != true)) {
                    this.AccessiLogin_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("AccessiLogin_UltimoUtilizzo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Client_Contatore {
            get {
                return this.Client_ContatoreField;
            }
            set {
                if ((this.Client_ContatoreField.Equals(value) != true)) {
                    this.Client_ContatoreField = value;
                    this.RaisePropertyChanged("Client_Contatore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Client_UltimoUtilizzo {
            get {
                return this.Client_UltimoUtilizzoField;
            }
            set {
                if ((this.Client_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Client_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Client_UltimoUtilizzo");
                }
            }
        }
        
        /// <summary>
        /// This is the only timestamp in the contract with no matching counter. It follows the same
        /// tick-based equality as the other date properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EsecuzioneETL_Contatore {
            get {
                return this.EsecuzioneETL_ContatoreField;
            }
            set {
                if ((this.EsecuzioneETL_ContatoreField.Equals(value) != true)) {
                    this.EsecuzioneETL_ContatoreField = value;
                    this.RaisePropertyChanged("EsecuzioneETL_Contatore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EsecuzioneETL_UltimoUtilizzo {
            get {
                return this.EsecuzioneETL_UltimoUtilizzoField;
            }
            set {
                if ((this.EsecuzioneETL_UltimoUtilizzoField.Equals(value) != true)) {
                    this.EsecuzioneETL_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("EsecuzioneETL_UltimoUtilizzo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EsecuzioneReport_Contatore {
            get {
                return this.EsecuzioneReport_ContatoreField;
            }
            set {
                if ((this.EsecuzioneReport_ContatoreField.Equals(value) != true)) {
                    this.EsecuzioneReport_ContatoreField = value;
                    this.RaisePropertyChanged("EsecuzioneReport_Contatore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EsecuzioneReport_UltimoUtilizzo {
            get {
                return this.EsecuzioneReport_UltimoUtilizzoField;
            }
            set {
                if ((this.EsecuzioneReport_UltimoUtilizzoField.Equals(value) != true)) {
                    this.EsecuzioneReport_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("EsecuzioneReport_UltimoUtilizzo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EsecuzioneSchedulazione_Contatore {
            get {
                return this.EsecuzioneSchedulazione_ContatoreField;
            }
            set {
                if ((this.EsecuzioneSchedulazione_ContatoreField.Equals(value) != true)) {
                    this.EsecuzioneSchedulazione_ContatoreField = value;
                    this.RaisePropertyChanged("EsecuzioneSchedulazione_Contatore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EsecuzioneSchedulazione_UltimoUtilizzo {
            get {
                return this.EsecuzioneSchedulazione_UltimoUtilizzoField;
            }
            set {
                if ((this.EsecuzioneSchedulazione_UltimoUtilizzoField.Equals(value) != true)) {
                    this.EsecuzioneSchedulazione_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("EsecuzioneSchedulazione_UltimoUtilizzo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No validation is done here: null, an empty string or any text is accepted and stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdInstallazione {
            get {
                return this.IdInstallazioneField;
            }
            set {
                // ReferenceEquals decides "changed" by identity, not content. Setting null over
                // null is silent. Setting a separately built string with the same text as the
                // stored one still replaces the field and raises the event, even though the
                // visible value is identical.
                if ((object.ReferenceEquals(this.IdInstallazioneField, value) != true)) {
                    this.IdInstallazioneField = value;
                    this.RaisePropertyChanged("IdInstallazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Inizializzazione_Contatore {
            get {
                return this.Inizializzazione_ContatoreField;
            }
            set {
                if ((this.Inizializzazione_ContatoreField.Equals(value) != true)) {
                    this.Inizializzazione_ContatoreField = value;
                    this.RaisePropertyChanged("Inizializzazione_Contatore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Inizializzazione_UltimoUtilizzo {
            get {
                return this.Inizializzazione_UltimoUtilizzoField;
            }
            set {
                if ((this.Inizializzazione_UltimoUtilizzoField.Equals(value) != true)) {
                    this.Inizializzazione_UltimoUtilizzoField = value;
                    this.RaisePropertyChanged("Inizializzazione_UltimoUtilizzo");
                }
            }
        }
        
        /// <summary>
        /// Changes are detected with Nullable Equals, just as for the counters, so re-assigning the
        /// same number raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// As with the other nullable ints, assigning the value already stored leaves the field
        /// untouched and raises no event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ModalitaETL {
            get {
                return this.ModalitaETLField;
            }
            set {
                if ((this.ModalitaETLField.Equals(value) != true)) {
                    this.ModalitaETLField = value;
                    this.RaisePropertyChanged("ModalitaETL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Uses the same identity test as IdInstallazione, so equal text in a different string
        /// instance counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No format or length is enforced on this string; null is allowed and round-trips as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// This is the last DataMember. Any member added to the contract needs its own backing
        /// field, DataMember property and RaisePropertyChanged call with a matching name string, or
        /// subscribers will not hear about its changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_VERSIONE_CONTENITORE {
            get {
                return this.S_VERSIONE_CONTENITOREField;
            }
            set {
                // Identity comparison again: assigning the same instance back is silent, while any
                // other instance raises the event.
                if ((object.ReferenceEquals(this.S_VERSIONE_CONTENITOREField, value) != true)) {
                    this.S_VERSIONE_CONTENITOREField = value;
                    this.RaisePropertyChanged("S_VERSIONE_CONTENITORE");
                }
            }
        }
        
        /// <summary>
        /// A field-like event that stays null until someone subscribes. Every DataMember setter
        /// routes through RaisePropertyChanged to reach it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The name passed in is the literal string each setter supplies. It is not checked against
        /// real property names, so a typo would notify subscribers about a property that does not
        /// exist. Each setter calls this only after the field has been stored, so handlers that
        /// read the property see the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means that if the last subscriber detaches
            // between the null check and the call, the invocation still uses the captured list
            // instead of a null field.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, with this
                // instance as sender. If a handler throws, the exception leaves the setter after
                // the backing field has already changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

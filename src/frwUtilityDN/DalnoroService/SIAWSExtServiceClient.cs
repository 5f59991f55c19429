using System;
using System.Diagnostics;
using System.ServiceModel;

namespace frwUtilityDN.DalnoroService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIAWSExtServiceClient : System.ServiceModel.ClientBase<ISIAWSExtService>, ISIAWSExtService {
          
        public SIAWSExtServiceClient() {
        }

        public SIAWSExtServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SIAWSExtServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SIAWSExtServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SIAWSExtServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MetodiComuniVersioneDalnoRo GetVersioneDalnoRo() {
            return base.Channel.GetVersioneDalnoRo();
        }
        
        public string ResettaPasswordLDAP(string idInstallazione) {
            return base.Channel.ResettaPasswordLDAP(idInstallazione);
        }
        
        public string RegistraAccessoLDAP(string IdInstallazione, string nodo, string ts, int conid, string oper, string ip, int esito, Nullable<int> numReset, Nullable<int> maxReset) {
            return base.Channel.RegistraAccessoLDAP(IdInstallazione, nodo, ts, conid, oper, ip, esito, numReset, maxReset);
        }
        
        public bool IsInstallazioneMigrataSuDalnoRo(string idInstallazione) {
            return base.Channel.IsInstallazioneMigrataSuDalnoRo(idInstallazione);
        }
        
        public string InserisciDatiStatistici(DatiInstallazioneStatistici datiStatistici) {
            return base.Channel.InserisciDatiStatistici(datiStatistici);
        }
        
        public string InserisciDatiStatisticiHoreca(DatiInstallazioneStatisticiHoreca datiStatistici) {
            return base.Channel.InserisciDatiStatisticiHoreca(datiStatistici);
        }
        
        public string InserisciDatiStatisticiPbi(DatiInstallazioneStatisticiPbi datiStatistici) {
            return base.Channel.InserisciDatiStatisticiPbi(datiStatistici);
        }
        
        public DatiInstallazione GetDatiInstallazione(string idInstallazione, string password) {
            return base.Channel.GetDatiInstallazione(idInstallazione, password);
        }
        
        public DatiModelloB InserisciModelloB(string idInstallazione, string idInstallazioneModB, string descrizione, string nomeDominio) {
            return base.Channel.InserisciModelloB(idInstallazione, idInstallazioneModB, descrizione, nomeDominio);
        }
        
        public string EliminaInstallazione(string idInstallazione, string idInstallazioneDaEliminare) {
            return base.Channel.EliminaInstallazione(idInstallazione, idInstallazioneDaEliminare);
        }
        
        public string ModificaModelloB(string idInstallazione, string idInstallazioneModB, string licenzaModelloB) {
            return base.Channel.ModificaModelloB(idInstallazione, idInstallazioneModB, licenzaModelloB);
        }
        
        public string InserisciUtentiCentralone(string idInstallazione, string tipoIdentita, string tipoAggiornamento, string xmlString) {
            return base.Channel.InserisciUtentiCentralone(idInstallazione, tipoIdentita, tipoAggiornamento, xmlString);
        }
        
        public string InserisciPortaPass(string idInstallazione, bool fgPredesk, string Porta, string DominioSFPP, string SottodominioSFPP, string IndirizzoPredesk, string VersionePass, string CCInUso, string VersioneInternaPass, int CodiceBloccoRicevuto) {
            return base.Channel.InserisciPortaPass(idInstallazione, fgPredesk, Porta, DominioSFPP, SottodominioSFPP, IndirizzoPredesk, VersionePass, CCInUso, VersioneInternaPass, CodiceBloccoRicevuto);
        }
        
        public string InserisciDatiInstallazionePass(DatiInstallazionePass datiInstallazionePass) {
            return base.Channel.InserisciDatiInstallazionePass(datiInstallazionePass);
        }
        
        public string InserisciDatiLanrotia(DatiLanrotia datiLanrotia) {
            return base.Channel.InserisciDatiLanrotia(datiLanrotia);
        }
        
        public string VerificaToken(string idInstallazione, string token) {
            return base.Channel.VerificaToken(idInstallazione, token);
        }
        
        public string CambiaPasswordUf(string idInstallazione, string password, string utente, bool inviaEmail) {
            return base.Channel.CambiaPasswordUf(idInstallazione, password, utente, inviaEmail);
        }
        
        public string CreaSitoPassweb(string idInstallazione, string dominio, Nullable<int> categoria, Nullable<int> tipologia, Nullable<int> modello) {
            return base.Channel.CreaSitoPassweb(idInstallazione, dominio, categoria, tipologia, modello);
        }
        
        public byte[] GetDelegaFatturaPA(DatiDelegaFatturaPA datiDelega) {
            return base.Channel.GetDelegaFatturaPA(datiDelega);
        }
        
        public byte[] GetDelegaSdi(DatiDelegaFatturaPA datiDelega) {
            return base.Channel.GetDelegaSdi(datiDelega);
        }
        
        public DatiSitoPassweb CreaSitoPassweb2(string idInstallazione, string dominio, Nullable<int> categoria, Nullable<int> tipologia, Nullable<int> modello, string chiaveGestionale) {
            return base.Channel.CreaSitoPassweb2(idInstallazione, dominio, categoria, tipologia, modello, chiaveGestionale);
        }
        
        public DatiSitoPassweb GetDominioECPass(string idInstallazione) {
            return base.Channel.GetDominioECPass(idInstallazione);
        }
        
        public string AvviaSitoPassweb(string idInstallazione, string dominio) {
            return base.Channel.AvviaSitoPassweb(idInstallazione, dominio);
        }
        
        public string ArrestaSitoPassweb(string idInstallazione, string dominio) {
            return base.Channel.ArrestaSitoPassweb(idInstallazione, dominio);
        }
        
        public ContatoriFatturaPA SetFatturePA(string idInstallazione, int anno, Nullable<int> numeroFatture, Nullable<long> spazioDisco, string partitaIva, Nullable<int> tipoSpazioDisco, string partitaIvaAzienda) {
            return base.Channel.SetFatturePA(idInstallazione, anno, numeroFatture, spazioDisco, partitaIva, tipoSpazioDisco, partitaIvaAzienda);
        }
        
        public frwUtilityDN.DalnoroService.ContatoriFatturaPA[] GetFatturePA(string idInstallazione, Nullable<int> anno, string partitaIva) {
            return base.Channel.GetFatturePA(idInstallazione, anno, partitaIva);
        }
        
        public ContatoriPassHub GetPassHub(string idInstallazione) {
            return base.Channel.GetPassHub(idInstallazione);
        }
        
        public string ConfermaAggiornamentoLiveupdate(DatiLiveUpdate dati) {
            return base.Channel.ConfermaAggiornamentoLiveupdate(dati);
        }
        
        public DatiOutputLiveUpdate RichiestaAggiornamentoLiveupdate(DatiLiveUpdate dati) {
            return base.Channel.RichiestaAggiornamentoLiveupdate(dati);
        }
        
        public string CriptaCodinstBP(string IDInstallazione) {
            return base.Channel.CriptaCodinstBP(IDInstallazione);
        }
        
        public string RegistraInfrazioniLDAP(string IdInstallazione, string ip, int tipo) {
            return base.Channel.RegistraInfrazioniLDAP(IdInstallazione, ip, tipo);
        }
        
        public string GetVersioniApp(string IdInstallazione, string apps) {
            return base.Channel.GetVersioniApp(IdInstallazione, apps);
        }
        
        public byte[] GetFileApp(string IdInstallazione, string app) {
            return base.Channel.GetFileApp(IdInstallazione, app);
        }
        
        public string GetVersioniApp2(string IdInstallazione, string apps) {
            return base.Channel.GetVersioniApp2(IdInstallazione, apps);
        }
    }
}

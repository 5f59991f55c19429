// Stand-in for the maker's installation web service, which can't be had here. It stands for a
// licence server, so it always refuses: an answer in text says that the installation it was
// given is not enabled, naming the installation id it received (none where the call carries
// none); a yes or no is false; data is null. Apri hosts it over BasicHttpBinding at the address
// that the caller's setting gives, on 127.0.0.1.
using System;
using System.ServiceModel;

namespace frwUtilityDN.DalnoroService.Stubs
{
    public class SIAWSExtServiceStandIn : ISIAWSExtService
    {
        public static ServiceHost Apri(string indirizzo)
        {
            ServiceHost host = new ServiceHost(typeof(SIAWSExtServiceStandIn), new Uri(indirizzo));
            host.AddServiceEndpoint(typeof(ISIAWSExtService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        private static string NonAbilitata(string idInstallazione)
        {
            if (string.IsNullOrEmpty(idInstallazione))
                return "Installazione non abilitata";
            return "Installazione " + idInstallazione + " non abilitata";
        }

        public MetodiComuniVersioneDalnoRo GetVersioneDalnoRo()
        {
            return null;
        }

        public string ResettaPasswordLDAP(string idInstallazione)
        {
            return NonAbilitata(idInstallazione);
        }

        public string RegistraAccessoLDAP(string IdInstallazione, string nodo, string ts, int conid, string oper, string ip, int esito, Nullable<int> numReset, Nullable<int> maxReset)
        {
            return NonAbilitata(IdInstallazione);
        }

        public bool IsInstallazioneMigrataSuDalnoRo(string idInstallazione)
        {
            return false;
        }

        public string InserisciDatiStatistici(DatiInstallazioneStatistici datiStatistici)
        {
            return NonAbilitata(datiStatistici?.IdInstallazione);
        }

        public string InserisciDatiStatisticiHoreca(DatiInstallazioneStatisticiHoreca datiStatistici)
        {
            return NonAbilitata(datiStatistici?.IdInstallazione);
        }

        public string InserisciDatiStatisticiPbi(DatiInstallazioneStatisticiPbi datiStatistici)
        {
            return NonAbilitata(datiStatistici?.IdInstallazione);
        }

        public DatiInstallazione GetDatiInstallazione(string idInstallazione, string password)
        {
            return null;
        }

        public DatiModelloB InserisciModelloB(string idInstallazione, string idInstallazioneModB, string descrizione, string nomeDominio)
        {
            return null;
        }

        public string EliminaInstallazione(string idInstallazione, string idInstallazioneDaEliminare)
        {
            return NonAbilitata(idInstallazione);
        }

        public string ModificaModelloB(string idInstallazione, string idInstallazioneModB, string licenzaModelloB)
        {
            return NonAbilitata(idInstallazione);
        }

        public string InserisciUtentiCentralone(string idInstallazione, string tipoIdentita, string tipoAggiornamento, string xmlString)
        {
            return NonAbilitata(idInstallazione);
        }

        public string InserisciPortaPass(string idInstallazione, bool fgPredesk, string Porta, string DominioSFPP, string SottodominioSFPP, string IndirizzoPredesk, string VersionePass, string CCInUso, string VersioneInternaPass, int CodiceBloccoRicevuto)
        {
            return NonAbilitata(idInstallazione);
        }

        public string InserisciDatiInstallazionePass(DatiInstallazionePass datiInstallazionePass)
        {
            return NonAbilitata(null);
        }

        public string InserisciDatiLanrotia(DatiLanrotia datiLanrotia)
        {
            return NonAbilitata(null);
        }

        public string VerificaToken(string idInstallazione, string token)
        {
            return NonAbilitata(idInstallazione);
        }

        public string CambiaPasswordUf(string idInstallazione, string password, string utente, bool inviaEmail)
        {
            return NonAbilitata(idInstallazione);
        }

        public string CreaSitoPassweb(string idInstallazione, string dominio, Nullable<int> categoria, Nullable<int> tipologia, Nullable<int> modello)
        {
            return NonAbilitata(idInstallazione);
        }

        public byte[] GetDelegaFatturaPA(DatiDelegaFatturaPA datiDelega)
        {
            return null;
        }

        public byte[] GetDelegaSdi(DatiDelegaFatturaPA datiDelega)
        {
            return null;
        }

        public DatiSitoPassweb CreaSitoPassweb2(string idInstallazione, string dominio, Nullable<int> categoria, Nullable<int> tipologia, Nullable<int> modello, string chiaveGestionale)
        {
            return null;
        }

        public DatiSitoPassweb GetDominioECPass(string idInstallazione)
        {
            return null;
        }

        public string AvviaSitoPassweb(string idInstallazione, string dominio)
        {
            return NonAbilitata(idInstallazione);
        }

        public string ArrestaSitoPassweb(string idInstallazione, string dominio)
        {
            return NonAbilitata(idInstallazione);
        }

        public ContatoriFatturaPA SetFatturePA(string idInstallazione, int anno, Nullable<int> numeroFatture, Nullable<long> spazioDisco, string partitaIva, Nullable<int> tipoSpazioDisco, string partitaIvaAzienda)
        {
            return null;
        }

        public ContatoriFatturaPA[] GetFatturePA(string idInstallazione, Nullable<int> anno, string partitaIva)
        {
            return null;
        }

        public ContatoriPassHub GetPassHub(string idInstallazione)
        {
            return null;
        }

        public string ConfermaAggiornamentoLiveupdate(DatiLiveUpdate dati)
        {
            return NonAbilitata(null);
        }

        public DatiOutputLiveUpdate RichiestaAggiornamentoLiveupdate(DatiLiveUpdate dati)
        {
            return null;
        }

        public string CriptaCodinstBP(string IDInstallazione)
        {
            return NonAbilitata(IDInstallazione);
        }

        public string RegistraInfrazioniLDAP(string IdInstallazione, string ip, int tipo)
        {
            return NonAbilitata(IdInstallazione);
        }

        public string GetVersioniApp(string IdInstallazione, string apps)
        {
            return NonAbilitata(IdInstallazione);
        }

        public byte[] GetFileApp(string IdInstallazione, string app)
        {
            return null;
        }

        public string GetVersioniApp2(string IdInstallazione, string apps)
        {
            return NonAbilitata(IdInstallazione);
        }
    }
}

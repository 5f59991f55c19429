namespace frwUtilityDN.DalnoroService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DalnoroService.ISIAWSExtService")]
    public interface ISIAWSExtService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetVersioneDalnoRo", ReplyAction="http://tempuri.org/ISIAWSExtService/GetVersioneDalnoRoResponse")]
        MetodiComuniVersioneDalnoRo GetVersioneDalnoRo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/ResettaPasswordLDAP", ReplyAction="http://tempuri.org/ISIAWSExtService/ResettaPasswordLDAPResponse")]
        string ResettaPasswordLDAP(string idInstallazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/RegistraAccessoLDAP", ReplyAction="http://tempuri.org/ISIAWSExtService/RegistraAccessoLDAPResponse")]
        string RegistraAccessoLDAP(string IdInstallazione, string nodo, string ts, int conid, string oper, string ip, int esito, System.Nullable<int> numReset, System.Nullable<int> maxReset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/IsInstallazioneMigrataSuDalnoRo", ReplyAction="http://tempuri.org/ISIAWSExtService/IsInstallazioneMigrataSuDalnoRoResponse")]
        bool IsInstallazioneMigrataSuDalnoRo(string idInstallazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciDatiStatistici", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciDatiStatisticiResponse")]
        string InserisciDatiStatistici(DatiInstallazioneStatistici datiStatistici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciDatiStatisticiHoreca", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciDatiStatisticiHorecaResponse")]
        string InserisciDatiStatisticiHoreca(DatiInstallazioneStatisticiHoreca datiStatistici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciDatiStatisticiPbi", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciDatiStatisticiPbiResponse")]
        string InserisciDatiStatisticiPbi(DatiInstallazioneStatisticiPbi datiStatistici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetDatiInstallazione", ReplyAction="http://tempuri.org/ISIAWSExtService/GetDatiInstallazioneResponse")]
        DatiInstallazione GetDatiInstallazione(string idInstallazione, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciModelloB", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciModelloBResponse")]
        DatiModelloB InserisciModelloB(string idInstallazione, string idInstallazioneModB, string descrizione, string nomeDominio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/EliminaInstallazione", ReplyAction="http://tempuri.org/ISIAWSExtService/EliminaInstallazioneResponse")]
        string EliminaInstallazione(string idInstallazione, string idInstallazioneDaEliminare);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/ModificaModelloB", ReplyAction="http://tempuri.org/ISIAWSExtService/ModificaModelloBResponse")]
        string ModificaModelloB(string idInstallazione, string idInstallazioneModB, string licenzaModelloB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciUtentiCentralone", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciUtentiCentraloneResponse")]
        string InserisciUtentiCentralone(string idInstallazione, string tipoIdentita, string tipoAggiornamento, string xmlString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciPortaPass", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciPortaPassResponse")]
        string InserisciPortaPass(string idInstallazione, bool fgPredesk, string Porta, string DominioSFPP, string SottodominioSFPP, string IndirizzoPredesk, string VersionePass, string CCInUso, string VersioneInternaPass, int CodiceBloccoRicevuto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciDatiInstallazionePass", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciDatiInstallazionePassResponse")]
        string InserisciDatiInstallazionePass(DatiInstallazionePass datiInstallazionePass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/InserisciDatiLanrotia", ReplyAction="http://tempuri.org/ISIAWSExtService/InserisciDatiLanrotiaResponse")]
        string InserisciDatiLanrotia(DatiLanrotia datiLanrotia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/VerificaToken", ReplyAction="http://tempuri.org/ISIAWSExtService/VerificaTokenResponse")]
        string VerificaToken(string idInstallazione, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/CambiaPasswordUf", ReplyAction="http://tempuri.org/ISIAWSExtService/CambiaPasswordUfResponse")]
        string CambiaPasswordUf(string idInstallazione, string password, string utente, bool inviaEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/CreaSitoPassweb", ReplyAction="http://tempuri.org/ISIAWSExtService/CreaSitoPasswebResponse")]
        string CreaSitoPassweb(string idInstallazione, string dominio, System.Nullable<int> categoria, System.Nullable<int> tipologia, System.Nullable<int> modello);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetDelegaFatturaPA", ReplyAction="http://tempuri.org/ISIAWSExtService/GetDelegaFatturaPAResponse")]
        byte[] GetDelegaFatturaPA(DatiDelegaFatturaPA datiDelega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetDelegaSdi", ReplyAction="http://tempuri.org/ISIAWSExtService/GetDelegaSdiResponse")]
        byte[] GetDelegaSdi(DatiDelegaFatturaPA datiDelega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/CreaSitoPassweb2", ReplyAction="http://tempuri.org/ISIAWSExtService/CreaSitoPassweb2Response")]
        DatiSitoPassweb CreaSitoPassweb2(string idInstallazione, string dominio, System.Nullable<int> categoria, System.Nullable<int> tipologia, System.Nullable<int> modello, string chiaveGestionale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetDominioECPass", ReplyAction="http://tempuri.org/ISIAWSExtService/GetDominioECPassResponse")]
        DatiSitoPassweb GetDominioECPass(string idInstallazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/AvviaSitoPassweb", ReplyAction="http://tempuri.org/ISIAWSExtService/AvviaSitoPasswebResponse")]
        string AvviaSitoPassweb(string idInstallazione, string dominio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/ArrestaSitoPassweb", ReplyAction="http://tempuri.org/ISIAWSExtService/ArrestaSitoPasswebResponse")]
        string ArrestaSitoPassweb(string idInstallazione, string dominio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/SetFatturePA", ReplyAction="http://tempuri.org/ISIAWSExtService/SetFatturePAResponse")]
        ContatoriFatturaPA SetFatturePA(string idInstallazione, int anno, System.Nullable<int> numeroFatture, System.Nullable<long> spazioDisco, string partitaIva, System.Nullable<int> tipoSpazioDisco, string partitaIvaAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetFatturePA", ReplyAction="http://tempuri.org/ISIAWSExtService/GetFatturePAResponse")]
        ContatoriFatturaPA[] GetFatturePA(string idInstallazione, System.Nullable<int> anno, string partitaIva);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetPassHub", ReplyAction="http://tempuri.org/ISIAWSExtService/GetPassHubResponse")]
        ContatoriPassHub GetPassHub(string idInstallazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/ConfermaAggiornamentoLiveupdate", ReplyAction="http://tempuri.org/ISIAWSExtService/ConfermaAggiornamentoLiveupdateResponse")]
        string ConfermaAggiornamentoLiveupdate(DatiLiveUpdate dati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/RichiestaAggiornamentoLiveupdate", ReplyAction="http://tempuri.org/ISIAWSExtService/RichiestaAggiornamentoLiveupdateResponse")]
        DatiOutputLiveUpdate RichiestaAggiornamentoLiveupdate(DatiLiveUpdate dati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/CriptaCodinstBP", ReplyAction="http://tempuri.org/ISIAWSExtService/CriptaCodinstBPResponse")]
        string CriptaCodinstBP(string IDInstallazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/RegistraInfrazioniLDAP", ReplyAction="http://tempuri.org/ISIAWSExtService/RegistraInfrazioniLDAPResponse")]
        string RegistraInfrazioniLDAP(string IdInstallazione, string ip, int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetVersioniApp", ReplyAction="http://tempuri.org/ISIAWSExtService/GetVersioniAppResponse")]
        string GetVersioniApp(string IdInstallazione, string apps);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetFileApp", ReplyAction="http://tempuri.org/ISIAWSExtService/GetFileAppResponse")]
        byte[] GetFileApp(string IdInstallazione, string app);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISIAWSExtService/GetVersioniApp2", ReplyAction="http://tempuri.org/ISIAWSExtService/GetVersioniApp2Response")]
        string GetVersioniApp2(string IdInstallazione, string apps);
    }
}

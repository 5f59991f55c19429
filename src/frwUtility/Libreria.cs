/*
 * Wraps the native frwUtility.dll and exposes its licence checks, module switches, token and
 * buffer helpers, and some date and path utilities as static methods; most wrappers call an
 * extern, treat a non-zero status as an error, trace it through TraduciErrore and TracciaErrore,
 * and return the native result. TST is the entry point of the licence check. It runs the native
 * test and sets isLibreriaInizializzata. It reads the LDAP log options, builds the shared WebProxy
 * and, when the contract has an installation code, decrypts an embedded C# source, compiles it at
 * runtime and keeps the resulting object in FrwVK. The VK methods reach that object only by
 * reflection, using member names, and return fixed defaults while FrwVK is null, so TST has to run
 * before them. GetDatiCC reads the contract fields and a 16-slot bit mask from the native side and
 * turns selected bits into the boolean flags of CodiceContratto.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Web.Script.Serialization;
using frwsys;
using DalnoroService = frwUtilityDN.DalnoroService;

namespace frwUtility
{
    /// <summary>
    /// Apart from the two instance test methods, every member is static. All state lives in static
    /// fields shared across the process, so FrwVK, WebProxy, logDett and percorsoLog are set by TST
    /// and seen by every later caller.
    /// </summary>
    public class Libreria
    {
        #region Strutture esterne

        /// <summary>
        /// Result type of TST and of the VK status mappings. Native codes 1021 to 1026 map to
        /// values 5, 2, 3, 4, 7 and 6 in that order. Values 8 to 12 come from the VK checks.
        /// TSTErroreGenerico covers any other non-zero native code.
        /// </summary>
        public enum TSTProtezione
        {
            /// <summary>
            /// TST non chiamato
            /// </summary>
            TSTErroreGenerico = 0,
            /// <summary>
            /// TST OK
            /// </summary>
            TSTOK = 1,
            /// <summary>
            /// Seriale SW diverso dal Seriale HW
            /// </summary>
            SerialeSWDiversaSerialeHW = 2,
            /// <summary>
            /// SK non presente
            /// </summary>
            SKNonPresente = 3,
            /// <summary>
            /// Fallimento colloquio tra TST e SK
            /// </summary>
            FallimentoColloquioSK = 4,
            /// <summary>
            /// Scaduto il Codice Contratto
            /// </summary>
            CCScaduto = 5,
            /// <summary>
            /// Scaduto l'update del Codice Contratto
            /// </summary>
            CCUpdateScaduto = 6,
            /// <summary>
            /// Updoppiato il timestamp del Codice Contratto
            /// </summary>
            CCDaneggiato = 7,
            /// <summary>
            /// Fallimento inizializzazione LDAPClient
            /// </summary>
            LDAPAttivazione = 8,
            /// <summary>
            /// Errore generico da LDAPClient
            /// </summary>
            LDAPGenerico = 9,
            /// <summary>
            /// Errore autenticazione da LDAPClient
            /// </summary>
            LDAPAutenticazione = 10,
            /// <summary>
            /// Errore mancato collegamento da LDAPClient
            /// </summary>
            LDAPMancatoCollegamento = 11,
            /// <summary>
            /// Errore mancato avvio licenza da LDAPClient
            /// </summary>
            LDAPMancatoAvvioLicenza = 12
        }
        #endregion

        #region Slot350

        /// <summary>
        /// Enumerato che definisce i moduli applicativi.
        /// </summary>
        [Flags]
        public enum ModuliApplicativiSlot0
        {
            /// <summary>
            /// Non definito o semplicemente niente.
            /// </summary>
            Nullo = 0,
            /// <summary>
            /// Attivazione del concetto di strutture a due livelli (azienda e sottoazienda) con statistiche aggregate per azienda
            /// </summary>
            HotelBase = 1,
            /// <summary>
            /// Attivazione della primanota Hotel
            /// </summary>
            HotelPrimaNota = 2,
            /// <summary>
            /// Attivazione gestione sale riunioni Hotel
            /// </summary>
            HotelSaleRiunioni = 4,
            /// <summary>
            /// Attivazione fusione con Web Booking
            /// </summary>
            HotelWebBooking = 8,
            /// <summary>
            /// Attivazione dei servizi arricchiti forniti di default con il gestionale Beauty
            /// </summary>
            BeautyBase = 16,
            /// <summary>
            /// Attivazione delle statistiche nel gestionale Hotel
            /// </summary>
            HotelStatistiche = 32,
            /// <summary>
            /// Permette l'inserimento e la gestione dei tessuti in <see cref="SchedulatoreMagazzino.Articoli.Composizione"/>
            /// </summary>
            HotelPaymatic = 64,
            /// <summary>
            /// Each member of this enum is a single bit of maschera[0], as GetDatiCC reads it. The
            /// values are powers of two up to 536870912 (bit 29), so a new member needs a bit that
            /// no other member uses. GetDatiCC also needs a matching flag to be set before the bit
            /// has any effect.
            /// </summary>
            BeautyPromozioni = 128,
            HotelMagazzino = 256,
            /// <summary>
            /// Attivazione dei servizi arricchiti forniti di default con il gestionale Ristorante
            /// </summary>
            RistoranteBase = 512,
            RistoranteProduzioneDBP = 1024,
            RistoranteMagazzino = 2048,
            RistoranteBuoniPasto = 4096,
            RistoranteFidelityCard = 8192,
            RistorantePalmari = 16384,
            RistoranteSicurezza = 32768,
            RistorantePBI = 65536,
            RistoranteGestioneSospesi = 131072,
            RistoranteRetail = 262144,
            RistoranteBio = 524288,
            RetailPBI = 1048576,
            RistoranteGestioneVarianti = 2097152,
            HotelPBI = 4194304,
            RetailMasterSedeCentrale = 8388608,
            BeautyPBI = 16777216,
            BloccoScritturaScandenzaContratto = 33554432,
            PBIMaster = 67108864,
            RetailMasterNegozio = 134217728,
            RistoranteImportExport = 268435456,
            RistoranteSms = 536870912,
        }
        /// <summary>
        /// Enumerato che definisce i moduli applicativi.
        /// </summary>
        [Flags]
        public enum ModuliApplicativiSlot1
        {
            /// <summary>
            /// Bits of maschera[1], tested one by one in GetDatiCC with the same AND pattern as
            /// slot 0. BloccoScritturaScandenzaContrattoHotel is the slot 1 counterpart of the slot
            /// 0 write-block bit and feeds isBloccoScritturaScadenzaContrattoHotel.
            /// </summary>
            RistoranteAsporto = 1,
            BloccoScritturaScandenzaContrattoHotel = 2,
            HotelSmartBookingManager = 4,
            HotelRistorante = 8,
            HotelSicurezza = 16,
            HotelPalmari = 32,
            HotelMultilingua = 64,
            HotelImportExport = 128,
            PCMBase = 256,
            PCMHotelAperturaPorte = 512,
            PCMRistoAperturaPorte = 1024,
            PCMHotelCentralini = 2048,
            PCMHotelPayTV = 4096,
            PCMHotelInternet = 8192,
            PCMRistoBilance = 16384,
            PCMRistoDisplay = 32768,
            PCMHotelScanDocumenti = 65536,
            PCMRistoScanDocumenti = 131072,
            RetailPalmari = 262144,
            BeautyASL = 524288,
            ExtraBar = 1048576,
            PBISegmentazione = 2097152,
            HotelAccessori = 4194304,
            HotelSpiagge = 8388608,
            HotelParityRate = 16777216,
            HotelMultiStruttura = 33554432,
            MBContrattoAnagrafiche = 67108864,
            MBContrattoDocumenti = 134217728,
            MBMittenteEsterno = 268435456,
            RistorantePlanningPrenotazioni = 536870912,
        }
        /// <summary>
        /// Enumerato che definisce i moduli applicativi.
        /// </summary>
        [Flags]
        public enum ModuliApplicativiSlot2
        {
            /// <summary>
            /// Bits of maschera[2]. The five IsProdotto members occupy bits 17 to 21 and set the
            /// isProdotto flags of CodiceContratto. The other members set isAttivo flags, except
            /// RistoranteAppCliente and HotelMotel, which are described inline below.
            /// </summary>
            PBIMultifiltro = 1,
            PBISchedulazione = 2,
            PBICsv = 4,
            PBIDrillAcross = 8,
            RistorantePBIBase = 16,
            RetailPBIBase = 32,
            HotelPBIBase = 64,
            BeautyPBIBase = 128,
            MBContrattoChiusuraContabile = 256,
            MBContrattoPrenotazioni = 512,
            MBContrattoStatistichePBI = 1024,
            HotelPreventivi = 2048,
            BeautyAnamnesi = 4096,
            MBContrattoDisponibilita = 8192,
            HotelBudget = 16384,
            RistoranteScadenzarioPNC = 32768,
            PlanBase = 65536,
            IsProdottoBeauty = 131072,
            IsProdottoRistorante = 262144,
            IsProdottoRetail = 524288,
            IsProdottoPlan = 1048576,
            IsProdottoHotel = 2097152,
            RistoranteGestioneMatricole = 4194304,
            RistorantePortali = 8388608,
            WelcomeMyself = 16777216,
            RetailConfiguratore = 33554432,
            FatturaPAFileXML = 67108864,
            HotelCRM = 134217728,
            RistoranteAppCliente = 268435456, /* App cliente x Cameriere Digitale */
            HotelMotel = 536870912, /* modulo di integrazione Hotel+Ristorante */
        }
        /// <summary>
        /// Enumerato che definisce i moduli applicativi.
        /// </summary>
        [Flags]
        public enum ModuliApplicativiSlot3
        {
            /// <summary>
            /// Bits of maschera[3]. Only eleven bits are defined (1 to 1024), and GetDatiCC tests
            /// each of them, including the two BloccoModifiche bits that become isBloccoModifiche
            /// flags rather than isAttivo flags.
            /// </summary>
            Hotel3DSecure = 1,
            Ristorante3DSecure = 2,
            RistorantePoint = 4,
            RistoranteBloccoModifiche = 8,
            HotelBloccoModifiche = 16,
            RistoranteVenditaCFG = 32,
            RistoranteAppBrandizzata = 64,
            RistoranteAppBrandizzataCatena = 128,
            HotelSmartCloud = 256,
            RistoranteLiveHostingDedicato = 512,
            RistoranteAppSoloMenu = 1024,
        }

        /// <summary>
        /// Flags read from maschera[15], the last mask slot. Hex and decimal literals belong to the
        /// same scheme of bits 1, 2, 4, 8, 16 and 32, and GetDatiCC tests each of the six non-zero
        /// members.
        /// </summary>
        [Flags]
        public enum ModuliInterniSlot15 { Nullo = 0, ControlloChiaveDisabilitato = 0x0001, IsContrattoTemporaneo = 0x0002, Demo = 4, Smartbox = 8, SmartboxGDO = 16, SmartboxAsporto = 32 };
        #endregion

        /// <summary>
        /// A native status of -101 makes IsAttributoSistema and DividiPath throw ErroreInterno
        /// instead of tracing. The value lies outside TraduciErrore's table of -1 to -18, so it
        /// could not be traced through that table anyway.
        /// </summary>
        private const int ECCEZIONE_DLL_WIN32 = -101;
        private const string NomeCripfrwUtilityVK = "frwUtilityVK.dat";
        /// <summary>
        /// Set to false by the static constructor. SMX sets it to true, and so does TST after the
        /// native test returns 0. GetDatiCC only writes a warning when it is false and still calls
        /// the native side.
        /// </summary>
        public static bool isLibreriaInizializzata;
        /// <summary>
        /// Holds the object built from the embedded source. It is null until TST creates it, and
        /// later TST calls reuse it, so compiling and hooking the event happen once per process.
        /// Every VK wrapper checks it for null before reflecting on it.
        /// </summary>
        public static object FrwVK;
        public static string SYP;
        public static string RECSYP;
        public static string RECSYPToken;
        public static string SL;
        public static bool NPYP;
        public static string TimeoutLdap;
        /// <summary>
        /// Folder that CompileAndRun uses to locate the reference DLLs. When it is null or empty,
        /// CompileAndRun falls back to ImpostazioniApplicazione.CartellaInstallazione and, if that
        /// also fails, to bare file names.
        /// </summary>
        public static string PathInstallazione;
        public static string PathCodiceContratto;
        /// <summary>
        /// When true, VK log messages also go to Trace with a timestamp. TST reads the LogDettLDAP
        /// option only while this is false, so once it becomes true it stays true for the process.
        /// </summary>
        public static bool logDett;
        /// <summary>
        /// Built once by TST from the application settings and passed as an argument to the
        /// network-facing VK calls. It stays null when no proxy is configured or when building it
        /// threw.
        /// </summary>
        public static System.Net.WebProxy WebProxy;
        /// <summary>
        /// Log folder that TST sets on every call and passes to LogVK.Crea: the installation
        /// folder, unless the PercorsoLogLdap option overrides it.
        /// </summary>
        public static string percorsoLog;

        #region dichiarazioni dllimport
        /// <summary>
        /// Entry points of the native library. Most of them return an Int32 status that the
        /// wrappers here treat as success when it is 0. StringBuilder arguments are output buffers,
        /// and the capacity the caller gives them is the space the native side gets.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern Int32 tokenizer(Int32 idClient, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder stringa, string separatore, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder token, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreVersioneComponente, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreConnessione);
        [DllImport("frwUtility.dll")]
        private static extern Int32 IsAttributoSistema(string nomeAttributo, [MarshalAs(UnmanagedType.I1)]out Boolean isAttributoSistema, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreVersioneComponente, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreConnessione);
        [DllImport("frwUtility.dll")]
        private static extern Int32 IsIpPrivato(Int32 idClient, string indirizzoIp, [MarshalAs(UnmanagedType.I1)]out Boolean isIpPrivato, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreVersioneComponente, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder erroreConnessione);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getMetodo(string nomeCampo, bool isVarianteGenerica, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder stringaRitorno);
        /// <summary>
        /// Inputs and outputs travel as arrays of unmanaged ANSI string pointers. The managed
        /// getMetodo2, getMetodo3, getMetodo3Hotel and getDB allocate both arrays, pass them here,
        /// copy the output strings back and free everything.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern Int32 getMetodo2([In][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString, bool isVarianteGenerica, [Out][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString2);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getMetodo3([In][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString, bool isVarianteGenerica, [Out][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString2, byte[] token);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getMetodo3Hotel([In][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString, bool isVarianteGenerica, [Out][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString2, byte[] token);
        /// <summary>
        /// All five pointers are unmanaged ANSI strings allocated by the getCredenziali wrapper.
        /// The third and fourth pointers are the ones the wrapper reads back as results.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern Int32 getCredenziali(IntPtr ut, IntPtr pass, IntPtr ut2, IntPtr pas2, [MarshalAs(UnmanagedType.Bool)]Boolean isCript, IntPtr modulo);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getTokenPCM(string modulo, [Out][MarshalAs(UnmanagedType.LPArray)] Byte[] token);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getDB(Int32 id, [In][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString, [Out][MarshalAs(UnmanagedType.LPArray)] IntPtr[] vettoreString2);
        [DllImport("frwUtility.dll")]
        private static extern IntPtr getDataCompilazione2();
        [DllImport("frwUtility.dll")]
        private static extern Int32 compareString(string string1, string string2, [MarshalAs(UnmanagedType.I1)]out Boolean ret);
        [DllImport("frwUtility.dll")]
        private static extern Int32 decodificaOperatoreBinario(string codifica, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder ritorno);
        [DllImport("frwUtility.dll")]
        private static extern Int32 decodificaOperatoreBinario2(string codifica, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder ritorno);
        [DllImport("frwUtility.dll")]
        private static extern Int32 ean(string codice, out Int32 ritorno);
        /// <summary>
        /// Meant to be called twice. With calcolaLunghezza true it reports the size of the stream
        /// in lunghezzaBuffer. With calcolaLunghezza false it fills bufferIstruzioni, which must
        /// already have that size.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern Int32 getStreamFormattazione(Int32 serialeOrderman, Boolean calcolaLunghezza, out Int32 lunghezzaBuffer, byte[] bufferIstruzioni, Int32 statoElemento, Int32 numeroRiga, Boolean isEleNull, Boolean isCambiaPosto, Char posto);
        [DllImport("frwUtility.dll")]
        private static extern Int32 posT(Int32 serialeOrderman, Byte X, Byte Y, byte[] bufferIstruzione);
        [DllImport("frwUtility.dll")]
        private static extern Int32 getTipoModifica(string s, Int32 serial);
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePrimaNota();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneSaleRiunioni();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneWebBooking();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelSmartBookingManager();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneBeautyBase();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneStatistiche();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelRistorante();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelExtraBar();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelSicurezza();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelPalmari();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelMultilingua();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelImportExport();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneBeautyPromozioni();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePaymatic(); // Tessuti Hotel
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneWelcomeMyself();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelCRM();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneMagazzino();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIRetail();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIBeauty();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIRistorante();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIRetailBase();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIBeautyBase();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIRistoranteBase();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBIHotelBase();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzionePBISegmentazione();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelAccessori();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelSpiagge();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelParityRate();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelMultiStruttura();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotelSmartCloud();
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneLive(int tipo);
        [DllImport("frwUtility.dll")]
        private static extern Int32 setPar(string s);
        [DllImport("frwUtility.dll")]
        private static extern Int32 smx(
            double porta,
            string indirizzo,
            string loginMxSrv,
            string passwordMxSrv,
            string passwordPass,
            string azienda,
            string terminale,
            string dataAptTerm);
        [DllImport("frwUtility.dll")]
        private static extern void connServ(int id);
        [DllImport("frwUtility.dll")]
        private static extern void connSMART(int id);
        [DllImport("frwUtility.dll")]
        private static extern void connTOTEM(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relUI(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relDON(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relPALM(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relServ(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relSMART(int id);
        [DllImport("frwUtility.dll")]
        private static extern void relTOTEM(int id);
        /// <summary>
        /// Like tst, initDMM and destroy_KMG, it takes the date as a UInt16 year plus month and day
        /// as Char values whose character code is the number.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern Int32 ssk(
            string szCodiceContratto,
            UInt16 anno,
            Char mese,
            Char giorno,
            Int32 maschera);
        [DllImport("frwUtility.dll")]
        private static extern Int32 tst(
            string szCodiceContratto,
            UInt16 anno,
            Char mese,
            Char giorno);
        [DllImport("frwUtility.dll")]
        private static extern Int32 create_KMG();
        [DllImport("frwUtility.dll")]
        private static extern Int32 destroy_KMG(
            UInt16 anno,
            Char mese,
            Char giorno);
        [DllImport("frwUtility.dll")]
        private static extern Int32 initDMM(
            UInt16 anno,
            Char mese,
            Char giorno);
        /// <summary>
        /// maschera must point to 16 UInt32 slots. Many counters come back as Char, and GetDatiCC
        /// turns them into numbers by character code. The argument order must stay identical to the
        /// call in GetDatiCC.
        /// </summary>
        [DllImport("frwUtility.dll")]
        private static extern void frwGetDatiCC(
            out UInt32 numeroClient,
            out UInt32 numeroSeriale,
            out UInt32 codInstallazione,
            [Out, MarshalAs(UnmanagedType.LPArray)] UInt32[] maschera,
            out UInt16 anno,
            out Char mese,
            out Char giorno,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder ragioneSociale,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder partitaIVA,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder indirizzo,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder citta,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder fornitore,
            out UInt16 annoScadenzaAggiornamenti, out Char meseScadenzaAggiornamenti, out Char giornoScadenzaAggiornamenti,
            out UInt16 annoInizio, out Char meseInizio, out Char giornoInizio,
            out Char isVendita, out Char isComodato, out Char numeroNegoziPerMaster, out Char numeroHotelPBI, out Char numeroRistoPBI, out Char numeroRetailPBI, out Char numeroBeautyPBI, out Char numeroAziendeHotel, out Char numeroSottoaziendeHotel, out Char numeroPBICubiReport,
            out UInt32 numNegoziGestiti, out UInt32 numeroCamere, out UInt32 spazioMBLive,
            out Char isHotelEasy, out Char isHotelLive,
            out UInt32 numPBICruscotti, out UInt32 numPBIIndagini, out UInt32 numPortaliSBM, out UInt32 numPostoLavoroLight, out UInt32 numTotem,
            [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder idInstallazioneMexal,
            out UInt32 maxInstMacchina, out Char isRistoLive);
        /// <summary>
        /// The IV and key fillers used by TST to decrypt the embedded source are public externs,
        /// like drVK, aggStatistiche and funzioneMultilingua below.
        /// </summary>
        [DllImport("frwUtility.dll")]
        public static extern Int32 getVKIV([MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder stringa);
        [DllImport("frwUtility.dll")]
        public static extern Int32 getVKK([MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder stringa);
        [DllImport("frwUtility.dll")]
        public static extern Int32 drVK(Int32 cod);
        [DllImport("frwUtility.dll")]
        public static extern Int32 aggStatistiche(Int32 numMov, Int32 numChius);
        [DllImport("frwUtility.dll")]
        public static extern Int32 funzioneMultilingua(byte[] buffer);
        [DllImport("frwUtility.dll")]
        private static extern Int32 funzioneHotel3DSecure();
        /// <summary>
        /// cr_ccr writes its result into pccr and returns nothing. Pcc first uses id_cr_ccr to get
        /// the numeric id it passes as id_d.
        /// </summary>
        [DllImport("frwUtility.dll", CharSet = CharSet.Ansi)]
        private static extern void cr_ccr(Int32 id_m, Int32 id_d, Int32 t_v_s, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder d, [MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder pccr);
        [DllImport("frwUtility.dll", CharSet = CharSet.Ansi)]
        public static extern Int32 id_cr_ccr([MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder stringa);
        #endregion dichiarazioni dllimport

        /// <summary>
        /// Raised through OnEvConnessioneVK when the VK object fires its ConnessioneLdap event and
        /// the conditions in OnConnessioneVK hold.
        /// </summary>
        public static event ConnessioneVKEventHandler evConnessioneVK;

        static Libreria()
        {
            // The field initialiser would already give false; this constructor only sets it
            // explicitly before any static member is used.
            isLibreriaInizializzata = false;
        }

        #region Metodi di accesso e input data

        /// <summary>
        /// Questo metodo attiva il Gettone.
        /// </summary>
        /// <param name="bufferIstruzioni">Byte array contenente il magic.</param>
        #region metodo standard
        [DllImport("frwUtility.dll", EntryPoint = "attivaGettone")]
        private static extern void attivaGettone(byte[] bufferIstruzioni);
        #endregion

        /// <summary>
        /// Verifica se corrisponde ad un attributo di sistema
        /// </summary>
        /// <param name="nomeAttributo">Nome attributo da verificare</param>
        /// <returns>True se è di sistema</returns>
        public static Boolean IsAttributoSistema(string nomeAttributo)
        {
            bool isAttributoSistema;
            int ret = 0;
            // Buffers of 256 and 4096 characters are handed to the native call for its version and
            // connection error text; their content is not read afterwards.
            System.Text.StringBuilder erroreVersione = new System.Text.StringBuilder(256);
            System.Text.StringBuilder erroreConn = new System.Text.StringBuilder(4096);

            // -101 is the only status that throws. Any other non-zero code is traced, and the out
            // value is returned as the native side left it.
            if ((ret = IsAttributoSistema(nomeAttributo, out isAttributoSistema, erroreVersione, erroreConn)) == ECCEZIONE_DLL_WIN32)
                throw new ErroreInterno("Eccezione in frwUtility in IsAttributoSistema");

            // A non-zero code outside -1..-18 makes TraduciErrore throw ErroreInterno here, so
            // callers can get an exception rather than a traced false.
            if (ret != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(ret)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }

            return isAttributoSistema;
        }//IsAttributoSistema

        /// <summary>
        /// Verifica se corrisponde ad un indirizzo IP di rete privata
        /// </summary>
        /// <param name="ip">Indirizzo da verificare</param>
        /// <returns>True se è un IP privato</returns>
        public static Boolean IsIpPrivato(string ip)
        {
            // Uses client id 0; the check itself is done in managed code by the overload below.
            return IsIpPrivato(0, ip);
        }
        /// <summary>
        /// Verifica se corrisponde ad un indirizzo IP di rete privata
        /// </summary>
        /// <param name="ip">Indirizzo da verificare</param>
        /// <returns>True se è un IP privato</returns>
        public static Boolean IsIpPrivato(Int32 idClient, string ip)
        {
            // localhost matches case-insensitively and with surrounding spaces trimmed, but the
            // loopback literal must match exactly. A null ip throws NullReferenceException here.
            if (ip.ToLower().Trim() == "localhost" || ip == "127.0.0.1")
                return true;

            // RemoveEmptyEntries drops the empty parts that doubled, leading or trailing dots
            // would create, so such inputs are judged on the parts that remain.
            string[] bytesIp = ip.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            if (bytesIp != null && bytesIp.Length > 0)
            {
                int[] intBytesIp = null;
                try
                {
                    // A part that is not an integer throws inside the query. The empty catch
                    // leaves intBytesIp null, and the method ends with false.
                    intBytesIp = (from s in bytesIp select Int32.Parse(s)).ToArray();
                }
                catch{ }
                // Only the first two numbers are examined. An input with fewer than two parts
                // returns false, for example a bare "10", and parts after the second are not
                // looked at.
                if (intBytesIp != null && intBytesIp.Count() >= 2)
                {
                    // Private ranges: first number 10; 192 followed by 168; 172 followed by 16 to
                    // 31. Example: parts 172 and 20 give true, while 172 and 32 fall through to
                    // false.
                    if (intBytesIp[0] == 10 ||
                        (intBytesIp[0] == 192 && intBytesIp[1] == 168) ||
                        (intBytesIp[0] == 172 && intBytesIp[1] >= 16 && intBytesIp[1] <= 31))
                        return true;
                }
            }
            return false;
        }//IsIpPrivato

        /// <summary>
        /// Questo metodo esegue il generatore dei metodi, quindi restituisce il contenuto
        /// dei campi gestiti come metodi astratti.
        /// </summary>
        /// <param name="nomeCampo">Nome del campo metodo da ritornare.</param>
        /// <param name="isVarianteGenerica">
        /// Se true viene richiesta espressamente una variante generica del metodo.
        /// </param>
        /// <returns>Stringa contenente la espressione del metodo.</returns>
        public static string getMetodoOld(string nomeCampo, bool isVarianteGenerica)
        {
            int errore;
            // The result is whatever the native side wrote into this 30-character buffer. It is
            // returned even after a non-zero status, so callers cannot tell a failed call from an
            // empty result.
            System.Text.StringBuilder stringaRitorno = new System.Text.StringBuilder(30);
            errore = getMetodo(nomeCampo, isVarianteGenerica, stringaRitorno);

            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }
            return stringaRitorno.ToString();
        }

        public static int FunzioneHotelBase()
        {
            // Unlike the other Funzione wrappers, this one calls compareString and returns only
            // that call's status, not the comparison result in uguali.
            string stringa1 = "";
            string stringa2 = "";
            bool uguali;
            int errore = compareString(stringa1, stringa2, out uguali);
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzionePrimaNota()
        {
            // The same pattern holds for the wrappers down to FunzioneHotel3DSecure: the native
            // status comes back unchanged, and the translated resource key is traced only when it
            // is non-zero. A code outside TraduciErrore's table throws ErroreInterno instead of
            // being returned.
            int errore = funzionePrimaNota();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneSaleRiunioni()
        {
            int errore = funzioneSaleRiunioni();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelSmartBookingManager()
        {
            int errore = funzioneHotelSmartBookingManager();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneWebBooking()
        {
            int errore = funzioneWebBooking();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneBeautyBase()
        {
            int errore = funzioneBeautyBase();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelRistorante()
        {
            int errore = funzioneHotelRistorante();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelExtraBar()
        {
            int errore = funzioneHotelExtraBar();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelSicurezza()
        {
            int errore = funzioneHotelSicurezza();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelPalmari()
        {
            int errore = funzioneHotelPalmari();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelMultilingua()
        {
            int errore = funzioneHotelMultilingua();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelImportExport()
        {
            int errore = funzioneHotelImportExport();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneWelcomeMyself()
        {
            int errore = funzioneWelcomeMyself();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotelCRM()
        {
            int errore = funzioneHotelCRM();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneStatistiche()
        {
            int errore = funzioneStatistiche();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzionePaymatic()
        {
            int errore = funzionePaymatic();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneBeautyPromozioni()
        {
            int errore = funzioneBeautyPromozioni();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneMagazzino()
        {
            int errore = funzioneMagazzino();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzionePBIRetail()
        {
            int errore = funzionePBIRetail();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzionePBIBeauty()
        {
            int errore = funzionePBIBeauty();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzionePBIRistorante()
        {
            int errore = funzionePBIRistorante();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneHotel3DSecure()
        {
            int errore = funzioneHotel3DSecure();
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int FunzioneLive(int tipo)
        {
            // tipo is passed to the native side unchanged; the status is handled as in the other
            // Funzione wrappers.
            int errore = funzioneLive(tipo);
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }
        public static int SetPar(string par)
        {
            // Passes the parameter string unchanged; a non-zero result is traced and returned.
            int errore = setPar(par);
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return errore;
        }

        /// <summary>
        /// Questo metodo esegue il generatore dei metodi, quindi restituisce i valori
        /// calcolati dei campi gestiti come metodi astratti.
        /// </summary>
        /// <param name="par1">Argomenti del metodo generatore dei metodi.</param>
        /// <param name="par2">
        /// Se true viene richiesta espressamente una variante generica del metodo.
        /// </param>
        /// <returns>Valore restituito dai metodi corrispondenti ai suddetti campi.</returns>
        public static string[] getMetodo2(string[] par1, bool par2)
        {
            int errore;
            // The result always has 30 entries, one per output buffer, whatever the length of
            // par1.
            string[] s = new string[30];
            IntPtr[] p2 = new IntPtr[30];
            // par1 must not be null, because its length sets how many input pointers are
            // allocated.
            IntPtr[] p1 = new IntPtr[par1.Length];

            // Each output slot gets a fresh unmanaged ANSI string of 100 spaces, which gives the
            // native side room for 100 characters plus the terminator in each slot.
            for (int i = 0; i < 30; i++)
                p2[i] = Marshal.StringToHGlobalAnsi(new String(' ', 100));
            for (int i = 0; i < par1.Length; i++)
                p1[i] = Marshal.StringToHGlobalAnsi(par1[i]);
            errore = getMetodo2(p1, par2, p2);

            // On error, the inputs and the flag are added to the encrypted trace, so the failing
            // call can be reproduced from the log.
            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore("P1=" + string.Join(",", par1) + "\r\nP2=" + par2.ToString() + "\r\nSTACK=" + Utility.GetLogStack());
            }

            // The strings are copied out before any buffer is freed, because reading a pointer
            // after FreeHGlobal would touch released memory.
            for (int i = 0; i < p2.Length; i++)
                s[i] = Marshal.PtrToStringAnsi(p2[i]);
            for (int i = 0; i < p2.Length; i++)
                Marshal.FreeHGlobal(p2[i]);
            // The input copies are freed after the outputs. Together the two loops release every
            // HGlobal allocation made above.
            for (int i = 0; i < p1.Length; i++)
                Marshal.FreeHGlobal(p1[i]);

            return s;
        }//getMetodo2

        public static string[] getMetodo3(string[] par1, bool par2, byte[] token)
        {
            // Same buffer protocol as getMetodo2, with a token byte array forwarded as it is.
            int errore;
            string[] s = new string[30];
            IntPtr[] p2 = new IntPtr[30];
            IntPtr[] p1 = new IntPtr[par1.Length];

            for (int i = 0; i < 30; i++)
                p2[i] = Marshal.StringToHGlobalAnsi(new String(' ', 100));
            for (int i = 0; i < par1.Length; i++)
                p1[i] = Marshal.StringToHGlobalAnsi(par1[i]);
            errore = getMetodo3(p1, par2, p2, token);

            if (errore != 0)
            {
                Trace.WriteLine(string.Format(TraduciErrore(errore)));
                string datiT;
                // The null check keeps Encoding.Default.GetString from throwing
                // ArgumentNullException while the error trace is built. Without a token, the trace
                // holds only the inputs, the flag and the stack.
                if (token != null)
                    datiT = "P1=" + string.Join(",", par1) + "\r\nP2=" + par2.ToString() + "\r\ntoken" + Encoding.Default.GetString(token) + "\r\nSTACK=" + Utility.GetLogStack();
                else
                    datiT = "P1=" + string.Join(",", par1) + "\r\nP2=" + par2.ToString() + "\r\nSTACK=" + Utility.GetLogStack();
                Libreria.TracciaErrore(datiT);
            }

            for (int i = 0; i < p2.Length; i++)
                s[i] = Marshal.PtrToStringAnsi(p2[i]);
            for (int i = 0; i < p2.Length; i++)
                Marshal.FreeHGlobal(p2[i]);
            for (int i = 0; i < p1.Length; i++)
                Marshal.FreeHGlobal(p1[i]);

            return s;
        }//getMetodo3

        public static string[] getMetodo3Hotel(string[] par1, bool par2, byte[] token)
        {
            // Same buffer protocol as getMetodo3, but it uses the hotel entry point and writes
            // only the stack to the error trace.
            int errore;
            string[] s = new string[30];
            IntPtr[] p2 = new IntPtr[30];
            IntPtr[] p1 = new IntPtr[par1.Length];

            for (int i = 0; i < 30; i++)
                p2[i] = Marshal.StringToHGlobalAnsi(new String(' ', 100));
            for (int i = 0; i < par1.Length; i++)
                p1[i] = Marshal.StringToHGlobalAnsi(par1[i]);
            errore = getMetodo3Hotel(p1, par2, p2, token);

            if (errore != 0)
            {
                Trace.WriteLine(string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }

            for (int i = 0; i < p2.Length; i++)
                s[i] = Marshal.PtrToStringAnsi(p2[i]);
            for (int i = 0; i < p2.Length; i++)
                Marshal.FreeHGlobal(p2[i]);
            for (int i = 0; i < p1.Length; i++)
                Marshal.FreeHGlobal(p1[i]);

            return s;
        }//getMetodo3Hotel

        public static string[] getCredenziali(String par1, String par2, Boolean iscript)
        {
            // Null or empty inputs become a single NUL character, so StringToHGlobalAnsi always
            // gets a string and the native side sees an empty C string.
            if (String.IsNullOrEmpty(par1))
                par1 = "\0";
            if (String.IsNullOrEmpty(par2))
                par2 = "\0";

            int errore;
            IntPtr p1 = Marshal.StringToHGlobalAnsi(par1);
            IntPtr p2 = Marshal.StringToHGlobalAnsi(par2);
            // p3 and p4 start as copies of the inputs and are the pointers read back as results,
            // so each output buffer is exactly as long as the input that sized it, plus a
            // terminator.
            IntPtr p3 = Marshal.StringToHGlobalAnsi(par1);
            IntPtr p4 = Marshal.StringToHGlobalAnsi(par2);
            // A fixed module string goes in as the sixth argument, together with the iscript flag.
            IntPtr p5 = Marshal.StringToHGlobalAnsi("RB");

            errore = getCredenziali(p1, p2, p3, p4, iscript, p5);

            if (errore != 0)
            {
                Trace.WriteLine(string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }

            // ret[0] and ret[1] follow the order of par1 and par2.
            string[] ret = new string[2];
            ret[0] = Marshal.PtrToStringAnsi(p3);
            ret[1] = Marshal.PtrToStringAnsi(p4);

            // All five unmanaged strings are released after the results have been copied out.
            Marshal.FreeHGlobal(p1);
            Marshal.FreeHGlobal(p2);
            Marshal.FreeHGlobal(p3);
            Marshal.FreeHGlobal(p4);
            Marshal.FreeHGlobal(p5);

            return ret;
        }//getCredenziali

        /// <summary>
        /// Decodifica una stringa esadecimale
        /// </summary>
        /// <param name="codifica">Valore da decodificare</param>
        /// <returns>Ritorna la codifica esadecimale del valore</returns>
        public static string DecodificaOperatoreBinario(string codifica)
        {
            int errore;
            // 30-character output buffer; the decoded text is returned even when the native call
            // fails, together with a trace.
            System.Text.StringBuilder ritorno = new System.Text.StringBuilder(30);
            errore = decodificaOperatoreBinario(codifica, ritorno);

            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }
            return ritorno.ToString();
        }

        /// <summary>
        /// Decodifica una stringa Ansi criptata con loperatore binario ansi
        /// </summary>
        /// <param name="codifica">Valore da decodificare</param>
        /// <returns>Ritorna la codifica ansi del valore</returns>
        public static string DecodificaOperatoreBinario2(string codifica)
        {
            int errore;
            // Same buffer and error handling as DecodificaOperatoreBinario, but with the native
            // routine's second variant.
            System.Text.StringBuilder ritorno = new System.Text.StringBuilder(30);
            errore = decodificaOperatoreBinario2(codifica, ritorno);

            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }
            return ritorno.ToString();
        }

        public static string[] getDB(int id, string[] par1)
        {
            int errore;
            // Same protocol as getMetodo2, but with 21 output slots of 100 characters and the id
            // passed first; the array returned has 21 entries.
            string[] s = new string[21];
            IntPtr[] p2 = new IntPtr[21];
            IntPtr[] p1 = new IntPtr[par1.Length];

            for (int i = 0; i < 21; i++)
                p2[i] = Marshal.StringToHGlobalAnsi(new String(' ', 100));
            for (int i = 0; i < par1.Length; i++)
                p1[i] = Marshal.StringToHGlobalAnsi(par1[i]);
            errore = getDB(id, p1, p2);

            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }

            for (int i = 0; i < p2.Length; i++)
                s[i] = Marshal.PtrToStringAnsi(p2[i]);
            for (int i = 0; i < p2.Length; i++)
                Marshal.FreeHGlobal(p2[i]);
            for (int i = 0; i < p1.Length; i++)
                Marshal.FreeHGlobal(p1[i]);

            return s;
        }

        /// <summary>
        /// Converte la data passata da formato data italiana a data .NET
        /// </summary>
        /// <param name="data">Data da convertire in formato ddMMyyyy</param>
        /// <returns>Data con formato .NET</returns>
        public static DateTime ConvertiToDataItaliana(string data)
        {
            // Non-digit characters are dropped first, so any separator works. At least 8 digits
            // must remain: day at 0-1, month at 2-3, year at 4-7. Fewer digits make Substring
            // throw ArgumentOutOfRangeException, and an impossible day or month makes the DateTime
            // constructor throw.
            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            foreach (Char c in data)
                if (Char.IsDigit(c))
                    stb.Append(c);

            data = stb.ToString();
            int giorno = Convert.ToInt32(data.Substring(0, 2));
            int mese = Convert.ToInt32(data.Substring(2, 2));

            return new DateTime(Convert.ToInt32(data.Substring(4, 4)), mese, giorno);
        }

        /// <summary>
        /// Converte l'ora passata da formato ora italiana a data .NET
        /// </summary>
        /// <param name="ora">Ora da convertire formato HHmmSS</param>
        /// <returns>Data con formato .NET</returns>
        public static DateTime ConvertiToOraItaliana(string ora)
        {
            // Same digit filter. Example: "14:05:30" becomes "140530", which gives hour 14, minute
            // 5 and second 30. At least 6 digits are needed.
            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            foreach (Char c in ora)
                if (Char.IsDigit(c))
                    stb.Append(c);

            ora = stb.ToString();
            int hh = Convert.ToInt32(ora.Substring(0, 2));
            int mm = Convert.ToInt32(ora.Substring(2, 2));
            int ss = Convert.ToInt32(ora.Substring(4, 2));

            // The calendar part is taken from DateTime.Now, so the result carries the current day.
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hh, mm, ss);
        }

        /// <summary>
        /// Converte la data e l'ora passata da formato data italiana a data .NET
        /// </summary>
        /// <param name="Data">Data da convertire in formato ddMMyyyy</param>
        /// <param name="ora">Ora da convertire formato HHmmSS</param>
        /// <returns>Data con formato .NET</returns>
        public static DateTime ConvertiToDataOraItaliana(string data, string ora)
        {
            // The two digit filters are the same as in the two methods above, but the whole value
            // comes from the inputs and not from the clock.
            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            foreach (Char c in data)
                if (Char.IsDigit(c))
                    stb.Append(c);
            data = stb.ToString();

            int giorno = Convert.ToInt32(data.Substring(0, 2));
            int mese = Convert.ToInt32(data.Substring(2, 2));
            int anno = Convert.ToInt32(data.Substring(4, 4));

            // A new builder, so that the date digits don't leak into the time string.
            stb = new System.Text.StringBuilder();
            foreach (Char c in ora)
                if (Char.IsDigit(c))
                    stb.Append(c);
            ora = stb.ToString();
            int hh = Convert.ToInt32(ora.Substring(0, 2));
            int mm = Convert.ToInt32(ora.Substring(2, 2));
            int ss = Convert.ToInt32(ora.Substring(4, 2));

            return new DateTime(anno, mese, giorno, hh, mm, ss);
        }
        #endregion Metodi di accesso e input data

        #region Metodi di utilità esterni

        /// <summary>
        /// Metodo di generazione del token per il protocollo di comunicazione CashPoint.
        /// </summary>
        /// <returns></returns>
        public static byte[] GeneraTokenCashPoint()
        {
            byte[] token;

            // Ten bytes that the loop below XORs with random token bytes.
            byte[] magic = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            // The token is 120 bytes from the cryptographic random generator; two more random
            // bytes pick the offsets.
            token = new byte[120];
            byte[] indici = new byte[2];
            using (System.Security.Cryptography.RandomNumberGenerator r = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                r.GetBytes(token);
                r.GetBytes(indici);
            }
            // idToken1 is 0..18 and idStart1 is 0..48. Example: random bytes 200 and 100 give 200
            // % 19 = 10 and 100 % 49 = 2.
            int idToken1 = indici[0] % 19;
            int idStart1 = indici[1] % 49;
            // Both offsets are written into the token itself at the fixed positions 15 and 23;
            // with the example, token[15] = 10 and token[23] = 2.
            token[15] = Convert.ToByte(idToken1);
            token[23] = Convert.ToByte(idStart1);
            // Each of the 10 bytes from 60 + idStart1 becomes magic[i] XOR the byte at 30 +
            // idToken1 + i. Sources span at most 30..57 and targets 60..117, so both stay inside
            // 120 bytes and never overlap each other or positions 15 and 23. With the example,
            // bytes 62..71 come from bytes 40..49.
            for (int i = 0; i < 10; i++)
                token[60 + idStart1 + i] = Convert.ToByte(Convert.ToInt32(magic[i]) ^ Convert.ToInt32(token[30 + idToken1 + i]));
            return token;
        }

        /// <summary>
        /// Restituisce una enumerazione con tutto il percorso spezzettato lungo
        /// la stringa originale in base ai separatori "tollerati" dal path del
        /// filesystem.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static IList DividiPath(int idClient, string path, string separatore)
        {
            // An empty separator is rejected before any native call. A null separator is not
            // checked here and goes to the native side.
            if (separatore == "")
                throw new ErroreInterno("Il separatore non puo essere stringa vuota");

            ArrayList nodi = new ArrayList();
            Int32 ret;
            // The path is copied into a builder that goes to the native tokenizer on every call.
            // token gets the same capacity, enough for any single piece of the path.
            System.Text.StringBuilder stringa = new System.Text.StringBuilder(path);
            System.Text.StringBuilder token = new System.Text.StringBuilder(stringa.Capacity, stringa.MaxCapacity);
            System.Text.StringBuilder erroreVersione = new System.Text.StringBuilder(256);
            System.Text.StringBuilder erroreConnessione = new System.Text.StringBuilder(4096);

            // Each native call fills token with one piece. Non-empty pieces are added in order,
            // and the loop stops at the first call that leaves token empty, so a path with no
            // pieces gives an empty list.
            do
            {
                ret = tokenizer(idClient, stringa, separatore, token, erroreVersione, erroreConnessione);

                // -101 throws at once. Other non-zero codes are traced and the loop goes on with
                // whatever token holds.
                if (ret == ECCEZIONE_DLL_WIN32)
                    throw new ErroreInterno("Eccezione in frwUtility in tokenizer");
                if (ret != 0)
                {
                    Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(ret)));
                    Libreria.TracciaErrore(Utility.GetLogStack());
                }

                if (token.ToString() != "")
                    nodi.Add(token.ToString());
            } while (token.ToString() != "");

            return nodi;
        }

        /// <summary>
        /// Data una stringa, la tokenizza secondo un separatore tra l'ultimo elemento che
        /// considera come foglia e gli altri come nodi (interni).
        /// </summary>
        /// <param name="path"></param>
        /// <param name="separatore"></param>
        /// <param name="nodiInterni"></param>
        /// <param name="foglia"></param>
        public static void DividiPath(int idClient, string path, string separatore, out ArrayList nodiInterni, out string foglia)
        {
            // An empty separator throws ErroreInterno from the first overload. With two or more
            // pieces, the same list object becomes nodiInterni after the leaf is removed.
            ArrayList nodi = (ArrayList)DividiPath(idClient, path, separatore);
            // A single piece is both the leaf and the whole path, and leaves the list of inner
            // nodes empty; no piece gives an empty leaf. Otherwise the last piece becomes the leaf
            // and is removed from the list that is returned.
            if (nodi.Count <= 1)
            {
                foglia = nodi.Count == 1 ? (string)nodi[0] : String.Empty;
                nodiInterni = new ArrayList();
            }
            else
            {
                foglia = (string)nodi[nodi.Count - 1];
                nodi.RemoveAt(nodi.Count - 1);
                nodiInterni = nodi;
            }
        }//DividiPath

        public static byte[] GetTokenPCM(string modulo)
        {
            // The native status is not inspected, so the caller gets the 200-byte buffer in every
            // case; bytes the native side does not write stay 0.
            byte[] temp = new byte[200];
            getTokenPCM(modulo, temp);
            return temp;
        }
        #endregion Metodi di utilità esterni

        #region Metodi di utilità interni
        /// <summary>
        /// Restituisce un messaggio di errore localizzabile su base codici risorsa.
        /// </summary>
        /// <param name="codErrore">Codice di errore da tradurre in codice risorsa.</param>
        /// <returns>Il codice dell'errore corrispondente nelle risorse</returns>
        public static string TraduciErrore(int codErrore)
        {
            // Codes -1 to -18 map to resource keys, and -6, -7 and -8 share one key. Any other
            // value, including 0, positive codes and -101, throws ErroreInterno. Callers pass only
            // codes they already judged to be errors, so a positive native status throws from the
            // caller's error branch.
            switch (codErrore)
            {
                case -1: return "ERR_WIN32_1021";
                case -2: return "ERR_WIN32_1022";
                case -3: return "ERR_WIN32_1023";
                case -4: return "ERR_WIN32_1024";
                case -5: return "ERR_WIN32_1031";
                case -6: return "ERR_WIN32_1025";
                case -7: return "ERR_WIN32_1025";
                case -8: return "ERR_WIN32_1025";
                case -9: return "ERR_WIN32_1029";
                case -10: return "ERR_WIN32_1030";
                case -11: return "ERR_WIN32_1026";
                case -12: return "ERR_WIN32_1040";
                case -13: return "ERR_WIN32_1043";
                case -14: return "ERR_WIN32_1044";
                case -15: return "ERR_WIN32_1045";
                case -16: return "ERR_WIN32_1046";
                case -17: return "ERR_WIN32_1047";
                case -18: return "ERR_WIN32_1048";

                default: throw new ErroreInterno("frwUtilityDN.TraduciErrore: Errore caso '" + codErrore + "' non previsto");
            }
        }

        /// <summary>
        /// Scrive nel trace i dati di errore in forma criptata.
        /// </summary>
        /// <param name="dati">Dati da tracciare.</param>
        public static void TracciaErrore(string dati)
        {
            // The text is encrypted with AES under a fixed key and IV before it is written, so the
            // trace holds only ciphertext, and reading it back needs the same key and IV.
            string iv = "Versione 9999999";
            string chiave = "<CHIAVE_TRACCIA_ERRORE>";
            try
            {
                string datiCriptati = new Crypto(Crypto.Algoritmo.AES, chiave, iv).Cripta(dati);
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, datiCriptati);
            }
            catch
            {
                // Any failure while encrypting is swallowed, and a fixed message is written
                // instead, so tracing an error never adds a second exception.
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, "Dettagli non disponibili");
            }
        }

        #region metodi relativi agli slot
        /// <summary>
        /// Restituisce l'array di 4 byte da usare come istruzioni per mostrare il logo.
        /// </summary>
        /// <param name="serialeOrderman">Seriale Orderman del Beautycenter per cui calcolare la POS logo.</param>
        /// <param name="X">Coordinata X del logo.</param>
        /// <param name="Y">Coordinata Y del logo.</param>
        /// <returns>Array di 4 byte contenente la POS logo.</returns>
        public static byte[] posT(int serialeOrderman, int X, int Y)
        {
            byte[] bufferIstruzione = new byte[4];

            int errore;

            // X and Y pass through Convert.ToByte, so values outside 0..255 throw
            // OverflowException before the native call.
            errore = posT(serialeOrderman, Convert.ToByte(X), Convert.ToByte(Y), bufferIstruzione);
            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }

            // The four-byte buffer is returned even after a failed call, with whatever the native
            // side left in it.
            return bufferIstruzione;
        }

        public static int GetTipoModifica(string tipoModifica, int serial)
        {
            int errore;

            // Here only negative results count as errors. Zero and positive values are the result
            // itself; negative values are traced and also returned, so callers must check the
            // sign.
            errore = getTipoModifica(tipoModifica, serial);
            if (errore < 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            }

            return errore;
        }
        #endregion metodi relativi agli slot

        /// <summary>
        /// Restituisce lo stream di formattazione da inviare alla cucina.
        /// </summary>
        /// <param name="serialeOrderman"></param>
        /// <returns>Stream di formattazione da inviare alla cucina.</returns>
        public static byte[] GetStreamFormattazione(int serialeOrderman, int statoElemento, int numeroRiga, bool isEleNull, bool isCambiaPosto, char posto)
        {
            int lungBuff;

            int errore;
            byte[] bufferIstruzioni = new byte[1];

            // First pass: calcolaLunghezza is true and the one-byte placeholder is only a valid
            // pointer; the call reports the size it needs in lungBuff.
            errore = getStreamFormattazione(serialeOrderman, true, out lungBuff, bufferIstruzioni, statoElemento, numeroRiga, isEleNull, isCambiaPosto, posto);

            // The buffer is allocated at exactly the reported size. A negative lungBuff would make
            // this allocation throw OverflowException.
            bufferIstruzioni = new byte[lungBuff];

            // Second pass with the same arguments fills the buffer. Only this call's status is
            // traced.
            errore = getStreamFormattazione(serialeOrderman, false, out lungBuff, bufferIstruzioni, statoElemento, numeroRiga, isEleNull, isCambiaPosto, posto);
            if (errore != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }
            return bufferIstruzioni;
        }

        public string MetodoTest()
        {
            // JavaScriptSerializer turns the public fields of the CodiceContratto returned by
            // GetDatiCC into JSON properties.
            return new JavaScriptSerializer().Serialize(GetDatiCC());
        }

        public string MetodoTest1()
        {
            // Returns the current default language of Multilingua as text.
            return Multilingua.linguaDefault.ToString();
        }

        public static int SMX(double porta, string indirizzo, string loginMxSrv, string passwordMxSrv, string passwordPass, string azienda, string terminale, string dataAptTerm)
        {
            // The library is marked as initialised whatever smx returns, so GetDatiCC will not
            // warn afterwards. A failure is traced only as a fixed marker and the status is
            // returned.
            int errore = smx(porta, indirizzo, loginMxSrv, passwordMxSrv, passwordPass, azienda, terminale, dataAptTerm);
            isLibreriaInizializzata = true;
            if (errore != 0)
                Trace.WriteLine("ERR_SMX");
            return errore;
        }

        public static int SSK(string codiceContratto, DateTime data, DateTime dataCopilazione, int maschera)
        {
            // Month and day are passed as characters whose code is the number: month 12 becomes
            // the character with code 12, not the digits '1' and '2'.
            return ssk(codiceContratto, Convert.ToUInt16(data.Year), Convert.ToChar(data.Month), Convert.ToChar(data.Day), maschera);
        }

        public static void AttivaGettone(byte[] buffer)
        {
            // Pass-through with no status; the buffer goes to the native side as it is.
            attivaGettone(buffer);
        }

        public static int Create_KMG()
        {
            // Returns the native status as it is, without tracing.
            return create_KMG();
        }

        public static Data GetDataCompilazione()
        {
            // PtrToStructure copies the native data into a managed Data, so later changes at that
            // address don't affect the value returned.
            Data data = (Data)Marshal.PtrToStructure(getDataCompilazione2(), typeof(Data));
            return data;
        }

        public static int Destroy_KMG(DateTime data)
        {
            // Same date encoding as SSK; the status is returned without tracing.
            return destroy_KMG(Convert.ToUInt16(data.Year), Convert.ToChar(data.Month), Convert.ToChar(data.Day));
        }

        public static int initDMMI(DateTime data)
        {
            // Same date encoding as Destroy_KMG; the status is returned without tracing.
            return initDMM(Convert.ToUInt16(data.Year), Convert.ToChar(data.Month), Convert.ToChar(data.Day));
        }

        /// <summary>
        /// Ritorna i dati inclusi nel codice contratto in modo sgrossato, per vedere se
        /// ancora è servibile
        /// </summary>
        /// <returns></returns>
        public static Libreria.TSTProtezione TST(string codiceContratto, DateTime dataGestione)
        {
            int errore;

            // A marker is written before the check; TSTOK is written only on the success exit at
            // the end.
            Trace.WriteLine("TSTCALL");
            // The management date is split as in SSK: the year as UInt16, month and day as
            // character codes.
            errore = tst(codiceContratto, Convert.ToUInt16(dataGestione.Year), Convert.ToChar(dataGestione.Month), Convert.ToChar(dataGestione.Day));
            
            // Native codes 1021 to 1026 map one to one to specific results. Each of these exits,
            // like the generic one below, returns before isLibreriaInizializzata is set.
            if (errore == 1021)
                return TSTProtezione.CCScaduto;
            if (errore == 1022)
                return TSTProtezione.SerialeSWDiversaSerialeHW;
            if (errore == 1023)
                return TSTProtezione.SKNonPresente;
            if (errore == 1024)
                return TSTProtezione.FallimentoColloquioSK;
            if (errore == 1025)
            	return TSTProtezione.CCDaneggiato;
            if (errore == 1026)
            	return TSTProtezione.CCUpdateScaduto;
            if (errore != 0)
                return TSTProtezione.TSTErroreGenerico;

            // Reached only when tst returned 0; from here on, GetDatiCC no longer writes its
            // warning.
            isLibreriaInizializzata = true;
            #region Parametri LDAP

            #region Path Log
            // The option is read only while logDett is false. A missing option or a failed
            // conversion leaves it unchanged.
            if (!logDett)
            {
                try
                {
                    if (ImpostazioniApplicazione.OpzioniApplicazione.Contains("LogDettLDAP"))
                        logDett = Convert.ToBoolean(ImpostazioniApplicazione.OpzioniApplicazione["LogDettLDAP"]);
                }
                catch { }
            }

            // The log folder is the installation folder unless the PercorsoLogLdap option
            // overrides it; this is recomputed on every call.
            percorsoLog = ImpostazioniApplicazione.CartellaInstallazione;
            try
            {
                if (ImpostazioniApplicazione.OpzioniApplicazione.Contains("PercorsoLogLdap"))
                    percorsoLog = (string)ImpostazioniApplicazione.OpzioniApplicazione["PercorsoLogLdap"];
            }
            catch { }
            #endregion

            #region Proxy
            // The proxy is built only once per process; later calls with WebProxy already set skip
            // this block.
            if (WebProxy == null)
            {
                // isAnomaliaProxy becomes true only once a proxy is configured, so a failure is
                // logged only when building a configured proxy throws; WebProxy then stays null.
                Boolean isAnomaliaProxy = false;
                try
                {
                    if (ImpostazioniApplicazione.WebProxy != null)
                    {
                        isAnomaliaProxy = true;
                        // Address and port are joined as address + ':' + port; requests to local
                        // addresses bypass the proxy.
                        System.Net.WebProxy p = new System.Net.WebProxy(new System.Uri(ImpostazioniApplicazione.WebProxy.Indirizzo + @":" + ImpostazioniApplicazione.WebProxy.Porta));
                        p.BypassProxyOnLocal = true;
                        string utenteProxy = ImpostazioniApplicazione.WebProxy.Utente;
                        string passwordProxy = ImpostazioniApplicazione.WebProxy.Password;
                        // Credentials are attached only when both the user and the password are
                        // non-empty; otherwise the proxy is used without them.
                        if (!string.IsNullOrEmpty(utenteProxy) && !string.IsNullOrEmpty(passwordProxy))
                        {
                            System.Net.NetworkCredential n = new System.Net.NetworkCredential(utenteProxy, passwordProxy);
                            p.Credentials = n;
                        }
                        WebProxy = p;
                    }

                }
                catch (Exception ex)
                {
                    if (isAnomaliaProxy)
                        TraceLogDebugVK("ERRORE GENERAZIONE PROXY " + ex.Message);
                }
            }
            // Written on every call that ends without a proxy, including the case where building
            // one failed.
            if (WebProxy == null)
                TraceLogDebugVK("PROXY NON IMPOSTATO");
            #endregion
            #endregion
            // The contract is read after the initialised flag is set, so GetDatiCC does not warn
            // here.
            CodiceContratto cc = Libreria.GetDatiCC();

            // The VK part runs only for contracts with a non-zero installation code. A contract
            // without one goes straight to TSTOK.
            if (cc.CodiceInstallazione != 0)
            {
                // The VK log is created in percorsoLog and identified by the installation code.
                LogVK.Crea(percorsoLog, cc.CodiceInstallazione.ToString());
                int retVK = 0;
                // v1 and v2 receive the IV and the key from the native side. A failure is traced,
                // but the code goes on with whatever the buffers hold.
                System.Text.StringBuilder v1 = new System.Text.StringBuilder();
                System.Text.StringBuilder v2 = new System.Text.StringBuilder(32);
                retVK = getVKIV(v1);
                if (retVK != 0)
                    Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(retVK)));

                retVK = getVKK(v2);
                if (retVK != 0)
                    Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(retVK)));

                string source = string.Empty;
                // The embedded resource is read whole, decoded as UTF-8 and decrypted with AES
                // using that key and IV; the plain text is C# source. A missing resource makes s
                // null, and s.Length then throws outside the try below.
                System.IO.Stream s = typeof(Libreria).Assembly.GetManifestResourceStream("frwUtilityDN.frwUtilityVK.dat");
                byte[] b = new byte[s.Length];
                s.Read(b, 0, (int)s.Length);
                source = Encoding.UTF8.GetString(b);
                source = new Crypto(Crypto.Algoritmo.AES, v2.ToString(), v1.ToString()).Decripta(source);
                string[] compCode = new string[] { source };
                // tstProt starts at TSTOK and is replaced by the catch or by the first matching
                // status check below.
                TSTProtezione tstProt = TSTProtezione.TSTOK;
                try
                {
                    // The source is compiled and the object created only while FrwVK is null.
                    // Later TST calls reuse it and only call Inizializza again.
                    if (FrwVK == null)
                    {
                        FrwVK = CompileAndRun(compCode);

                        // The object's ConnessioneLdap event is bound by reflection to the private
                        // static OnConnessioneVK, found by name. Renaming that method makes
                        // GetMethod return null and CreateDelegate throw, which the catch turns
                        // into LDAPAttivazione.
                        var ev = FrwVK.GetType().GetEvent("ConnessioneLdap");
                        var eventType = ev.EventHandlerType;
                        System.Reflection.MethodInfo handlerMethodInfo = typeof(Libreria).GetMethod("OnConnessioneVK", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                        System.Delegate handler = System.Delegate.CreateDelegate(eventType, handlerMethodInfo);
                        var addHandlerMethod = ev.GetAddMethod();
                        addHandlerMethod.Invoke(FrwVK, new object[] { handler });
                    }
                    // Inizializza's int result drives the mapping below; after it, the TLSString
                    // property is read through GetTLSString.
                    retVK = (int)FrwVK.GetType().InvokeMember("Inizializza", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, null);
                    GetTLSString();
                }
                catch (Exception ex)
                {
                    // Any exception from compiling, hooking or Inizializza sets LDAPAttivazione.
                    // retVK still holds its last value, and the checks below replace
                    // LDAPAttivazione when that value is non-zero.
                    tstProt = TSTProtezione.LDAPAttivazione;
                    Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, ex.ToString());
                    TraceLogDebugVK(ex.ToString());
                }
                // VK status table: 1044, 1043, 0x801 (2049), and any other non-zero value.
                // OnConnessioneVK and GetUltimoTSTVK use the same table.
                if (retVK == 1044) // Mancato collegamento
                {
                    tstProt = TSTProtezione.LDAPMancatoCollegamento;
                }

                else if (retVK == 1043)
                {
                    tstProt = TSTProtezione.LDAPMancatoAvvioLicenza;
                }
                else if (retVK == 0x801)          // credenziali errate
                {
                    tstProt = TSTProtezione.LDAPAutenticazione;

                }
                else if (retVK != 0)
                {
                    tstProt = TSTProtezione.LDAPGenerico;
                }

                // A VK failure is returned only when the serial number is 0. With a serial, the
                // method falls through to TSTOK, and the VK state can then be read through
                // GetUltimoTSTVK or the connection event.
                if (tstProt != TSTProtezione.TSTOK && cc.NumeroSeriale == 0) // Errore avviamento SW
                    return tstProt;
            }

            Trace.WriteLine("TSTOK");
            return TSTProtezione.TSTOK;
        }
        /// <summary>
        /// Servizio centralizzato di protezione hw per il calcolo del token di pagamento utilizzato alla stampante fiscale e tarifiche camera.
        /// </summary>
        /// <param name="u">user name</param>
        /// <param name="p">password</param>
        /// <returns></returns>
        public static string Pcc(string u, string p)
        {
            System.Text.StringBuilder ret = new System.Text.StringBuilder(256);
            System.Text.StringBuilder d = new System.Text.StringBuilder(256);
            // The data string is "k=user:pass" only when both are non-empty; otherwise it stays
            // empty.
            if (!string.IsNullOrEmpty(u) && !string.IsNullOrEmpty(p))
                d.AppendFormat("k={0}:{1}", u, p);
            System.Text.StringBuilder c = new System.Text.StringBuilder(256);
            // id_cr_ccr fills c. An empty c skips cr_ccr and returns an empty string, and a
            // non-numeric c makes Convert.ToInt32 throw FormatException.
            id_cr_ccr(c);
            if (!string.IsNullOrEmpty(c.ToString()))
                cr_ccr(100, Convert.ToInt32(c.ToString()), 0, d, ret);
            return ret.ToString();
        }
        public static string IdInstallazione(bool codiceEffettivo = false)
        {
            // The displayed code wraps the installation code with a leading "1" and a trailing
            // "000": code 4521 gives "14521000".
            string codInst = "1" + GetDatiCC().CodiceInstallazione + "000";
            // Only on request, and only when the VK object exists, the non-public IdInstallazione
            // member replaces the built value.
            if (FrwVK != null && codiceEffettivo)
                codInst = (string)FrwVK.GetType().InvokeMember("IdInstallazione", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return codInst;
        }
        public static DalnoroService.DatiInstallazioneStatisticiHoreca GetDatiStat()
        {
            DalnoroService.DatiInstallazioneStatisticiHoreca ret = null;
            // Returns null while FrwVK is null; otherwise the VK object's GetDatiStat result, cast
            // to the service type.
            if (FrwVK != null)
                ret = (DalnoroService.DatiInstallazioneStatisticiHoreca)FrwVK.GetType().InvokeMember("GetDatiStat", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, null);
            return ret;
        }
        public static void SetDatiStat(DalnoroService.DatiInstallazioneStatisticiHoreca dati, Boolean send)
        {
            // Does nothing while FrwVK is null. The shared WebProxy is appended as the third
            // argument, so the VK method must take data, flag and proxy in that order.
            if (FrwVK != null)
                FrwVK.GetType().InvokeMember("SetDatiStat", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { dati, send, WebProxy });
        }
        public static DalnoroService.DatiInstallazioneStatisticiPbi GetDatiStatPbi()
        {
            DalnoroService.DatiInstallazioneStatisticiPbi ret = null;
            // Same pattern as GetDatiStat, with the PBI statistics type; null while FrwVK is null.
            if (FrwVK != null)
                ret = (DalnoroService.DatiInstallazioneStatisticiPbi)FrwVK.GetType().InvokeMember("GetDatiStatPbi", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, null);
            return ret;
        }
        public static void SetDatiStatPbi(DalnoroService.DatiInstallazioneStatisticiPbi dati, Boolean send)
        {
            // Same argument layout as SetDatiStat: data, send flag, then the shared WebProxy.
            if (FrwVK != null)
                FrwVK.GetType().InvokeMember("SetDatiStatPbi", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { dati, send, WebProxy });
        }
        public static void SetFatturePA(int anno, int numFatture, string partitaIva, out int fattureAcquistate, out int fattureEmesse, out int esito)
        {
            // -1, -1 and -100 are the values left when FrwVK is null and nothing ran. A null
            // FattPA from the VK object would throw NullReferenceException on the field reads
            // below.
            fattureAcquistate = -1;
            fattureEmesse = -1;
            esito = -100;
            if (FrwVK != null)
            {
                // Arguments go in the order year, invoice count, VAT number, proxy, which must
                // match the VK method's parameters.
                object[] p = new object[] { anno, numFatture, partitaIva, WebProxy };
                FattPA fattAcqEme = (FattPA)FrwVK.GetType().InvokeMember("SetFatturePA", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, p);
                fattureAcquistate = fattAcqEme.FattureAcquistate;
                fattureEmesse = fattAcqEme.FattureEmesse;
                esito = fattAcqEme.Esito;
            }
        }
        public static FattPA SetFatturePA(int anno, int numFatture, string partitaIva)
        {
            // Same call as the out overload, but it returns the whole FattPA, or null while FrwVK
            // is null.
            FattPA ret = null;
            if (FrwVK != null)
            {
                object[] p = new object[] { anno, numFatture, partitaIva, WebProxy };
                ret = (FattPA)FrwVK.GetType().InvokeMember("SetFatturePA", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, p);
            }
            return ret;
        }
        public static Byte[] GetDelegaFatturaPA(DalnoroService.DatiDelegaFatturaPA datiDelega)
        {
            Byte[] byteArray = null;
            // Returns null while FrwVK is null; otherwise the delegation file bytes produced by
            // the VK object, with the shared proxy passed along.
            if (FrwVK != null)
                byteArray = (Byte[])FrwVK.GetType().InvokeMember("GetDelegaFatturaPA", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { datiDelega, WebProxy });
            return byteArray;
        }
        public static string GetTokenPA(string idUtente, string password)
        {
            string token = string.Empty;
            if (FrwVK != null)
            {
                // The proxy address is logged before the call, and WebProxy.Address is read only
                // when a proxy is set.
                if (WebProxy != null)
                    TraceLogDebugVK("GTPA: WebProxy: " + WebProxy.Address.ToString());
                else
                    TraceLogDebugVK("GTPA: WebProxy: non impostato");
                // User, password, proxy: the order must match the three-argument GetTokenPA of the
                // VK object.
                object[] p = new object[] { idUtente, password, WebProxy };
                token = (string)FrwVK.GetType().InvokeMember("GetTokenPA", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, p);
            }
            return token;
        }
        /// <summary>
        /// Richiede il token del programma di fatturazione
        /// </summary>
        /// <param name="indirizzoPassHub">valore di ritorno con l'indirizzo del portale passhub</param>
        /// <returns></returns>
        public static string GetTokenPA(out string indirizzoPassHub)
        {
            string token = string.Empty;
            indirizzoPassHub = string.Empty;
            if (FrwVK != null)
            {
                if (WebProxy != null)
                    TraceLogDebugVK("GTPA: WebProxy: " + WebProxy.Address.ToString());
                else
                    TraceLogDebugVK("GTPA: WebProxy: non impostato");
                // The two-element array matches a VK GetTokenPA taking a proxy and an out string.
                // InvokeMember copies by-reference results back into the array, which is why p[1]
                // is read after the call.
                object[] p = new object[] { WebProxy, null };
                token = (string)FrwVK.GetType().InvokeMember("GetTokenPA", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, p);
                indirizzoPassHub = (string)p[1];
            }
            return token;
        }
        public static ModelloB InserisciModelloB(TipiModelloB tipo)
        {
            ModelloB ret = null;
            if (FrwVK != null)
                ret = (ModelloB)FrwVK.GetType().InvokeMember("InserisciModelloB", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { tipo, WebProxy });
            return ret;
        }
        public static DalnoroService.DatiOutputLiveUpdate RichiestaAggiornamentoLiveupdate(string versione)
        {
            DalnoroService.DatiOutputLiveUpdate ret = null;
            if (FrwVK != null)
                ret = (DalnoroService.DatiOutputLiveUpdate)FrwVK.GetType().InvokeMember("RichiestaAggiornamentoLiveupdate", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { versione, WebProxy });
            return ret;
        }
        public static void ConfermaAggiornamentoLiveupdate(string versione, string hotfix, Int16 stato, string errore)
        {
            if (FrwVK != null)
                FrwVK.GetType().InvokeMember("ConfermaAggiornamentoLiveupdate", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { versione, hotfix, stato, errore, WebProxy });
        }
        public static string CriptaCodinstBP()
        {
            string ret = null;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("CriptaCodinstBP", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, FrwVK, new object[] { WebProxy });
            return ret;
        }
        private static void OnConnessioneVK(object sender, EventArgs empty)
        {
            // Called by the VK object's ConnessioneLdap event, hooked in TST under this exact
            // name. FrwVK is assigned before the hookup, so the getters used here reach the live
            // object.
            int statoVK = GetUltimoStatoVK();
            // The event is forwarded only when the contract has no serial number or the state is
            // 1043; with a serial and any other state, nothing is raised.
            if ((IsSoloVK()) || (statoVK == 1043))
            {
                string msg = GetUltimoErroreVK();
                TSTProtezione tstVal = TSTProtezione.TSTOK;
                // Same status table as in TST: 1044, 1043, 0x801 and any other non-zero value.
                if (statoVK == 1044)
                {
                    tstVal = TSTProtezione.LDAPMancatoCollegamento;
                }
                else if (statoVK == 1043)
                {
                    tstVal = TSTProtezione.LDAPMancatoAvvioLicenza;
                }
                else if (statoVK == 0x801)            // credenziali errate
                {
                    tstVal = TSTProtezione.LDAPAutenticazione;

                }
                else if (statoVK != 0)
                {
                    tstVal = TSTProtezione.LDAPGenerico;
                }
                DateTime data = GetDataUltimaConnVK();
                DateTime dataLicenza;
                TimeSpan ts, tsLicenza;
                DateTime dataBlocco, dataBloccoLicenza;
                dataLicenza = GetDataDownloadNuovaLicenzaVK();
                ts = GetTempoRimanenteConnessioneKO();
                tsLicenza = GetTempoRimanenteMancatoAvvioLicenza();
                dataBlocco = GetDataBloccoConnessioneKO();
                dataBloccoLicenza = GetDataBloccoMancatoAvvioLicenza();
                // Result, message, state and the six timing values go into the event arguments in
                // constructor order.
                ConnessioneVKEventArgs cvea = new ConnessioneVKEventArgs(tstVal, msg, statoVK, data, dataLicenza, ts, tsLicenza, dataBlocco, dataBloccoLicenza);
                OnEvConnessioneVK(sender, cvea);
            }
        }
        public static void CheckVK()
        {
            // Does nothing while FrwVK is null.
            if (FrwVK != null)
                FrwVK.GetType().InvokeMember("CheckVK", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, FrwVK, null);
        }
        private static void OnEvConnessioneVK(object sender, ConnessioneVKEventArgs e)
        {
            // The null check makes raising the event a no-op when no handler is subscribed.
            if (evConnessioneVK != null)
                evConnessioneVK(sender, e);
        }
        public static void TraceLogErrVK(string msg)
        {
            try
            {
                // The VK log file is written first. Then comes a timestamped Trace line in
                // detailed mode, or otherwise a plain one at error level for contracts without a
                // serial and at warning level for the others.
                LogVK.Scrivi("- VK: " + msg);
                // IsSoloVK calls GetDatiCC and therefore the native side on every message outside
                // detailed mode. Any exception in this method is swallowed.
                if (logDett)
                    Trace.WriteLine(DateTime.Now.ToString() + " - VK: " + msg);
                else
                {
                    if (IsSoloVK())
                        Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, msg);
                    else
                        Trace.WriteLineIf(Diagnostica.traceSwitch.TraceWarning, msg);
                }
            }
            catch { }
        }
        public static void TraceLogDebugVK(string msg)
        {
            try
            {
                // Trace output only in detailed mode; the VK log file is written in every case,
                // and exceptions are swallowed.
                if (logDett)
                    Trace.WriteLine(DateTime.Now.ToString() + " - VK: " + msg);
                LogVK.Scrivi("- VK: " + msg);
            }
            catch { }
        }
        public static void SetIntervalVK(string valore)
        {
            // The value string goes unchanged to the VK object's SetInterval; nothing happens
            // while FrwVK is null.
            if (FrwVK != null)
                FrwVK.GetType().InvokeMember("SetInterval", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, FrwVK, new object[] { valore });
        }
        public static bool IsSoloVK()
        {
            // True when the contract has serial number 0. Each call reads the whole contract again
            // through GetDatiCC.
            return GetDatiCC().NumeroSeriale == 0 ? true : false;
        }
        public static bool IsSoloSK()
        {
            // True when the contract has installation code 0, the case in which TST skips the VK
            // part.
            return GetDatiCC().CodiceInstallazione == 0 ? true : false;
        }
        public static int GetUltimoStatoVK()
        {
            // 0 while FrwVK is null, which GetUltimoTSTVK maps to TSTOK.
            int ret = 0;
            if (FrwVK != null)
                ret = (int)FrwVK.GetType().InvokeMember("UltimoStato", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static TSTProtezione GetUltimoTSTVK()
        {
            // Same status table as TST and OnConnessioneVK, applied to the VK object's last stored
            // state.
            TSTProtezione tstVal = TSTProtezione.TSTOK;
            int statoVK = GetUltimoStatoVK();
            if (statoVK == 1044)
            {
                tstVal = TSTProtezione.LDAPMancatoCollegamento;
            }
            else if (statoVK == 1043)
            {
                tstVal = TSTProtezione.LDAPMancatoAvvioLicenza;
            }
            else if (statoVK == 0x801)            // credenziali errate
            {
                tstVal = TSTProtezione.LDAPAutenticazione;

            }
            else if (statoVK != 0)
            {
                tstVal = TSTProtezione.LDAPGenerico;
            }
            return tstVal;
        }
        public static Boolean IsCCDisdetto()
        {
            // False while FrwVK is null.
            Boolean ret = false;
            if (FrwVK != null)
                ret = (Boolean)FrwVK.GetType().InvokeMember("IsCCDisdetto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static Boolean IsAggContrattoManuale()
        {
            // Defaults to true while FrwVK is null, unlike the boolean getters around it.
            Boolean ret = true;
            if (FrwVK != null)
                ret = (Boolean)FrwVK.GetType().InvokeMember("IsAggContrattoManuale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string GetMsgInit()
        {
            // Empty while FrwVK is null; otherwise the MsgInit property of the VK object.
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("MsgInit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string GetMsgInstInit()
        {
            // Empty while FrwVK is null; otherwise the MsgInstInit property.
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("MsgInstInit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string GetTLSString()
        {
            // Empty while FrwVK is null; TST calls this right after Inizializza.
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("TLSString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static System.Net.SecurityProtocolType GetSecProtocol()
        {
            // SystemDefault while FrwVK is null; otherwise the SecProtocol property cast to the
            // enum.
            System.Net.SecurityProtocolType ret = System.Net.SecurityProtocolType.SystemDefault;
            if (FrwVK != null)
                ret = (System.Net.SecurityProtocolType ) FrwVK.GetType().InvokeMember("SecProtocol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string GetUltimoErroreVK()
        {
            // Empty while FrwVK is null; OnConnessioneVK puts this text into the event arguments.
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("UltimoErrore", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static DateTime GetDataUltimaConnVK()
        {
            // MinValue while FrwVK is null, so callers can treat MinValue as "no connection
            // known".
            DateTime ret = DateTime.MinValue;
            if (FrwVK != null)
                ret = (DateTime)FrwVK.GetType().InvokeMember("DataUltimaConnessioneOK", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static DateTime GetUltimoTentativoConnessione()
        {
            // MinValue while FrwVK is null.
            DateTime ret = DateTime.MinValue;
            if (FrwVK != null)
                ret = (DateTime)FrwVK.GetType().InvokeMember("UltimoTentativoConnessione", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static Boolean IsEntaskiInizializzato()
        {
            // False while FrwVK is null.
            Boolean ret = false;
            if (FrwVK != null)
                ret = (Boolean)FrwVK.GetType().InvokeMember("IsEntaskiInizializzato", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string UrlAccessoEntaski()
        {
            // Empty while FrwVK is null; this URL getter and the two that follow read properties
            // by name.
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("UrlAccessoEntaski", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string UrlApiEntaski()
        {
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("UrlApiEntaski", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static string UrlAccessoPasshub()
        {
            string ret = string.Empty;
            if (FrwVK != null)
                ret = (string)FrwVK.GetType().InvokeMember("UrlAccessoPasshub", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static DateTime GetDataDownloadNuovaLicenzaVK()
        {
            // MinValue while FrwVK is null.
            DateTime ret = DateTime.MinValue;
            if (FrwVK != null)
                ret = (DateTime)FrwVK.GetType().InvokeMember("DataDownloadNuovaLicenza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, FrwVK, null);
            return ret;
        }
        public static TimeSpan GetTempoRimanenteConnessioneKO()
        {
            // TimeSpan.MaxValue while FrwVK is null. From here on, the VK members are invoked as
            // methods, not read as properties.
            TimeSpan ret = TimeSpan.MaxValue;
            if (FrwVK != null)
                ret = (TimeSpan)FrwVK.GetType().InvokeMember("GetTempoRimanenteConnessioneKO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, FrwVK, null);
            return ret;
        }
        public static TimeSpan GetTempoRimanenteMancatoAvvioLicenza()
        {
            // TimeSpan.MaxValue while FrwVK is null.
            TimeSpan ret = TimeSpan.MaxValue;
            if (FrwVK != null)
                ret = (TimeSpan)FrwVK.GetType().InvokeMember("GetTempoRimanenteMancatoAvvioLicenza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, FrwVK, null);
            return ret;
        }
        public static DateTime GetDataBloccoConnessioneKO()
        {
            // DateTime.MaxValue while FrwVK is null, so a missing object never looks like a past
            // block date.
            DateTime ret = DateTime.MaxValue;
            if (FrwVK != null)
                ret = (DateTime)FrwVK.GetType().InvokeMember("GetDataBloccoConnessioneKO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, FrwVK, null);
            return ret;
        }
        public static DateTime GetDataBloccoMancatoAvvioLicenza()
        {
            // DateTime.MaxValue while FrwVK is null.
            DateTime ret = DateTime.MaxValue;
            if (FrwVK != null)
                ret = (DateTime)FrwVK.GetType().InvokeMember("GetDataBloccoMancatoAvvioLicenza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, FrwVK, null);
            return ret;
        }
        public static int NumGrafici
        {
            get
            {
                // Fixed value, not read from the contract.
                return 1;
            }
        }
        public static int NumGauge
        {
            get
            {
                // Fixed value, not read from the contract.
                return 0;
            }
        }
        public static bool MostraGerarchiaVociMenu
        {
            get
            {
                // Fixed value, not read from the contract.
                return true;
            }
        }
        private static object CompileAndRun(string[] code)
        {
            System.CodeDom.Compiler.CompilerParameters parameters = new System.CodeDom.Compiler.CompilerParameters();
            string selfDir = Directory.GetCurrentDirectory();
            // Compiled in memory as a library, without treating warnings as errors, and optimised;
            // no file is written.
            parameters.GenerateInMemory = true;
            parameters.TreatWarningsAsErrors = false;
            parameters.GenerateExecutable = false;
            parameters.CompilerOptions = "/optimize";
            // The reference folder is PathInstallazione, then the configured installation folder;
            // if both are empty, bare file names are used.
            string dll = PathInstallazione;
            if (string.IsNullOrEmpty(dll))
            {
                try
                {
                    dll = ImpostazioniApplicazione.CartellaInstallazione;
                }
                catch { }
            }
            List<string> lista;
            // On runtime version 2, the reference list is every assembly this library references,
            // resolved to file paths by a reflection-only load, plus this assembly and
            // frwUtilityDN.dll; on later runtimes it is the fixed list below.
            if (Environment.Version.Major == 2)
            {
                lista = typeof(Libreria).Assembly.GetReferencedAssemblies().ToList().Select(a => Assembly.ReflectionOnlyLoad(a.FullName).Location).ToList();
                lista.Add(typeof(Libreria).Assembly.Location);
                lista.Add(string.IsNullOrEmpty(dll) ? "frwUtilityDN.dll" : System.IO.Path.Combine(dll, "frwUtilityDN.dll"));
            }
            else
            {
                lista = new List<string>();
                lista.Add(string.IsNullOrEmpty(dll) ? "frwUtilityDN.dll" : System.IO.Path.Combine(dll, "frwUtilityDN.dll"));
                lista.Add(string.IsNullOrEmpty(dll) ? "frwUtilityDN.dll" : System.IO.Path.Combine(dll, "frwsys.dll"));
                lista.Add(string.IsNullOrEmpty(dll) ? "frwUtilityDN.dll" : System.IO.Path.Combine(dll, "frwsys2.dll"));
                lista.Add("mscorlib.dll");
                lista.Add("System.dll");
                lista.Add("System.Runtime.Serialization.dll");
                lista.Add("System.ServiceModel.dll");
                lista.Add("System.Core.dll");
                lista.Add("System.Web.Extensions.dll");
            }
            // These checks add each of the four names only when no entry already contains it, so
            // no reference is listed twice.
            if (!lista.Exists(x => x.Contains("System.Xml.dll")))
                lista.Add("System.Xml.dll");
            if (!lista.Exists(x => x.Contains("System.DirectoryServices.Protocols.dll")))
                lista.Add("System.DirectoryServices.Protocols.dll");
            if (!lista.Exists(x => x.Contains("JHSoftware.DnsClient.dll")))
                lista.Add(string.IsNullOrEmpty(dll) ? "JHSoftware.DnsClient.dll" : System.IO.Path.Combine(dll, "JHSoftware.DnsClient.dll"));
            if (!lista.Exists(x => x.Contains("System.Web.Extensions.dll")))
                lista.Add("System.Web.Extensions.dll");
            parameters.ReferencedAssemblies.AddRange(lista.ToArray());
            Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
            // The embedded source is compiled against the reference list built above.
            System.CodeDom.Compiler.CompilerResults results = provider.CompileAssemblyFromSource(parameters, code);
            // All errors are joined into one plain Exception, which TST's catch turns into
            // LDAPAttivazione.
            if (results.Errors.HasErrors)
            {
                string msg = "Compile error: ";
                foreach (System.CodeDom.Compiler.CompilerError ce in results.Errors)
                    msg += "rn" + ce.ToString();
                throw new Exception(msg);
            }
            else
                return results.CompiledAssembly.CreateInstance("frwUtility.frwUtilityVK");
        }
        /// <summary>
        /// Shape that the VK object's SetFatturePA must return; the out overload copies three of
        /// its fields.
        /// </summary>
        public class FattPA
        {
            public Int32 FattureAcquistate;
            public Int32 FattureEmesse;
            public Int32 Esito;
            public Int32 TipoPolitica;
            public Int32 TipoTotali;
            public Boolean isScaduto;
        }
        /// <summary>
        /// Shape that the VK object's InserisciModelloB must return.
        /// </summary>
        public class ModelloB
        {
            public string IdInstallazione;
            public byte[] ZipContratto;
        }
        public static void AggStatistiche(int numMov, int numChius)
        {
            int err;

            // A non-zero status is traced together with an encrypted stack; nothing is returned to
            // the caller.
            err = aggStatistiche(numMov, numChius);

            if (err != 0)
            {
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(err)));
                Libreria.TracciaErrore(Utility.GetLogStack());
            }
        }
        public static void ConnServ(int id)
        {
            // The Conn and Rel wrappers are thin pass-throughs with no status; the same id goes
            // straight to the native side.
            connServ(id);
        }
        public static void ConnSMART(int id)
        {
            connSMART(id);
        }
        public static void ConnTOTEM(int id)
        {
            connTOTEM(id);
        }
        public static void RelUI(int id)
        {
            // Release counterparts of the Conn calls, each forwarding the id unchanged.
            relUI(id);
        }
        public static void RelDON(int id)
        {
            relDON(id);
        }
        public static void RelPALM(int id)
        {
            relPALM(id);
        }
        public static void RelServ(int id)
        {
            relServ(id);
        }
        public static void RelSMART(int id)
        {
            relSMART(id);
        }
        public static void RelTOTEM(int id)
        {
            relTOTEM(id);
        }

        /// <summary>
        /// Legge dalla libreria di protezione i dati del codice contratto e i moduli attivati.
        /// </summary>
        /// <returns>Dati del codice contratto.</returns>
        public static CodiceContratto GetDatiCC()
        {
            // A new struct each call; fields not assigned below keep their default values.
            CodiceContratto cc = new CodiceContratto();
            uint numeroClient, numeroSeriale, codInstallazione;
            // The mask has 16 slots; only slots 0 to 3 and 15 are decoded below.
            uint[] maschera = new uint[16];
            ushort anno, annoScadenzaAggiornamenti, annoInizio;
            char mese, giorno, meseScadenzaAggiornamenti, giornoScadenzaAggiornamenti, meseInizio, giornoInizio;
            char isVendita, isComodato, numeroNegoziPerMaster, numeroHotelPBI, numeroRistoPBI, numeroRetailPBI, numeroBeautyPBI, numeroAziendeHotel, numeroSottoaziendeHotel, numeroPBICubiReport;
            uint numNegoziGestiti, numeroCamere, spazioMBLive;
            char isHotelEasy, isHotelLive;
            uint numPBICruscotti, numPBIIndagini, numPortaliSBM, numPostoLavoroLight, numTotem, maxInstMacchina;
            char isRistoLive;
            // 128-character buffers for the six text fields.
            System.Text.StringBuilder ragioneSociale = new System.Text.StringBuilder(128);
            System.Text.StringBuilder partitaIva = new System.Text.StringBuilder(128);
            System.Text.StringBuilder indirizzo = new System.Text.StringBuilder(128);
            System.Text.StringBuilder citta = new System.Text.StringBuilder(128);
            System.Text.StringBuilder fornitore = new System.Text.StringBuilder(128);
            System.Text.StringBuilder idInstallazioneMexal = new System.Text.StringBuilder(128);

            // Only a warning: the native read still happens before initialisation.
            if (!isLibreriaInizializzata)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, "La funzione GetDatiCC è stata richiamata prima dell'inizializzazione della libreria di protezione.");

            // One native call fills every out value; the order must match the extern signature
            // exactly.
            frwGetDatiCC(out numeroClient, out numeroSeriale, out codInstallazione, maschera, out anno, out mese, out giorno,
                ragioneSociale, partitaIva, indirizzo, citta, fornitore,
                out annoScadenzaAggiornamenti, out meseScadenzaAggiornamenti, out giornoScadenzaAggiornamenti,
                out annoInizio, out meseInizio, out giornoInizio,
                out isVendita, out isComodato, out numeroNegoziPerMaster, out numeroHotelPBI, out numeroRistoPBI, out numeroRetailPBI, out numeroBeautyPBI, out numeroAziendeHotel, out numeroSottoaziendeHotel, out numeroPBICubiReport,
                out numNegoziGestiti, out numeroCamere, out spazioMBLive,
                out isHotelEasy, out isHotelLive,
                out numPBICruscotti, out numPBIIndagini, out numPortaliSBM, out numPostoLavoroLight, out numTotem,
                idInstallazioneMexal, out maxInstMacchina, out isRistoLive);

            cc.NumeroClient = numeroClient;
            cc.NumeroSeriale = numeroSeriale;
            cc.CodiceInstallazione = codInstallazione;
            // Month and day arrive as chars, and Convert.ToInt32 gives their code value. A zero or
            // out-of-range month or day makes the DateTime constructor throw
            // ArgumentOutOfRangeException.
            cc.DataScadenzaContratto = new DateTime(Convert.ToInt32(anno), Convert.ToInt32(mese), Convert.ToInt32(giorno));
            cc.RagioneSociale = ragioneSociale.ToString();
            cc.PartitaIva = partitaIva.ToString();
            cc.Indirizzo = indirizzo.ToString();
            cc.Citta = citta.ToString();
            cc.Fornitore = fornitore.ToString();
            cc.IdInstallazioneMexal = idInstallazioneMexal.ToString();
            // Char flags are true for any value other than NUL.
            cc.isVendita = isVendita != '\0';
            cc.isComodato = isComodato != '\0';
            // Same char-code conversion and the same range rule as the expiry date above.
            cc.DataScadenzaAggiornamenti = new DateTime(Convert.ToInt32(annoScadenzaAggiornamenti), Convert.ToInt32(meseScadenzaAggiornamenti), Convert.ToInt32(giornoScadenzaAggiornamenti));
            // Counters become numbers by character code: a char with code 3 gives 3.
            cc.numeroNegoziPerMaster = Convert.ToInt32(numeroNegoziPerMaster);
            cc.numeroHotelPBI = Convert.ToInt32(numeroHotelPBI);
            cc.numeroRistoPBI = Convert.ToInt32(numeroRistoPBI);
            cc.numeroRetailPBI = Convert.ToInt32(numeroRetailPBI);
            cc.numeroBeautyPBI = Convert.ToInt32(numeroBeautyPBI);
            cc.numeroAziendeHotel = Convert.ToInt32(numeroAziendeHotel);
            cc.numeroSottoaziendeHotel = Convert.ToInt32(numeroSottoaziendeHotel);
            cc.numeroPBICubiReport = Convert.ToInt32(numeroPBICubiReport);
            cc.numeroNegoziGestiti = numNegoziGestiti;
            cc.numeroCamere = numeroCamere;
            cc.spazioMBLive = spazioMBLive;
            cc.isHotelEasy = isHotelEasy != '\0';
            cc.isHotelLive = isHotelLive != '\0';
            cc.numPBICruscotti = numPBICruscotti;
            cc.numPBIIndagini = numPBIIndagini;
            cc.numPortaliSBM = numPortaliSBM;
            cc.numPostoLavoroLight = numPostoLavoroLight;
            cc.numTotem = numTotem;
            cc.maxInstMacchina = maxInstMacchina;
            cc.isRistoLive = isRistoLive != '\0';

            // The start date is MinValue when day or month is 0, or when the year is 2013 with
            // month 2, 3 or 4; otherwise it is built from the three parts. Example: year 2013 with
            // month 3 gives MinValue whatever the day.
            if (giornoInizio == 0 || meseInizio == 0 || (annoInizio == 2013 && meseInizio >= 2 && meseInizio <= 4))
                cc.DataInizioContratto = DateTime.MinValue;
            else
                cc.DataInizioContratto = new DateTime(Convert.ToInt32(annoInizio), Convert.ToInt32(meseInizio), Convert.ToInt32(giornoInizio));

            // Only these five slots feed the flags; the other mask slots are read from the native
            // side but not decoded here.
            uint slot0 = maschera[0];
            uint slot1 = maschera[1];
            uint slot2 = maschera[2];
            uint slot3 = maschera[3];
            uint slot15 = maschera[15];

            // Each flag is a bitwise AND with one enum member and is true when that bit is set.
            // Example: slot0 = 1 + 512 = 513 makes isAttivoHotelBase and isAttivoRistoranteBase
            // true and every other slot 0 flag false.
            cc.isAttivoHotelBase = (slot0 & (uint)ModuliApplicativiSlot0.HotelBase) != 0;
            cc.isAttivoHotelPrimaNota = (slot0 & (uint)ModuliApplicativiSlot0.HotelPrimaNota) != 0;
            cc.isAttivoHotelSaleRiunioni = (slot0 & (uint)ModuliApplicativiSlot0.HotelSaleRiunioni) != 0;
            cc.isAttivoHotelWebBooking = (slot0 & (uint)ModuliApplicativiSlot0.HotelWebBooking) != 0;
            cc.isAttivoHotelPaymatic = (slot0 & (uint)ModuliApplicativiSlot0.HotelPaymatic) != 0;
            cc.isAttivoBeautyBase = (slot0 & (uint)ModuliApplicativiSlot0.BeautyBase) != 0;
            cc.isAttivoHotelStatistiche = (slot0 & (uint)ModuliApplicativiSlot0.HotelStatistiche) != 0;
            cc.isAttivoBeautyPromozioni = (slot0 & (uint)ModuliApplicativiSlot0.BeautyPromozioni) != 0;
            cc.isAttivoHotelMagazzino = (slot0 & (uint)ModuliApplicativiSlot0.HotelMagazzino) != 0;
            cc.isAttivoHotelPBI = (slot0 & (uint)ModuliApplicativiSlot0.HotelPBI) != 0;
            cc.isAttivoRistoranteBase = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteBase) != 0;
            cc.isAttivoRistoranteProduzioneDBP = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteProduzioneDBP) != 0;
            cc.isAttivoRistoranteMagazzino = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteMagazzino) != 0;
            cc.isAttivoRistoranteBuoniPasto = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteBuoniPasto) != 0;
            cc.isAttivoRistoranteFidelityCard = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteFidelityCard) != 0;
            cc.isAttivoRistorantePalmari = (slot0 & (uint)ModuliApplicativiSlot0.RistorantePalmari) != 0;
            cc.isAttivoRistoranteSicurezza = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteSicurezza) != 0;
            cc.isAttivoRistoranteRetail = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteRetail) != 0;
            cc.isAttivoRistoranteBio = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteBio) != 0;
            cc.isAttivoRistorantePBI = (slot0 & (uint)ModuliApplicativiSlot0.RistorantePBI) != 0;
            cc.isAttivoRistoranteGestioneSospesi = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteGestioneSospesi) != 0;
            cc.isAttivoRetailPBI = (slot0 & (uint)ModuliApplicativiSlot0.RetailPBI) != 0;
            cc.isAttivoRistoranteVariantiArticolo = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteGestioneVarianti) != 0;
            cc.isAttivoRetailMasterSedeCentrale = (slot0 & (uint)ModuliApplicativiSlot0.RetailMasterSedeCentrale) != 0;
            cc.isAttivoBeautyPBI = (slot0 & (uint)ModuliApplicativiSlot0.BeautyPBI) != 0;
            cc.isAttivoPBIMaster = (slot0 & (uint)ModuliApplicativiSlot0.PBIMaster) != 0;
            cc.isBloccoScritturaScadenzaContratto = (slot0 & (uint)ModuliApplicativiSlot0.BloccoScritturaScandenzaContratto) != 0;
            cc.isAttivoRetailMasterNegozio = (slot0 & (uint)ModuliApplicativiSlot0.RetailMasterNegozio) != 0;
            cc.isAttivoRistoranteImportExport = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteImportExport) != 0;
            cc.isAttivoRistoranteSms = (slot0 & (uint)ModuliApplicativiSlot0.RistoranteSms) != 0;

            // Slot 1 uses the same pattern. The write-block bit here is the hotel counterpart of
            // the one in slot 0.
            cc.isBloccoScritturaScadenzaContrattoHotel = (slot1 & (uint)ModuliApplicativiSlot1.BloccoScritturaScandenzaContrattoHotel) != 0;
            cc.isAttivoRistoranteAsporto = (slot1 & (uint)ModuliApplicativiSlot1.RistoranteAsporto) != 0;
            cc.isAttivoHotelSmartBookingManager = (slot1 & (uint)ModuliApplicativiSlot1.HotelSmartBookingManager) != 0;
            cc.isAttivoHotelRistorante = (slot1 & (uint)ModuliApplicativiSlot1.HotelRistorante) != 0;
            cc.isAttivoHotelSicurezza = (slot1 & (uint)ModuliApplicativiSlot1.HotelSicurezza) != 0;
            cc.isAttivoHotelPalmari = (slot1 & (uint)ModuliApplicativiSlot1.HotelPalmari) != 0;
            cc.isAttivoHotelMultilingua = (slot1 & (uint)ModuliApplicativiSlot1.HotelMultilingua) != 0;
            cc.isAttivoHotelImportExport = (slot1 & (uint)ModuliApplicativiSlot1.HotelImportExport) != 0;
            cc.isAttivoPCMHotelAperturaPorte = (slot1 & (uint)ModuliApplicativiSlot1.PCMHotelAperturaPorte) != 0;
            cc.isAttivoPCMRistoAperturaPorte = (slot1 & (uint)ModuliApplicativiSlot1.PCMRistoAperturaPorte) != 0;
            cc.isAttivoPCMBase = (slot1 & (uint)ModuliApplicativiSlot1.PCMBase) != 0;
            cc.isAttivoPCMRistoBilance = (slot1 & (uint)ModuliApplicativiSlot1.PCMRistoBilance) != 0;
            cc.isAttivoPCMHotelCentralini = (slot1 & (uint)ModuliApplicativiSlot1.PCMHotelCentralini) != 0;
            cc.isAttivoPCMRistoDisplay = (slot1 & (uint)ModuliApplicativiSlot1.PCMRistoDisplay) != 0;
            cc.isAttivoPCMHotelInternet = (slot1 & (uint)ModuliApplicativiSlot1.PCMHotelInternet) != 0;
            cc.isAttivoPCMHotelPayTV = (slot1 & (uint)ModuliApplicativiSlot1.PCMHotelPayTV) != 0;
            cc.isAttivoPCMHotelScanDocumenti = (slot1 & (uint)ModuliApplicativiSlot1.PCMHotelScanDocumenti) != 0;
            cc.isAttivoPCMRistoScanDocumenti = (slot1 & (uint)ModuliApplicativiSlot1.PCMRistoScanDocumenti) != 0;
            cc.isAttivoRetailPalmari = (slot1 & (uint)ModuliApplicativiSlot1.RetailPalmari) != 0;
            cc.isAttivoBeautyASL = (slot1 & (uint)ModuliApplicativiSlot1.BeautyASL) != 0;
            cc.isAttivoExtraBar = (slot1 & (uint)ModuliApplicativiSlot1.ExtraBar) != 0;
            cc.isAttivoPBISegmentazione = (slot1 & (uint)ModuliApplicativiSlot1.PBISegmentazione) != 0;
            cc.isAttivoHotelAccessori = (slot1 & (uint)ModuliApplicativiSlot1.HotelAccessori) != 0;
            cc.isAttivoHotelSpiagge = (slot1 & (uint)ModuliApplicativiSlot1.HotelSpiagge) != 0;
            cc.isAttivoHotelParityRate = (slot1 & (uint)ModuliApplicativiSlot1.HotelParityRate) != 0;
            cc.isAttivoHotelMultiStruttura = (slot1 & (uint)ModuliApplicativiSlot1.HotelMultiStruttura) != 0;
            cc.isAttivoContrattoMBAnagrafiche = (slot1 & (uint)ModuliApplicativiSlot1.MBContrattoAnagrafiche) != 0;
            cc.isAttivoContrattoMBDocumenti = (slot1 & (uint)ModuliApplicativiSlot1.MBContrattoDocumenti) != 0;
            cc.isAttivoMBMittenteEsterno = (slot1 & (uint)ModuliApplicativiSlot1.MBMittenteEsterno) != 0;
            cc.isAttivoRistorantePlanningPrenotazioni = (slot1 & (uint)ModuliApplicativiSlot1.RistorantePlanningPrenotazioni) != 0;

            // In slot 2, the IsProdotto bits 131072 to 2097152 set the product flags; the rest set
            // isAttivo flags.
            cc.isAttivoPBICsv = (slot2 & (uint)ModuliApplicativiSlot2.PBICsv) != 0;
            cc.isAttivoPBIMultifiltro = (slot2 & (uint)ModuliApplicativiSlot2.PBIMultifiltro) != 0;
            cc.isAttivoPBIDrillAcross = (slot2 & (uint)ModuliApplicativiSlot2.PBIDrillAcross) != 0;
            cc.isAttivoPBISchedulazione = (slot2 & (uint)ModuliApplicativiSlot2.PBISchedulazione) != 0;
            cc.isAttivoRetailPBIBase = (slot2 & (uint)ModuliApplicativiSlot2.RetailPBIBase) != 0;
            cc.isAttivoRistorantePBIBase = (slot2 & (uint)ModuliApplicativiSlot2.RistorantePBIBase) != 0;
            cc.isAttivoHotelPBIBase = (slot2 & (uint)ModuliApplicativiSlot2.HotelPBIBase) != 0;
            cc.isAttivoBeautyPBIBase = (slot2 & (uint)ModuliApplicativiSlot2.BeautyPBIBase) != 0;
            cc.isAttivoContrattoMBChiusuraContabile = (slot2 & (uint)ModuliApplicativiSlot2.MBContrattoChiusuraContabile) != 0;
            cc.isAttivoContrattoMBPrenotazioni = (slot2 & (uint)ModuliApplicativiSlot2.MBContrattoPrenotazioni) != 0;
            cc.isAttivoContrattoMBStatistichePBI = (slot2 & (uint)ModuliApplicativiSlot2.MBContrattoStatistichePBI) != 0;
            cc.isAttivoHotelPreventivi = (slot2 & (uint)ModuliApplicativiSlot2.HotelPreventivi) != 0;
            cc.isAttivoHotelBudget = (slot2 & (uint)ModuliApplicativiSlot2.HotelBudget) != 0;
            cc.isAttivoBeautyAnamnesi = (slot2 & (uint)ModuliApplicativiSlot2.BeautyAnamnesi) != 0;
            cc.isAttivoContrattoMBDisponibilita = (slot2 & (uint)ModuliApplicativiSlot2.MBContrattoDisponibilita) != 0;
            cc.isAttivoRistoranteScadenzarioPNC = (slot2 & (uint)ModuliApplicativiSlot2.RistoranteScadenzarioPNC) != 0;
            cc.isAttivoPlanBase = (slot2 & (uint)ModuliApplicativiSlot2.PlanBase) != 0;
            cc.isProdottoBeauty = (slot2 & (uint)ModuliApplicativiSlot2.IsProdottoBeauty) != 0;
            cc.isProdottoHotel = (slot2 & (uint)ModuliApplicativiSlot2.IsProdottoHotel) != 0;
            cc.isProdottoPlan = (slot2 & (uint)ModuliApplicativiSlot2.IsProdottoPlan) != 0;
            cc.isProdottoRetail = (slot2 & (uint)ModuliApplicativiSlot2.IsProdottoRetail) != 0;
            cc.isProdottoRistorante = (slot2 & (uint)ModuliApplicativiSlot2.IsProdottoRistorante) != 0;
            cc.isAttivoRistoranteGestioneMatricole = (slot2 & (uint)ModuliApplicativiSlot2.RistoranteGestioneMatricole) != 0;
            cc.isAttivoRistorantePortali = (slot2 & (uint)ModuliApplicativiSlot2.RistorantePortali) != 0;
            cc.isAttivoWelcomeMyself = (slot2 & (uint)ModuliApplicativiSlot2.WelcomeMyself) != 0;
            cc.isAttivoHotelCRM = (slot2 & (uint)ModuliApplicativiSlot2.HotelCRM) != 0;
            cc.isAttivoRistoranteAppCliente = (slot2 & (uint)ModuliApplicativiSlot2.RistoranteAppCliente) != 0;
            cc.isAttivoRetailConfiguratore = (slot2 & (uint)ModuliApplicativiSlot2.RetailConfiguratore) != 0;
            cc.isAttivoFatturaPAFile = (slot2 & (uint)ModuliApplicativiSlot2.FatturaPAFileXML) != 0;
            cc.isAttivoHotelMotel = (slot2 & (uint)ModuliApplicativiSlot2.HotelMotel) != 0;

            // Slot 3 includes the two BloccoModifiche bits, which become isBloccoModifiche flags.
            cc.isAttivoHotel3DSecure = (slot3 & (uint)ModuliApplicativiSlot3.Hotel3DSecure) != 0;
            cc.isAttivoRistorante3DSecure = (slot3 & (uint)ModuliApplicativiSlot3.Ristorante3DSecure) != 0;
            cc.isAttivoRistorantePoint = (slot3 & (uint)ModuliApplicativiSlot3.RistorantePoint) != 0;
            cc.isBloccoModificheRistorante = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteBloccoModifiche) != 0;
            cc.isAttivoHotelSmartCloud = (slot3 & (uint)ModuliApplicativiSlot3.HotelSmartCloud) != 0;
            cc.isAttivoRistoranteLiveHostingDedicato = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteLiveHostingDedicato) != 0;
            cc.isAttivoRistoranteAppSoloMenu = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteAppSoloMenu) != 0;
            cc.isBloccoModificheHotel = (slot3 & (uint)ModuliApplicativiSlot3.HotelBloccoModifiche) != 0;
            cc.isAttivoRistoranteVenditaCFG = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteVenditaCFG) != 0;
            cc.isAttivoRistoranteAppBrandizzata = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteAppBrandizzata) != 0;
            cc.isAttivoRistoranteAppBrandizzataCatena = (slot3 & (uint)ModuliApplicativiSlot3.RistoranteAppBrandizzataCatena) != 0;

            // Slot 15 flags; bit 1 sets isControlloChiaveDisabilitato and bit 2 sets
            // IsContrattoTemporaneo.
            cc.isDemo = (slot15 & (uint)ModuliInterniSlot15.Demo) != 0;
            cc.isSmartbox = (slot15 & (uint)ModuliInterniSlot15.Smartbox) != 0;
            cc.isSmartboxGDO = (slot15 & (uint)ModuliInterniSlot15.SmartboxGDO) != 0;
            cc.isSmartboxAsporto = (slot15 & (uint)ModuliInterniSlot15.SmartboxAsporto) != 0;
            cc.isControlloChiaveDisabilitato = (slot15 & (uint)ModuliInterniSlot15.ControlloChiaveDisabilitato) != 0;
            cc.IsContrattoTemporaneo = (slot15 & (uint)ModuliInterniSlot15.IsContrattoTemporaneo) != 0;

            // Stays Nessuno unless HotelBase is active.
            cc.tipoProdottoWelcome = TipoProdottoWelcome.Nessuno;
            if (cc.isAttivoHotelBase)
            {
                // First match wins: SmartCloud, then Live together with Easy, then Live, then
                // Easy, then plain Welcome. Example: Live and Easy both set, without SmartCloud,
                // give WelcomeEasyLive.
                if (cc.isAttivoHotelSmartCloud)
                    cc.tipoProdottoWelcome = TipoProdottoWelcome.WelcomeSmartCloud;
                else if (cc.isHotelLive && cc.isHotelEasy)
                    cc.tipoProdottoWelcome = TipoProdottoWelcome.WelcomeEasyLive;
                else if (cc.isHotelLive)
                    cc.tipoProdottoWelcome = TipoProdottoWelcome.WelcomeLive;
                else if (cc.isHotelEasy)
                    cc.tipoProdottoWelcome = TipoProdottoWelcome.WelcomeEasy;
                else
                    cc.tipoProdottoWelcome = TipoProdottoWelcome.Welcome;
            }
            return cc;
        }

        public static int EAN(string codice)
        {
            int ritorno;
            // ritorno is returned even when the native call fails; only the status is traced.
            int errore = ean(codice, out ritorno);
            if (errore != 0)
                Trace.WriteLineIf(Diagnostica.traceSwitch.TraceError, string.Format(TraduciErrore(errore)));
            return ritorno;
        }

        public struct CodiceContratto
        {
            /// <summary>
            /// Value type filled by GetDatiCC; a returned copy is independent, so changing it does
            /// not affect later reads.
            /// </summary>
            public DateTime DataScadenzaContratto;
            public UInt32 NumeroClient;
            public UInt32 NumeroSeriale;
            public UInt32 CodiceInstallazione;
            public string RagioneSociale;
            public string PartitaIva;
            public string Indirizzo;
            public string Citta;
            public string Fornitore;
            public string IdInstallazioneMexal;
            public int numeroNegoziPerMaster;
            public int numeroHotelPBI;
            public int numeroRistoPBI;
            public int numeroRetailPBI;
            public int numeroBeautyPBI;
            public int numeroAziendeHotel;
            public int numeroSottoaziendeHotel;
            public int numeroPBICubiReport;
            public UInt32 numeroNegoziGestiti;
            public UInt32 numeroCamere;
            public UInt32 spazioMBLive;
            public Boolean isComodato;
            public Boolean isVendita;
            public Boolean isHotelEasy;
            public Boolean isHotelLive;
            public UInt32 numPBICruscotti;
            public UInt32 numPBIIndagini;
            public UInt32 numPortaliSBM;
            public UInt32 numPostoLavoroLight;
            public UInt32 numTotem;
            public DateTime DataScadenzaAggiornamenti;
            public DateTime DataInizioContratto;
            public Boolean IsContrattoTemporaneo;
            public Boolean isDemo;
            public Boolean isSmartbox;
            public Boolean isSmartboxGDO;
            /// <summary>
            /// Derived in GetDatiCC from HotelBase, SmartCloud and the Live and Easy flags, not
            /// read directly from the native side.
            /// </summary>
            public TipoProdottoWelcome tipoProdottoWelcome;
            public UInt32 maxInstMacchina;
            public Boolean isRistoLive;
            public Boolean isSmartboxAsporto;
            public Boolean isAttivoHotelBase;
            public Boolean isAttivoHotelPrimaNota;
            public Boolean isAttivoHotelSaleRiunioni;
            public Boolean isAttivoHotelWebBooking;
            public Boolean isAttivoHotelPaymatic;
            public Boolean isAttivoBeautyBase;
            public Boolean isAttivoHotelStatistiche;
            public Boolean isAttivoBeautyPromozioni;
            public Boolean isAttivoHotelMagazzino;
            public Boolean isAttivoHotelPBI;
            public Boolean isAttivoPlanBase;
            public Boolean isAttivoRistoranteGestioneSospesi;
            public Boolean isAttivoRistoranteBase;
            public Boolean isAttivoRistoranteProduzioneDBP;
            public Boolean isAttivoRistorantePBI;
            public Boolean isAttivoRistoranteMagazzino;
            public Boolean isAttivoRistoranteBuoniPasto;
            public Boolean isAttivoRistoranteFidelityCard;
            public Boolean isAttivoRistorantePalmari;
            public Boolean isAttivoRistoranteSicurezza;
            public Boolean isAttivoRistoranteRetail;
            public Boolean isAttivoRistoranteBio;
            public Boolean isAttivoRetailPBI;
            public Boolean isAttivoRistoranteVariantiArticolo;
            public Boolean isAttivoRetailMasterSedeCentrale;
            public Boolean isAttivoBeautyPBI;
            public Boolean isAttivoPBIMaster;
            public Boolean isAttivoRetailMasterNegozio;
            public Boolean isAttivoRistoranteImportExport;
            public Boolean isAttivoRistoranteSms;
            public Boolean isAttivoRistoranteAsporto;
            public Boolean isAttivoRistorantePlanningPrenotazioni;
            public Boolean isAttivoRistoranteScadenzarioPNC;
            public Boolean isAttivoRistoranteGestioneMatricole;
            public Boolean isAttivoRistorantePortali;
            public Boolean isAttivoRetailConfiguratore;
            public Boolean isAttivoRistoranteAppCliente;
            public Boolean isAttivoRistorante3DSecure;
            public Boolean isAttivoRistorantePoint;
            public Boolean isAttivoRistoranteVenditaCFG;
            public Boolean isAttivoRistoranteAppBrandizzata;
            public Boolean isAttivoRistoranteAppBrandizzataCatena;
            public Boolean isBloccoScritturaScadenzaContratto;
            public Boolean isBloccoScritturaScadenzaContrattoHotel;
            public Boolean isBloccoModificheRistorante;
            public Boolean isBloccoModificheHotel;
            public Boolean isControlloChiaveDisabilitato;
            public Boolean isAttivoFatturaPAFile;
            public Boolean isAttivoHotelSmartBookingManager;
            public Boolean isAttivoHotelRistorante;
            public Boolean isAttivoHotelSicurezza;
            public Boolean isAttivoHotelPalmari;
            public Boolean isAttivoHotelMultilingua;
            public Boolean isAttivoHotelImportExport;
            public Boolean isAttivoHotelPreventivi;
            public Boolean isAttivoHotelBudget;
            public Boolean isAttivoWelcomeMyself;
            public Boolean isAttivoHotelCRM;
            public Boolean isAttivoHotelMotel;
            public Boolean isAttivoHotel3DSecure;
            public Boolean isAttivoHotelSmartCloud;
            public Boolean isAttivoRistoranteLiveHostingDedicato;
            public Boolean isAttivoRistoranteAppSoloMenu;
            public Boolean isAttivoPCMBase;
            public Boolean isAttivoPCMHotelAperturaPorte;
            public Boolean isAttivoPCMRistoAperturaPorte;
            public Boolean isAttivoPCMHotelCentralini;
            public Boolean isAttivoPCMHotelPayTV;
            public Boolean isAttivoPCMHotelInternet;
            public Boolean isAttivoPCMRistoBilance;
            public Boolean isAttivoPCMRistoDisplay;
            public Boolean isAttivoPCMHotelScanDocumenti;
            public Boolean isAttivoPCMRistoScanDocumenti;
            public Boolean isAttivoRetailPalmari;
            public Boolean isAttivoBeautyASL;
            public Boolean isAttivoBeautyAnamnesi;
            public Boolean isAttivoExtraBar;
            public Boolean isAttivoPBISegmentazione;
            public Boolean isAttivoHotelAccessori;
            public Boolean isAttivoHotelSpiagge;
            public Boolean isAttivoHotelParityRate;
            public Boolean isAttivoHotelMultiStruttura;
            public Boolean isAttivoContrattoMBAnagrafiche;
            public Boolean isAttivoContrattoMBDocumenti;
            public Boolean isAttivoContrattoMBChiusuraContabile;
            public Boolean isAttivoContrattoMBPrenotazioni;
            public Boolean isAttivoContrattoMBStatistichePBI;
            public Boolean isAttivoContrattoMBDisponibilita;
            public Boolean isAttivoMBMittenteEsterno;
            public Boolean isAttivoPBIMultifiltro;
            public Boolean isAttivoPBISchedulazione;
            public Boolean isAttivoPBICsv;
            public Boolean isAttivoPBIDrillAcross;
            public Boolean isAttivoRetailPBIBase;
            public Boolean isAttivoRistorantePBIBase;
            public Boolean isAttivoHotelPBIBase;
            public Boolean isAttivoBeautyPBIBase;
            public bool isProdottoBeauty;
            public bool isProdottoRistorante;
            public bool isProdottoRetail;
            public bool isProdottoPlan;
            public bool isProdottoHotel;
        }

        public enum TipiModelloB
        {
            /// <summary>
            /// Passed as the tipo argument to the VK object's InserisciModelloB.
            /// </summary>
            Nessuno,
            PBI,
            MagazzinoMenu
        }
        /// <summary>
        /// Modelli di funzionamento di Ristorante Welcome
        /// </summary>
        public enum TipoProdottoWelcome
        {
            /// <summary>
            /// Nessuno is the value GetDatiCC leaves when HotelBase is off.
            /// </summary>
            Nessuno,
            Welcome,
            WelcomeEasy,
            WelcomeLive,
            WelcomeEasyLive,
            WelcomeSmartCloud,
        }
        #endregion Metodi di utilità interni
    }
}

/*
 * Stand-in for frwUtility.dll, the maker's native protection library, which reads the contract
 * from a hardware key. It is written for a machine on which no key is present, and it holds no
 * key and makes none: tst answers 1023 (key not present), every other entry point that returns a
 * code answers -3, which Libreria.TraduciErrore maps to the same "key not present", and
 * frwGetDatiCC gives the contract of an absent key. It writes no text into the caller's buffers:
 * method expressions, credentials, DB strings and decoded operators stay hidden. Only tokenizer
 * and getDataCompilazione2 do real work. Built by stubs.targets into libfrwUtility.so, which Mono
 * loads for [DllImport("frwUtility.dll")].
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define SK_NON_PRESENTE_TST 1023
#define SK_NON_PRESENTE -3

#define CONTROLLO_MODULO(nome) int32_t nome(void) { return SK_NON_PRESENTE; }
#define NOTIFICA_TERMINALE(nome) void nome(int32_t id) { }

/* Same layout as frwUtility.Data. */
struct Data
{
    int64_t anno;
    int32_t mese;
    int32_t giorno;
};

static struct Data dataCompilazione;

/* The text before the first separator goes into token and is cut, with the separator, from the
 * front of stringa; with no separator left, the whole rest; an empty token once nothing is left. */
int32_t tokenizer(int32_t idClient, char *stringa, const char *separatore, char *token, char *erroreVersioneComponente, char *erroreConnessione)
{
    char *trovato = strstr(stringa, separatore);
    size_t lunghezza = trovato != NULL ? (size_t)(trovato - stringa) : strlen(stringa);
    memcpy(token, stringa, lunghezza);
    token[lunghezza] = '\0';
    if (trovato != NULL)
        memmove(stringa, trovato + strlen(separatore), strlen(trovato + strlen(separatore)) + 1);
    else
        stringa[0] = '\0';
    return 0;
}

/* The stand-in's own build date. */
const struct Data *getDataCompilazione2(void)
{
    static const char mesi[] = "JanFebMarAprMayJunJulAugSepOctNovDec";
    const char *data = __DATE__;
    char mese[4] = { data[0], data[1], data[2], '\0' };
    dataCompilazione.anno = atoi(data + 7);
    dataCompilazione.mese = (int32_t)((strstr(mesi, mese) - mesi) / 3 + 1);
    dataCompilazione.giorno = atoi(data + 4);
    return &dataCompilazione;
}

int32_t tst(const char *szCodiceContratto, uint16_t anno, char mese, char giorno)
{
    return SK_NON_PRESENTE_TST;
}

void frwGetDatiCC(uint32_t *numeroClient, uint32_t *numeroSeriale, uint32_t *codInstallazione, uint32_t *maschera,
    uint16_t *anno, char *mese, char *giorno,
    char *ragioneSociale, char *partitaIVA, char *indirizzo, char *citta, char *fornitore,
    uint16_t *annoScadenzaAggiornamenti, char *meseScadenzaAggiornamenti, char *giornoScadenzaAggiornamenti,
    uint16_t *annoInizio, char *meseInizio, char *giornoInizio,
    char *isVendita, char *isComodato, char *numeroNegoziPerMaster, char *numeroHotelPBI, char *numeroRistoPBI, char *numeroRetailPBI, char *numeroBeautyPBI, char *numeroAziendeHotel, char *numeroSottoaziendeHotel, char *numeroPBICubiReport,
    uint32_t *numNegoziGestiti, uint32_t *numeroCamere, uint32_t *spazioMBLive,
    char *isHotelEasy, char *isHotelLive,
    uint32_t *numPBICruscotti, uint32_t *numPBIIndagini, uint32_t *numPortaliSBM, uint32_t *numPostoLavoroLight, uint32_t *numTotem,
    char *idInstallazioneMexal, uint32_t *maxInstMacchina, char *isRistoLive)
{
    *numeroClient = *numeroSeriale = *codInstallazione = 0;
    memset(maschera, 0, 16 * sizeof(uint32_t));
    /* No contract: the expiry dates are year 1, month 1, day 1 (DateTime.MinValue), no start date. */
    *anno = *annoScadenzaAggiornamenti = 1;
    *mese = *giorno = *meseScadenzaAggiornamenti = *giornoScadenzaAggiornamenti = 1;
    *annoInizio = 0;
    *meseInizio = *giornoInizio = 0;
    ragioneSociale[0] = partitaIVA[0] = indirizzo[0] = citta[0] = fornitore[0] = idInstallazioneMexal[0] = '\0';
    *isVendita = *isComodato = *numeroNegoziPerMaster = *numeroHotelPBI = *numeroRistoPBI = *numeroRetailPBI = *numeroBeautyPBI = 0;
    *numeroAziendeHotel = *numeroSottoaziendeHotel = *numeroPBICubiReport = *isHotelEasy = *isHotelLive = *isRistoLive = 0;
    *numNegoziGestiti = *numeroCamere = *spazioMBLive = *numPBICruscotti = *numPBIIndagini = 0;
    *numPortaliSBM = *numPostoLavoroLight = *numTotem = *maxInstMacchina = 0;
}

int32_t IsAttributoSistema(const char *nomeAttributo, uint8_t *isAttributoSistema, char *erroreVersioneComponente, char *erroreConnessione)
{
    *isAttributoSistema = 0;
    return SK_NON_PRESENTE;
}

int32_t compareString(const char *string1, const char *string2, uint8_t *ret)
{
    *ret = 0;
    return SK_NON_PRESENTE;
}

int32_t ean(const char *codice, int32_t *ritorno)
{
    *ritorno = 0;
    return SK_NON_PRESENTE;
}

int32_t getStreamFormattazione(int32_t serialeOrderman, int32_t calcolaLunghezza, int32_t *lunghezzaBuffer, uint8_t *bufferIstruzioni, int32_t statoElemento, int32_t numeroRiga, int32_t isEleNull, int32_t isCambiaPosto, char posto)
{
    *lunghezzaBuffer = 0;
    return SK_NON_PRESENTE;
}

int32_t getMetodo(const char *nomeCampo, int32_t isVarianteGenerica, char *stringaRitorno) { return SK_NON_PRESENTE; }
int32_t getMetodo2(char **vettoreString, int32_t isVarianteGenerica, char **vettoreString2) { return SK_NON_PRESENTE; }
int32_t getMetodo3(char **vettoreString, int32_t isVarianteGenerica, char **vettoreString2, uint8_t *token) { return SK_NON_PRESENTE; }
int32_t getMetodo3Hotel(char **vettoreString, int32_t isVarianteGenerica, char **vettoreString2, uint8_t *token) { return SK_NON_PRESENTE; }
int32_t getCredenziali(char *ut, char *pass, char *ut2, char *pas2, int32_t isCript, char *modulo) { return SK_NON_PRESENTE; }
int32_t getTokenPCM(const char *modulo, uint8_t *token) { return SK_NON_PRESENTE; }
int32_t getDB(int32_t id, char **vettoreString, char **vettoreString2) { return SK_NON_PRESENTE; }
int32_t decodificaOperatoreBinario(const char *codifica, char *ritorno) { return SK_NON_PRESENTE; }
int32_t decodificaOperatoreBinario2(const char *codifica, char *ritorno) { return SK_NON_PRESENTE; }
int32_t posT(int32_t serialeOrderman, uint8_t x, uint8_t y, uint8_t *bufferIstruzione) { return SK_NON_PRESENTE; }
int32_t getTipoModifica(const char *s, int32_t serial) { return SK_NON_PRESENTE; }
int32_t funzioneLive(int32_t tipo) { return SK_NON_PRESENTE; }
int32_t setPar(const char *s) { return SK_NON_PRESENTE; }
int32_t smx(double porta, const char *indirizzo, const char *loginMxSrv, const char *passwordMxSrv, const char *passwordPass, const char *azienda, const char *terminale, const char *dataAptTerm) { return SK_NON_PRESENTE; }
int32_t ssk(const char *szCodiceContratto, uint16_t anno, char mese, char giorno, int32_t maschera) { return SK_NON_PRESENTE; }
int32_t destroy_KMG(uint16_t anno, char mese, char giorno) { return SK_NON_PRESENTE; }
int32_t initDMM(uint16_t anno, char mese, char giorno) { return SK_NON_PRESENTE; }
int32_t getVKIV(char *stringa) { return SK_NON_PRESENTE; }
int32_t getVKK(char *stringa) { return SK_NON_PRESENTE; }
int32_t drVK(int32_t cod) { return SK_NON_PRESENTE; }
int32_t aggStatistiche(int32_t numMov, int32_t numChius) { return SK_NON_PRESENTE; }
int32_t funzioneMultilingua(uint8_t *buffer) { return SK_NON_PRESENTE; }
int32_t id_cr_ccr(char *stringa) { return SK_NON_PRESENTE; }
void cr_ccr(int32_t id_m, int32_t id_d, int32_t t_v_s, char *d, char *pccr) { }
void attivaGettone(uint8_t *bufferIstruzioni) { }

CONTROLLO_MODULO(create_KMG)
CONTROLLO_MODULO(funzionePrimaNota)
CONTROLLO_MODULO(funzioneSaleRiunioni)
CONTROLLO_MODULO(funzioneWebBooking)
CONTROLLO_MODULO(funzioneHotelSmartBookingManager)
CONTROLLO_MODULO(funzioneBeautyBase)
CONTROLLO_MODULO(funzioneStatistiche)
CONTROLLO_MODULO(funzioneHotelRistorante)
CONTROLLO_MODULO(funzioneHotelExtraBar)
CONTROLLO_MODULO(funzioneHotelSicurezza)
CONTROLLO_MODULO(funzioneHotelPalmari)
CONTROLLO_MODULO(funzioneHotelMultilingua)
CONTROLLO_MODULO(funzioneHotelImportExport)
CONTROLLO_MODULO(funzioneBeautyPromozioni)
CONTROLLO_MODULO(funzionePaymatic)
CONTROLLO_MODULO(funzioneWelcomeMyself)
CONTROLLO_MODULO(funzioneHotelCRM)
CONTROLLO_MODULO(funzioneMagazzino)
CONTROLLO_MODULO(funzionePBIRetail)
CONTROLLO_MODULO(funzionePBIBeauty)
CONTROLLO_MODULO(funzionePBIRistorante)
CONTROLLO_MODULO(funzioneHotel3DSecure)

NOTIFICA_TERMINALE(connServ)
NOTIFICA_TERMINALE(connSMART)
NOTIFICA_TERMINALE(connTOTEM)
NOTIFICA_TERMINALE(relUI)
NOTIFICA_TERMINALE(relDON)
NOTIFICA_TERMINALE(relPALM)
NOTIFICA_TERMINALE(relServ)
NOTIFICA_TERMINALE(relSMART)
NOTIFICA_TERMINALE(relTOTEM)

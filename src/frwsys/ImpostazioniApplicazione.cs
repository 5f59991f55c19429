using System;
using System.Collections;

namespace frwsys
{
    /// <summary>
    /// Impostazioni che il programma che usa la libreria imposta all'avvio.
    /// </summary>
    public static class ImpostazioniApplicazione
    {
        public static Hashtable OpzioniApplicazione = new Hashtable();

        /// <summary>
        /// La cartella del programma in esecuzione, se il programma non ne imposta un'altra.
        /// </summary>
        public static string CartellaInstallazione = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Proxy per le connessioni web; null se il programma non ne imposta uno.
        /// </summary>
        public static ImpostazioniProxy WebProxy;
    }

    public class ImpostazioniProxy
    {
        public string Indirizzo;
        public Int32 Porta;
        public string Utente;
        public string Password;
    }
}

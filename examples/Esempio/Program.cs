/*
 * Console demo that runs a series of library calls on its seven arguments, in a fixed order, and
 * prints each result. The calls cover the contract check, the contract data, one terminal
 * connection, an IP check and a date conversion, path splitting, and a log line read back from the
 * file just written. It ends with one call to the installation web service, hosted in this same
 * process. It returns 1 with the usage line when the argument count is wrong, and 0 otherwise.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using frwsys;
using frwUtility;
using frwUtilityDN.DalnoroService;
using frwUtilityDN.DalnoroService.Stubs;

namespace Esempio
{
    /// <summary>
    /// Uso: Esempio.exe codiceContratto indirizzoIp data ora percorso separatore cartellaLog
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Every later step reads args[0] to args[6], so any other count stops here before
            // anything is created or opened.
            if (args.Length != 7)
            {
                Console.WriteLine("Uso: Esempio.exe codiceContratto indirizzoIp data ora percorso separatore cartellaLog");
                return 1;
            }
            Trace.Listeners.Add(new ConsoleTraceListener());
            Diagnostica.traceSwitch.Level = TraceLevel.Error;

            Console.WriteLine("TST: " + Libreria.TST(args[0], DateTime.Today));

            Libreria.CodiceContratto cc = Libreria.GetDatiCC();
            Console.WriteLine("GetDatiCC: NumeroClient " + cc.NumeroClient + ", scadenza " + cc.DataScadenzaContratto.ToString("yyyy-MM-dd") + ", Welcome " + cc.tipoProdottoWelcome);

            try
            {
                // A refused connection shows up as the MaxTerminaliConnessi exception rather than
                // a return value, so the catch below is the refusal branch.
                ControlloTerminali.ConnessioneTerminale(ControlloTerminali.TipoTerminale.ClientFui, 1);
                Console.WriteLine("ControlloTerminali: terminale 1 connesso");
            }
            catch (ControlloTerminali.MaxTerminaliConnessi)
            {
                Console.WriteLine("ControlloTerminali: terminale 1 rifiutato, terminali licenziati " + ControlloTerminali.NumeroMassimoTerminali);
            }

            Console.WriteLine("IsIpPrivato(" + args[1] + "): " + Libreria.IsIpPrivato(args[1]));
            Console.WriteLine("ConvertiToDataOraItaliana: " + Libreria.ConvertiToDataOraItaliana(args[2], args[3]).ToString("yyyy-MM-dd HH:mm:ss"));

            ArrayList nodi;
            string foglia;
            // Per the tests, "a/b/c" split on "/" gives nodi [a, b] and foglia c, and an empty
            // separator throws ErroreInterno.
            Libreria.DividiPath(0, args[4], args[5], out nodi, out foglia);
            Console.WriteLine("DividiPath: nodi [" + string.Join(", ", nodi.ToArray()) + "], foglia " + foglia);

            // The log folder must exist before LogVK.Crea; the file read back below is VK plus the
            // installation code plus .log inside it.
            Directory.CreateDirectory(args[6]);
            LogVK.Crea(args[6], cc.CodiceInstallazione.ToString());
            LogVK.Scrivi("Esempio avviato");
            string log = Path.Combine(args[6], "VK" + cc.CodiceInstallazione + ".log");
            // FileShare.ReadWrite lets this reader open the file while the log may still hold it
            // open for writing.
            using (StreamReader r = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                // TrimEnd drops the final newline, so the last element after the split is the line
                // just written, not an empty string; the TrimEnd below removes a leftover carriage
                // return.
                string[] righe = r.ReadToEnd().TrimEnd().Split('\n');
                Console.WriteLine("LogVK: " + log + ": " + righe[righe.Length - 1].TrimEnd());
            }

            SIAWSExtServiceClient client = new SIAWSExtServiceClient();
            // The service is hosted at the exact address the client is configured with, so the
            // call below is answered locally. The host is closed in finally even if the call
            // throws.
            ServiceHost servizio = SIAWSExtServiceStandIn.Apri(client.Endpoint.Address.Uri.ToString());
            try
            {
                DatiInstallazioneStatisticiHoreca dati = new DatiInstallazioneStatisticiHoreca();
                dati.IdInstallazione = Libreria.IdInstallazione();
                Console.WriteLine("SIAWSExtServiceClient.InserisciDatiStatisticiHoreca: " + client.InserisciDatiStatisticiHoreca(dati));
                client.Close();
            }
            finally
            {
                servizio.Close();
            }
            return 0;
        }
    }
}

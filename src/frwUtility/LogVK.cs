/*
 * Keeps a per-installation trace log and describes connection and licence state for subscribers of
 * ConnessioneVKEventHandler. Crea must run first: it opens the file once per process, and Scrivi
 * writes nothing until Crea has succeeded. Errors in either method are never passed on to the
 * caller.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using static frwUtility.Libreria;

namespace frwUtility {
	public class ConnessioneVKEventArgs : EventArgs {
		public TSTProtezione TSTProtezione { get; private set; }
		public String MsgErr { get; private set; }
		public int CodErr { get; private set; }
		public TimeSpan TempoRimanenteConnessioneKO { get; private set; }
		public TimeSpan TempoRimanenteMancatoAvvioLicenza { get; private set; }
		public DateTime DataDownloadNuovaLicenza { get; private set; }
		public DateTime DataUltimaConnOK { get; private set; }
		public DateTime DataBloccoConnessioneKO { get; private set; }
		public DateTime DataBloccoMancatoAvvioLicenza { get; private set; }

		public ConnessioneVKEventArgs(TSTProtezione tst, String err, int codErr, DateTime dataUltimaConnOK, DateTime dataDownloadNuovaLicenza, TimeSpan tempoRimanenteConnessioneKO, TimeSpan tempoRimanenteMancatoAvvioLicenza, DateTime dataBloccoConnessioneKO, DateTime dataBloccoMancatoAvvioLicenza) {
			this.TSTProtezione = tst;
			this.MsgErr = err;
			this.CodErr = codErr;
			DataDownloadNuovaLicenza = dataDownloadNuovaLicenza;
			DataUltimaConnOK = dataUltimaConnOK;
			TempoRimanenteConnessioneKO = tempoRimanenteConnessioneKO;
			TempoRimanenteMancatoAvvioLicenza = tempoRimanenteMancatoAvvioLicenza;
			DataBloccoConnessioneKO = dataBloccoConnessioneKO;
			DataBloccoMancatoAvvioLicenza = dataBloccoMancatoAvvioLicenza;
		}
	}

	public class LogVK {
		private static bool IsLogCreato = false;
		private static TextWriterTraceListener listenerVK;

		public static void Crea(string path, string idInstallazione) {
			try {
				if (!IsLogCreato) {
					// Ten MiB (10 × 1024 × 1024 bytes), checked against the file size on disk.
					long MaxLogSize = 10485760;
					path = Path.Combine(path, "VK" + idInstallazione + ".log");
					if (File.Exists(path)) {
						FileInfo fileInfo = new FileInfo(path);
						if (fileInfo != null && fileInfo.Length > MaxLogSize) {
							String txt = File.ReadAllText(path);
							// Keeps the second half of the text, counted in characters rather than
							// bytes. For example, 12,000,000 characters gives l = 6,000,000, so
							// the last 6,000,000 characters are kept.
							int l = txt.Length / 2;
							if (l > 1 && txt.Length - l > 0) {
								txt = txt.Substring(l, txt.Length - l);
								File.WriteAllText(path, txt);
							}
						}
					}
					// The stream stays open for the life of the process, owned by the listener.
					// FileShare.Read lets other processes read the log meanwhile.
					FileStream fs = File.Open(path, FileMode.Append, FileAccess.Write, FileShare.Read);
					listenerVK = new TextWriterTraceListener(fs, "LogVK");
					Trace.AutoFlush = true;
					// The flag is set only after the listener exists, so a failed Crea is tried
					// again on the next call.
					IsLogCreato = true;
				}
			} catch (Exception err) {
				// If writing to the event log also fails, the error is swallowed.
				try {
					EventLog evl = new EventLog();
					evl.Source = "Lanrotia";
					evl.WriteEntry("Errore creazione LogVK. Dettagli:" + err.ToString(), EventLogEntryType.Information);
				} catch { ; }
			}
		}

		public static void Scrivi(String messaggio) {
			if (IsLogCreato && listenerVK != null) {
				string _messaggio = string.Empty;
				// A null or empty message still writes a blank line, without a timestamp.
				if (!string.IsNullOrEmpty(messaggio)) {
					_messaggio = DateTime.Now + " #" + Thread.CurrentThread.ManagedThreadId + " " + messaggio;
        }
				try {
					// The lock keeps lines from different threads from interleaving.
					lock (listenerVK) {
						listenerVK.WriteLine(_messaggio);
						listenerVK.Flush();
					}
				} catch {
				}
			}
		}
	}
	public delegate void ConnessioneVKEventHandler(object sender, ConnessioneVKEventArgs e);
}

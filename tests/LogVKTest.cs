/*
 * One test checks that LogVK.Crea cuts a 12,000,000-character log down to its last 6,000,000
 * characters. It then checks that Scrivi and TraceLogErrVK each append one line after what was
 * kept.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using frwUtility;
using Xunit;

public class LogVKTest
{
    private static string Leggi(string path)
    {
        // ReadWrite sharing lets the test read the file while LogVK may still hold it open.
        using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        using (StreamReader r = new StreamReader(fs))
            return r.ReadToEnd();
    }

    // LogVK.Crea acts once a process, so this one test covers the whole log.
    [Fact]
    public void Crea_TagliaIlLogGrandeEScriviAggiungeRigheDatate()
    {
        string cartella = Path.Combine(Path.GetTempPath(), "LogVKTest" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(cartella);
        string path = Path.Combine(cartella, "VK4521.log");
        File.WriteAllText(path, new string('A', 6000000) + new string('B', 6000000));
        try
        {
            LogVK.Crea(cartella, "4521");
            Assert.Equal(new string('B', 6000000), Leggi(path));

            LogVK.Scrivi("primo messaggio");
            Libreria.TraceLogErrVK("errore di connessione");
            // Substring skips the kept block of B characters, so only the two new lines remain
            // after splitting.
            string[] righe = Leggi(path).Substring(6000000).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, righe.Length);
            // The first line must be a date-time, then a # with a number, then the message, and
            // the date must fall within five minutes of now.
            Match riga = Regex.Match(righe[0], @"^(.+) #\d+ primo messaggio$");
            Assert.True(riga.Success, righe[0]);
            Assert.True(DateTime.TryParse(riga.Groups[1].Value, out DateTime quando));
            Assert.InRange(quando, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
            Assert.EndsWith(" - VK: errore di connessione", righe[1]);
        }
        finally
        {
            Directory.Delete(cartella, true);
        }
    }
}

/*
 * Tests Libreria's helpers: private-address detection, Italian date and time parsing, path
 * splitting, error-code translation, the cash point token layout and error tracing. It also tests
 * the calls that run with no key present, where each is expected to give an empty or default
 * result instead of failing.
 */
using System;
using System.Collections;
using System.Linq;
using frwsys;
using frwUtility;
using Xunit;

public class LibreriaTest
{
    /// <summary>
    /// In 172.x only 172.16 to 172.31 count as private, so the neighbours 172.15 and 172.32 do not.
    /// The name localhost counts whatever its case or surrounding spaces, but any other host name
    /// does not.
    /// </summary>
    [Theory]
    [InlineData("10.0.0.1", true)]
    [InlineData("10.255.255.255", true)]
    [InlineData("172.16.0.1", true)]
    [InlineData("172.31.255.255", true)]
    [InlineData("172.15.0.1", false)]
    [InlineData("172.32.0.1", false)]
    [InlineData("192.168.1.1", true)]
    [InlineData("192.169.1.1", false)]
    [InlineData("localhost", true)]
    [InlineData(" LocalHost ", true)]
    [InlineData("127.0.0.1", true)]
    [InlineData("8.8.8.8", false)]
    [InlineData("server.dominio.it", false)]
    public void IsIpPrivato_RiconosceLeReti(string ip, bool privato)
    {
        Assert.Equal(privato, Libreria.IsIpPrivato(ip));
    }

    [Fact]
    public void ConversioniDataOraItaliana_IgnoranoISeparatori()
    {
        // "25/12/2023" gives 25 December 2023, and a time given alone is placed on today's date.
        Assert.Equal(new DateTime(2023, 12, 25), Libreria.ConvertiToDataItaliana("25/12/2023"));
        Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(5).AddSeconds(9), Libreria.ConvertiToOraItaliana("14:05:09"));
        Assert.Equal(new DateTime(2024, 2, 1, 8, 30, 0), Libreria.ConvertiToDataOraItaliana("01/02/2024", "08:30:00"));
    }

    [Fact]
    public void ConversioniDataOraItaliana_TestoTroppoCorto()
    {
        // Text shorter than the full dd/MM/yyyy or HH:mm:ss form throws
        // ArgumentOutOfRangeException instead of being read in part.
        Assert.Throws<ArgumentOutOfRangeException>(() => Libreria.ConvertiToDataItaliana("25/12/23"));
        Assert.Throws<ArgumentOutOfRangeException>(() => Libreria.ConvertiToOraItaliana("14:05"));
        Assert.Throws<ArgumentOutOfRangeException>(() => Libreria.ConvertiToDataOraItaliana("01/02/2024", "08:30"));
    }

    [Fact]
    public void GeneraTokenCashPoint_PosizionaIlMagicSecondoGliIndici()
    {
        // Tokens are random, so the layout is checked on 50 of them. Byte 15 is an offset 0..18
        // into the area from byte 30, and byte 23 an offset 0..48 into the area from byte 60; the
        // ten bytes at both places must match. At the largest offsets the last bytes compared are
        // 57 and 117, still inside 120.
        for (int n = 0; n < 50; n++)
        {
            byte[] token = Libreria.GeneraTokenCashPoint();
            Assert.Equal(120, token.Length);
            int idToken1 = token[15];
            int idStart1 = token[23];
            Assert.InRange(idToken1, 0, 18);
            Assert.InRange(idStart1, 0, 48);
            for (int i = 0; i < 10; i++)
                Assert.Equal(token[30 + idToken1 + i], token[60 + idStart1 + i]);
        }
    }

    [Fact]
    public void TraduciErrore_CodiciCondivisiESconosciuti()
    {
        // Codes can share a message: -6 and -8 both give ERR_WIN32_1025, while an unknown negative
        // code or any positive one throws ErroreInterno.
        Assert.Equal("ERR_WIN32_1023", Libreria.TraduciErrore(-3));
        Assert.Equal("ERR_WIN32_1025", Libreria.TraduciErrore(-6));
        Assert.Equal("ERR_WIN32_1025", Libreria.TraduciErrore(-8));
        Assert.Throws<ErroreInterno>(() => Libreria.TraduciErrore(-19));
        Assert.Throws<ErroreInterno>(() => Libreria.TraduciErrore(1023));
    }

    [Fact]
    public void TracciaErrore_ScriveNelTraceDatiNonInChiaro()
    {
        using (TraceCatturato trace = new TraceCatturato())
        {
            // The text after P1= holds a credential. The trace must receive something about the
            // error, but neither that plain text nor the fixed fallback message.
            Libreria.TracciaErrore("P1=utente,segreto");
            string scritto = trace.Testo.Trim();
            Assert.NotEqual("", scritto);
            Assert.DoesNotContain("segreto", scritto);
            Assert.NotEqual("Dettagli non disponibili", scritto);
        }
    }

    [Fact]
    public void MetodoTest1_DaLaLinguaDiDefault()
    {
        // Expects the name of the only Lingua value.
        Assert.Equal("Italiano", new Libreria().MetodoTest1());
    }

    // Jobs through the native library: here its stand-in, with no key present.

    [Fact]
    public void TST_SenzaChiave_SKNonPresenteESenzaComponenteOnline()
    {
        // With no key, TST returns SKNonPresente while GetUltimoTSTVK still gives TSTOK, and no
        // statistics data is returned.
        Assert.Equal(Libreria.TSTProtezione.SKNonPresente, Libreria.TST("CC-0001", DateTime.Today));
        Assert.Equal(Libreria.TSTProtezione.TSTOK, Libreria.GetUltimoTSTVK());
        Assert.Null(Libreria.GetDatiStat());
    }

    [Fact]
    public void GetDatiCC_SenzaChiave_ContrattoVuoto()
    {
        // Every contract field is zero, MinValue, false or Nessuno, yet the installation id still
        // comes out as "10000" and MetodoTest serialises NumeroClient as 0.
        Libreria.CodiceContratto cc = Libreria.GetDatiCC();
        Assert.Equal(0u, cc.NumeroClient);
        Assert.Equal(0u, cc.numTotem);
        Assert.Equal(DateTime.MinValue, cc.DataScadenzaContratto);
        Assert.Equal(DateTime.MinValue, cc.DataInizioContratto);
        Assert.False(cc.isAttivoHotelBase || cc.isAttivoRistoranteBase || cc.isDemo || cc.isControlloChiaveDisabilitato);
        Assert.Equal(Libreria.TipoProdottoWelcome.Nessuno, cc.tipoProdottoWelcome);
        Assert.True(Libreria.IsSoloVK());
        Assert.True(Libreria.IsSoloSK());
        Assert.Equal("10000", Libreria.IdInstallazione());
        Assert.Contains("\"NumeroClient\":0", new Libreria().MetodoTest());
    }

    [Fact]
    public void ChiamateProtette_SenzaChiave_NonDannoNulla()
    {
        using (TraceCatturato trace = new TraceCatturato())
        {
            // -3 is the code TraduciErrore maps to ERR_WIN32_1023; the call must both return it
            // and write that message to the trace.
            Assert.Equal(-3, Libreria.FunzionePrimaNota());
            Assert.Contains("ERR_WIN32_1023", trace.Testo);
        }
        string[] metodi = Libreria.getMetodo2(new[] { "campo" }, false);
        // With no key, getMetodo2 gives 30 strings of 100 spaces whatever fields are passed.
        // getCredenziali returns user and password as given, and Pcc returns an empty string.
        Assert.Equal(30, metodi.Length);
        Assert.All(metodi, m => Assert.Equal(new string(' ', 100), m));
        Assert.Equal(new[] { "utente", "password" }, Libreria.getCredenziali("utente", "password", true));
        Assert.Empty(Libreria.GetStreamFormattazione(1, 0, 1, false, false, 'A'));
        Assert.Equal("", Libreria.Pcc("utente", "password"));
    }

    [Fact]
    public void DividiPath_DivideSulSeparatore()
    {
        // A path with no separator becomes all foglia and no nodi, and a doubled separator stops
        // the split at the empty piece, so "a//b" gives just "a".
        Assert.Equal(new[] { "a", "b", "c" }, Libreria.DividiPath(0, "a/b/c", "/").Cast<string>());
        ArrayList nodi;
        string foglia;
        Libreria.DividiPath(0, "a/b/c", "/", out nodi, out foglia);
        Assert.Equal("c", foglia);
        Assert.Equal(new[] { "a", "b" }, nodi.Cast<string>());
        Libreria.DividiPath(0, "radice", "/", out nodi, out foglia);
        Assert.Equal("radice", foglia);
        Assert.Empty(nodi);
        Assert.Equal(new[] { "a" }, Libreria.DividiPath(0, "a//b", "/").Cast<string>());
        Assert.Throws<ErroreInterno>(() => Libreria.DividiPath(0, "a/b", ""));
    }

    [Fact]
    public void SenzaComponenteOnline_ValoriPredefiniti()
    {
        int fattureAcquistate, fattureEmesse, esito;
        // Without the online component the out values come back as -1, -1 and esito -100, the
        // remaining KO time is TimeSpan.MaxValue, and contract updates count as manual.
        Libreria.SetFatturePA(2026, 10, "01234567890", out fattureAcquistate, out fattureEmesse, out esito);
        Assert.Equal(new[] { -1, -1, -100 }, new[] { fattureAcquistate, fattureEmesse, esito });
        Assert.Equal(TimeSpan.MaxValue, Libreria.GetTempoRimanenteConnessioneKO());
        Assert.True(Libreria.IsAggContrattoManuale());
    }
}

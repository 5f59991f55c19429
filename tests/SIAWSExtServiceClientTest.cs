/*
 * Hosts the installation service on a free loopback port and calls it through the client over
 * BasicHttpBinding. It checks the refusal text, which names the id, and the false migration
 * answer.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using frwUtilityDN.DalnoroService;
using frwUtilityDN.DalnoroService.Stubs;
using Xunit;

public class SIAWSExtServiceClientTest
{
    [Fact]
    public void ServizioInstallazioni_RifiutaLInstallazione()
    {
        // Port 0 makes the system choose a free port; the listener stops at once so the service
        // host can bind that port.
        TcpListener libera = new TcpListener(IPAddress.Loopback, 0);
        libera.Start();
        int porta = ((IPEndPoint)libera.LocalEndpoint).Port;
        libera.Stop();
        string indirizzo = "http://127.0.0.1:" + porta + "/SIAWSExtService";

        ServiceHost host = SIAWSExtServiceStandIn.Apri(indirizzo);
        try
        {
            SIAWSExtServiceClient client = new SIAWSExtServiceClient(new BasicHttpBinding(), new EndpointAddress(indirizzo));
            DatiInstallazioneStatisticiHoreca dati = new DatiInstallazioneStatisticiHoreca();
            dati.IdInstallazione = "14521000";
            Assert.Equal("Installazione 14521000 non abilitata", client.InserisciDatiStatisticiHoreca(dati));
            Assert.False(client.IsInstallazioneMigrataSuDalnoRo("14521000"));
            client.Close();
        }
        finally
        {
            host.Close();
        }
    }
}

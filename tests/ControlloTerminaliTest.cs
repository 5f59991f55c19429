/*
 * Checks terminal control when no terminals are licensed. Ids 1 and 2 are refused and nothing is
 * listed. A negative id is accepted and counted as connected, yet left out of the list.
 * Disconnecting an id that never connected leaves both counters at zero.
 */
using frwUtility;
using Xunit;

public class ControlloTerminaliTest
{
    [Fact]
    public void SenzaTerminaliLicenziati_RifiutaOgniTerminale()
    {
        Assert.Throws<ControlloTerminali.MaxTerminaliConnessi>(() => ControlloTerminali.ConnessioneTerminale(ControlloTerminali.TipoTerminale.ClientFui, 1));
        Assert.Throws<ControlloTerminali.MaxTerminaliConnessi>(() => ControlloTerminali.ConnessioneTerminale(ControlloTerminali.TipoTerminale.Point, 2));
        Assert.Empty(ControlloTerminali.GetElencoTerminaliConnessi());
        Assert.False(ControlloTerminali.IsTerminaleConnesso(ControlloTerminali.TipoTerminale.ClientFui, 1));
        Assert.Equal(0, ControlloTerminali.SlotTerminaliLiberi);
    }

    [Fact]
    public void IdNegativo_NeRifiutatoNeElencato()
    {
        // No exception is expected here, although in the same state ids 1 and 2 are refused in the
        // test above.
        ControlloTerminali.ConnessioneTerminale(ControlloTerminali.TipoTerminale.ClientCE, -1);
        Assert.Empty(ControlloTerminali.GetElencoTerminaliConnessi());
        Assert.True(ControlloTerminali.IsTerminaleConnesso(ControlloTerminali.TipoTerminale.ClientCE, -1));
    }

    [Fact]
    public void DisconnessioneDiUnIdMaiConnesso_NonCambiaIConteggi()
    {
        ControlloTerminali.DisconnessioneTerminale(ControlloTerminali.TipoTerminale.Smartphone, 7);
        Assert.Equal(0, ControlloTerminali.NumeroTerminaliConnessi);
        Assert.Equal(0, ControlloTerminali.NumeroClientPointConnessi);
    }
}

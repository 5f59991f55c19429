using System;

namespace frwsys
{
    /// <summary>
    /// Errore da mostrare all'utente.
    /// </summary>
    public class ErroreUtente : Exception
    {
        public ErroreUtente(string messaggio)
            : base(messaggio)
        {
        }
    }

    /// <summary>
    /// Errore interno del programma.
    /// </summary>
    public class ErroreInterno : Exception
    {
        public ErroreInterno(string messaggio)
            : base(messaggio)
        {
        }
    }
}

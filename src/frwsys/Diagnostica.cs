using System.Diagnostics;

namespace frwsys
{
    public static class Diagnostica
    {
        /// <summary>
        /// Livello del trace: lo legge dalla configurazione del programma (system.diagnostics/switches,
        /// nome "traceSwitch"), oppure lo imposta il programma.
        /// </summary>
        public static TraceSwitch traceSwitch = new TraceSwitch("traceSwitch", "Livello del trace");
    }
}

using System;
using System.Diagnostics;
using System.IO;
using frwsys;
using Xunit;

// Trace listeners, Diagnostica.traceSwitch, LogVK and ControlloTerminali are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Raccoglie ciò che viene scritto nel trace, con lo switch a Error, finché non viene chiuso.
/// </summary>
public sealed class TraceCatturato : IDisposable
{
    private readonly StringWriter testo = new StringWriter();
    private readonly TextWriterTraceListener listener;
    private readonly TraceLevel livelloPrecedente = Diagnostica.traceSwitch.Level;

    public TraceCatturato()
    {
        listener = new TextWriterTraceListener(testo);
        Trace.Listeners.Add(listener);
        Diagnostica.traceSwitch.Level = TraceLevel.Error;
    }

    public string Testo
    {
        get
        {
            listener.Flush();
            return testo.ToString();
        }
    }

    public void Dispose()
    {
        Trace.Listeners.Remove(listener);
        Diagnostica.traceSwitch.Level = livelloPrecedente;
    }
}

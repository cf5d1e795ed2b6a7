// Phone stand-in (stubs/Device): counts the app's HTTP requests in flight (from .NET's own HttpClient diagnostics),
// so the phone waits for the app's network work before it prints the page.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Device
{
    public sealed class Network : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
    {
        static int inFlight;

        public static bool Busy => Volatile.Read(ref inFlight) > 0;

        public static void Watch() => DiagnosticListener.AllListeners.Subscribe(new Network());

        public void OnNext(DiagnosticListener listener)
        {
            if (listener.Name == "HttpHandlerDiagnosticListener") listener.Subscribe(this, (name, a, b) => true);
        }

        public void OnNext(KeyValuePair<string, object> e)
        {
            if (e.Key == "System.Net.Http.HttpRequestOut.Start") Interlocked.Increment(ref inFlight);
            else if (e.Key == "System.Net.Http.HttpRequestOut.Stop") Interlocked.Decrement(ref inFlight);
        }

        public void OnCompleted() { }
        public void OnError(Exception error) { }
    }
}

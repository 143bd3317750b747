/*
 * Shows a player's events reaching console handlers through the providers that its event
 * interfaces name. Both providers are built over one event source, which keeps one connection
 * point per source interface of the coclass. After each event is raised once, the handlers are
 * removed and both providers disposed. Both steps come before the final check, which reads each
 * point's reference count.
 */
using System;
using System.Runtime.InteropServices;
using Didgeridoo;
using Stubs;

static class Program
{
    // What the runtime does when a handler is added on a COM object: it creates the provider that
    // the _Event interface's [ComEventInterface] names, with the object as its container.
    static object EventProvider(Type eventInterface, object comObject)
    {
        // Indexing [0] throws when the interface carries no [ComEventInterface], and false leaves
        // inherited attributes out of the search.
        var attribute = (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        // The provider type named by the attribute is built with the COM object as its single
        // constructor argument.
        return Activator.CreateInstance(attribute.EventProvider, comObject);
    }

    static void Main()
    {
        var player = new ComEventSource(typeof(DidgeridooPlayerClass));
        var playerEvents = (_IDocNetPlayerEvents_Event)EventProvider(typeof(_IDocNetPlayerEvents_Event), player);
        var diagnostics = (_IDocNetDiagnosticEvents_Event)EventProvider(typeof(_IDocNetDiagnosticEvents_Event), player);

        _IDocNetPlayerEvents_ModeChangeEventHandler onMode = mode => Console.WriteLine("ModeChange: mode {0}", mode);
        _IDocNetPlayerEvents_PlaybackPositionChangeEventHandler onPosition = position => Console.WriteLine("PlaybackPositionChange: position {0}", position);
        _IDocNetPlayerEvents_CurrentWigChangeEventHandler onWig = (index, position, text, length) =>
            Console.WriteLine("CurrentWigChange: wig {0} at {1}, \"{2}\" ({3} characters)", index, position, text, length);
        _IDocNetDiagnosticEvents_Call911EventHandler on911 = message => Console.WriteLine("Call911: {0}", message);

        playerEvents.ModeChange += onMode;
        playerEvents.PlaybackPositionChange += onPosition;
        playerEvents.CurrentWigChange += onWig;
        diagnostics.Call911 += on911;

        // Raise looks the method name up on each point's source interface, so "ModeChange" reaches
        // only player sinks and "Call911" only diagnostic ones.
        player.Raise("ModeChange", 2);
        player.Raise("PlaybackPositionChange", 1500);
        player.Raise("CurrentWigChange", 3, 120, "hypertension", 12);
        player.Raise("Call911", "audio device lost");

        playerEvents.ModeChange -= onMode;
        playerEvents.PlaybackPositionChange -= onPosition;
        playerEvents.CurrentWigChange -= onWig;
        diagnostics.Call911 -= on911;
        ((IDisposable)playerEvents).Dispose();
        ((IDisposable)diagnostics).Dispose();

        // Raise calls only sinks still listed at a point, so once removal has unadvised every sink
        // this prints nothing.
        player.Raise("ModeChange", 3);
        // True only when the reference count of both points is back at zero.
        Console.WriteLine("Handlers removed; connection points released: {0}",
            player.IsReleased(typeof(_IDocNetPlayerEvents)) && player.IsReleased(typeof(_IDocNetDiagnosticEvents)));
    }
}

/*
 * Checks that each handler on a provider receives the arguments raised at the event source, once
 * and in order. One test covers each event family. The Runtime helper reads [ComEventInterface]
 * from an _Event interface and builds the provider type it names over a ComEventSource. Each
 * handler records its event name and arguments as one "|"-joined string. Each test then compares
 * the whole list, which catches missed, repeated or reordered calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Didgeridoo;
using Stubs;
using Xunit;

// The runtime's part on Windows: for a COM object, create the provider that the _Event interface's
// [ComEventInterface] names, with the object as its connection point container.
static class Runtime
{
    public static ComEventInterfaceAttribute Attribute(Type eventInterface)
    {
        // Throws when the interface carries no [ComEventInterface].
        return (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
    }

    public static object EventProvider(Type eventInterface, ComEventSource comObject)
    {
        return Activator.CreateInstance(Attribute(eventInterface).EventProvider, comObject);
    }
}

public class PlayerEventTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the list starts empty every time.
    /// </summary>
    readonly List<string> received = new List<string>();

    /// <summary>
    /// Each value goes through ToString; ("ModeChange", 4) becomes "ModeChange|4".
    /// </summary>
    void Received(params object[] values) { received.Add(string.Join("|", values)); }

    [Fact]
    public void PlayerEventsReachTheirHandlersWithTheRaisedArguments()
    {
        var player = new ComEventSource(typeof(DidgeridooPlayerClass));
        var events = (_IDocNetPlayerEvents_Event)Runtime.EventProvider(typeof(_IDocNetPlayerEvents_Event), player);
        events.PlayFlagsChanged += flags => Received("PlayFlagsChanged", flags);
        events.DisplayFlagsChanged += flags => Received("DisplayFlagsChanged", flags);
        events.CurrentWigChange += (index, position, text, length) => Received("CurrentWigChange", index, position, text, length);
        events.ModeChange += mode => Received("ModeChange", mode);
        events.PlaybackPositionChange += position => Received("PlaybackPositionChange", position);
        // Five handlers give five advised sinks, one per handler, at the point of the attribute's
        // source interface.
        Assert.Equal(5, player.AdvisedSinks(Runtime.Attribute(typeof(_IDocNetPlayerEvents_Event)).SourceInterface).Count);

        player.Raise("PlayFlagsChanged", 1);
        player.Raise("DisplayFlagsChanged", 2);
        player.Raise("CurrentWigChange", 3, 120, "hypertension", 12);
        player.Raise("ModeChange", 4);
        player.Raise("PlaybackPositionChange", 1500);

        Assert.Equal(new[] { "PlayFlagsChanged|1", "DisplayFlagsChanged|2", "CurrentWigChange|3|120|hypertension|12", "ModeChange|4", "PlaybackPositionChange|1500" }, received);
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void CdaPlayerEventsReachTheirHandlersWithTheRaisedArguments()
    {
        var player = new ComEventSource(typeof(DidgeridooCDAplayerClass));
        var events = (_IDocNetCDAplayerEvents_Event)Runtime.EventProvider(typeof(_IDocNetCDAplayerEvents_Event), player);
        // The int casts make the enum values record as numbers rather than enum names.
        events.FootPedalPosChange += (position, function) => Received("FootPedalPosChange", (int)position, (int)function);
        events.SpeechElementExit += element => Received("SpeechElementExit", element);
        events.SpeechElementEnter += element => Received("SpeechElementEnter", element);
        events.PlaybackPositionChange += position => Received("PlaybackPositionChange", position);
        events.ModeChange += mode => Received("ModeChange", mode);
        Assert.Equal(5, player.AdvisedSinks(Runtime.Attribute(typeof(_IDocNetCDAplayerEvents_Event)).SourceInterface).Count);

        // Arguments are passed with their enum types to match the sink method's parameters.
        player.Raise("FootPedalPosChange", (PedalPosition)2, (PedalFunction)1);
        player.Raise("SpeechElementExit", "S7");
        player.Raise("SpeechElementEnter", "S8");
        player.Raise("PlaybackPositionChange", 48000);
        player.Raise("ModeChange", 1);

        Assert.Equal(new[] { "FootPedalPosChange|2|1", "SpeechElementExit|S7", "SpeechElementEnter|S8", "PlaybackPositionChange|48000", "ModeChange|1" }, received);
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void DiagnosticEventsReachTheirHandlersWithTheRaisedArguments()
    {
        // The diagnostic events are taken from the CDA player coclass here, while the rule tests
        // use the player coclass.
        var player = new ComEventSource(typeof(DidgeridooCDAplayerClass));
        var events = (_IDocNetDiagnosticEvents_Event)Runtime.EventProvider(typeof(_IDocNetDiagnosticEvents_Event), player);
        events.Call911 += message => Received("Call911", message);
        events.PostInformationalMessage += (source, code, message) => Received("PostInformationalMessage", source, code, message);
        events.PostDiagnosticMessage += (source, code, message) => Received("PostDiagnosticMessage", source, code, message);
        Assert.Equal(3, player.AdvisedSinks(Runtime.Attribute(typeof(_IDocNetDiagnosticEvents_Event)).SourceInterface).Count);

        player.Raise("Call911", "audio device lost");
        player.Raise("PostInformationalMessage", "decoder", 10, "opened");
        // The negative code must come through unchanged.
        player.Raise("PostDiagnosticMessage", "mixer", -5, "underrun");

        Assert.Equal(new[] { "Call911|audio device lost", "PostInformationalMessage|decoder|10|opened", "PostDiagnosticMessage|mixer|-5|underrun" }, received);
        ((IDisposable)events).Dispose();
    }
}

/*
 * Tests how handlers added, removed and disposed through a provider show up at the event source:
 * sinks advised, calls delivered and the point's reference count. Each of the three families is
 * exercised through reflection, so one test body serves all three. Each family uses two events of
 * one signature that share one connection point. Every test builds a fresh source and provider, so
 * counts start from zero.
 */
using System;
using System.Reflection;
using Didgeridoo;
using Stubs;
using Xunit;

// The rules that every provider's add, remove and Dispose rest on, for each of the three providers,
// with two events of the same signature (A and B) from its family.
public class EventProviderRuleTests
{
    /// <summary>
    /// One overload of On per event signature; Calls counts every call, whichever overload receives
    /// it.
    /// </summary>
    sealed class Recorder
    {
        public int Calls;
        public void On(int value) { Calls++; }
        public void On(string value) { Calls++; }
        public void On(string source, int code, string message) { Calls++; }
    }

    sealed class Family
    {
        public ComEventSource Source;
        public Type SourceInterface;
        public object Provider;
        /// <summary>
        /// Reflection handles for the two events, with the arguments each one is raised with.
        /// </summary>
        EventInfo a, b;
        object[] argsA, argsB;

        public Family(string name)
        {
            Type coClass, events;
            switch (name)
            {
                case "player":
                    coClass = typeof(DidgeridooPlayerClass); events = typeof(_IDocNetPlayerEvents_Event);
                    a = events.GetEvent("PlayFlagsChanged"); argsA = new object[] { 1 };
                    b = events.GetEvent("DisplayFlagsChanged"); argsB = new object[] { 2 };
                    break;
                case "cda player":
                    coClass = typeof(DidgeridooCDAplayerClass); events = typeof(_IDocNetCDAplayerEvents_Event);
                    a = events.GetEvent("SpeechElementEnter"); argsA = new object[] { "S1" };
                    b = events.GetEvent("SpeechElementExit"); argsB = new object[] { "S1" };
                    break;
                default:
                    // Every name but the two above lands here, so "diagnostic" gets the diagnostic
                    // events on the player coclass.
                    coClass = typeof(DidgeridooPlayerClass); events = typeof(_IDocNetDiagnosticEvents_Event);
                    a = events.GetEvent("PostInformationalMessage"); argsA = new object[] { "decoder", 1, "m" };
                    b = events.GetEvent("PostDiagnosticMessage"); argsB = new object[] { "decoder", 2, "m" };
                    break;
            }
            Source = new ComEventSource(coClass);
            // The source interface's GUID keys the point that Advised and Released read.
            SourceInterface = Runtime.Attribute(events).SourceInterface;
            Provider = Runtime.EventProvider(events, Source);
        }

        /// <summary>
        /// CreateDelegate binds the On overload whose parameters match the event's handler type. A
        /// fresh delegate with the same target and method compares equal, so it can remove a
        /// handler added earlier.
        /// </summary>
        public Delegate HandlerA(Recorder recorder) { return Delegate.CreateDelegate(a.EventHandlerType, recorder, "On"); }
        public Delegate HandlerB(Recorder recorder) { return Delegate.CreateDelegate(b.EventHandlerType, recorder, "On"); }
        public void AddA(Delegate handler) { a.AddEventHandler(Provider, handler); }
        public void AddB(Delegate handler) { b.AddEventHandler(Provider, handler); }
        public void RemoveA(Delegate handler) { a.RemoveEventHandler(Provider, handler); }
        public void RemoveB(Delegate handler) { b.RemoveEventHandler(Provider, handler); }
        public void RaiseA() { Source.Raise(a.Name, argsA); }
        public void RaiseB() { Source.Raise(b.Name, argsB); }
        public int Advised { get { return Source.AdvisedSinks(SourceInterface).Count; } }
        public bool Released { get { return Source.IsReleased(SourceInterface); } }
    }

    public static TheoryData<string> Families => new TheoryData<string> { "player", "cda player", "diagnostic" };

    [Theory]
    [MemberData(nameof(Families))]
    public void RemovingTheLastHandlerReleasesThePointAndALaterAddLooksItUpAgain(string name)
    {
        var family = new Family(name);
        var recorder = new Recorder();
        var handler = family.HandlerA(recorder);

        family.AddA(handler);
        family.RemoveA(handler);
        // Removing the only handler leaves no sink and a reference count of zero at the point.
        Assert.Equal(0, family.Advised);
        Assert.True(family.Released);

        // Adding again must reach the point anew: the reference count rises and the raised event
        // arrives once.
        family.AddA(handler);
        Assert.False(family.Released);
        family.RaiseA();
        Assert.Equal(1, recorder.Calls);
        ((IDisposable)family.Provider).Dispose();
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void RemovingOneEventsHandlerLeavesAnotherEventsHandlerConnected(string name)
    {
        var family = new Family(name);
        Recorder onA = new Recorder(), onB = new Recorder();
        var handlerA = family.HandlerA(onA);
        family.AddA(handlerA);
        family.AddB(family.HandlerB(onB));

        family.RemoveA(handlerA);
        family.RaiseA();
        family.RaiseB();

        Assert.Equal(0, onA.Calls);
        Assert.Equal(1, onB.Calls);
        // Each handler has its own sink: after removing A, B's sink is still listed and keeps the
        // point referenced.
        Assert.Equal(1, family.Advised);
        Assert.False(family.Released);
        ((IDisposable)family.Provider).Dispose();
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void ADelegateAddedTwiceIsCalledTwiceAndEachRemovalDropsOne(string name)
    {
        var family = new Family(name);
        var recorder = new Recorder();
        var handler = family.HandlerA(recorder);
        family.AddA(handler);
        family.AddA(handler);

        family.RaiseA();
        Assert.Equal(2, recorder.Calls);
        // Two adds give two calls per raise; after one removal a raise adds only one, taking Calls
        // from 2 to 3.
        family.RemoveA(handler);
        family.RaiseA();
        Assert.Equal(3, recorder.Calls);
        family.RemoveA(handler);
        // The second removal drops the last sink, so no Dispose follows in this test.
        Assert.True(family.Released);
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing(string name)
    {
        var family = new Family(name);
        var connected = new Recorder();
        // Removing before any add must not throw or advise anything.
        family.RemoveA(family.HandlerA(connected));
        family.AddA(family.HandlerA(connected));

        // Neither delegate equals the one added: the first has another target, the second belongs
        // to event B. So neither removal may drop the connected sink.
        family.RemoveA(family.HandlerA(new Recorder()));
        family.RemoveB(family.HandlerB(connected));
        family.RaiseA();

        Assert.Equal(1, connected.Calls);
        Assert.Equal(1, family.Advised);
        Assert.False(family.Released);
        ((IDisposable)family.Provider).Dispose();
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void DisposeUnadvisesEverySinkStillListedAndReleasesThePoint(string name)
    {
        var family = new Family(name);
        var recorder = new Recorder();
        family.AddA(family.HandlerA(recorder));
        family.AddB(family.HandlerB(recorder));
        // Three sinks stand before Dispose: A twice and B once.
        family.AddA(family.HandlerA(recorder));

        ((IDisposable)family.Provider).Dispose();
        family.RaiseA();
        family.RaiseB();

        Assert.Equal(0, family.Advised);
        Assert.True(family.Released);
        Assert.Equal(0, recorder.Calls);
    }

    [Theory]
    [MemberData(nameof(Families))]
    public void AHandlerForOneEventIsNotCalledForAnother(string name)
    {
        var family = new Family(name);
        var recorder = new Recorder();
        family.AddA(family.HandlerA(recorder));

        // Raising B must not call A's handler even though both share one point and one Recorder.
        family.RaiseB();
        Assert.Equal(0, recorder.Calls);
        family.RaiseA();
        Assert.Equal(1, recorder.Calls);
        ((IDisposable)family.Provider).Dispose();
    }
}

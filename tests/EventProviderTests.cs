/*
 * Checks the event provider against ControlStandIn. Each test joins handlers to events, raises
 * calls through the advised sinks, and then inspects the sink count and the strings that handlers
 * append to received. xUnit builds a fresh instance of the class for each test, so every test
 * starts with a new control, a new provider and an empty list.
 */
using System;
using System.Collections.Generic;
using TallaVia;
using TallaVia.Stubs;
using Xunit;

public class EventProviderTests
{
    private readonly ControlStandIn control = new ControlStandIn();
    private readonly _DUCCPLCEvents_Event events;
    private readonly List<string> received = new List<string>();

    public EventProviderTests()
    {
        // Building the provider advises nothing; AdvisedCount stays 0 until a handler is added,
        // which the removal-only test relies on.
        events = ControlStandIn.EventsOf(control);
    }

    [Fact]
    public void SubscribingAdvisesOneSinkPerHandlerAndHandsEachEventItsArguments()
    {
        events.DoStatusChange += (shape, status) => received.Add($"status {shape} {status}");
        events.DoDrawLine += () => received.Add("draw line");
        events.OnDblClickOnShape += (shape, x, y) => received.Add($"double click {shape} {x} {y}");
        Assert.Equal(3, control.AdvisedCount);

        control.Raise(sink => sink.DoStatusChange(7, "ready"));
        control.Raise(sink => sink.DoDrawLine());
        control.Raise(sink => sink.OnDblClickOnShape(12, 340, 95));
        // No DoUndo handler exists, so this raise must add nothing to received.
        control.Raise(sink => sink.DoUndo());

        Assert.Equal(new[] { "status 7 ready", "draw line", "double click 12 340 95" }, received);
    }

    [Fact]
    public void HandlersAnswerTheControlThroughRefArguments()
    {
        // Assigning nEnable writes through the reference back to the caller's enable.
        events.BeforeDeleteShape += (int shape, ref int nEnable) => nEnable = 0;
        int enable = 1;

        control.Raise(sink => sink.BeforeDeleteShape(5, ref enable));

        Assert.Equal(0, enable);
    }

    [Fact]
    public void UnsubscribingUnadvisesOnlyTheFirstMatchingSink()
    {
        _DUCCPLCEvents_DoStatusChangeEventHandler twice = (shape, status) => received.Add("twice");
        events.DoStatusChange += twice;
        events.DoStatusChange += twice;
        events.OnDblClickOnShape += (shape, x, y) => received.Add("other");
        // These lambdas are new delegates that match no sink, so the count stays at 3.
        events.DoStatusChange -= (shape, status) => { };
        events.OnDblClickOnShape -= (shape, x, y) => { };
        Assert.Equal(3, control.AdvisedCount);

        events.DoStatusChange -= twice;
        Assert.Equal(2, control.AdvisedCount);
        control.Raise(sink => sink.DoStatusChange(1, "one"));
        control.Raise(sink => sink.OnDblClickOnShape(1, 2, 3));
        Assert.Equal(new[] { "twice", "other" }, received);

        events.DoStatusChange -= twice;
        Assert.Equal(1, control.AdvisedCount);
        // No DoStatusChange sink is left, so received keeps its two entries.
        control.Raise(sink => sink.DoStatusChange(2, "two"));
        Assert.Equal(new[] { "twice", "other" }, received);
    }

    [Fact]
    public void RemovingFromAProviderThatHoldsNoSinkChangesNothing()
    {
        events.DoStatusChange -= (shape, status) => { };
        events.OnDblClickOnShape -= (shape, x, y) => { };

        Assert.Equal(0, control.AdvisedCount);
    }

    [Fact]
    public void DisposingUnadvisesEverySink()
    {
        events.DoStatusChange += (shape, status) => received.Add("status");
        events.DoStatusChange += (shape, status) => received.Add("status again");
        events.OnDblClickOnShape += (shape, x, y) => received.Add("double click");

        ((IDisposable)events).Dispose();

        Assert.Equal(0, control.AdvisedCount);
        control.Raise(sink => sink.DoStatusChange(1, "closed"));
        control.Raise(sink => sink.OnDblClickOnShape(1, 2, 3));
        Assert.Empty(received);
    }

    [Fact]
    public void AProviderNeedsAConnectionPointContainer()
    {
        // A plain object is no connection point container, so constructing the provider throws
        // InvalidCastException. Activator.CreateInstance wraps that in TargetInvocationException,
        // which is why the test checks InnerException.
        Exception thrown = Record.Exception(() => ControlStandIn.EventsOf(new object()));

        Assert.IsType<InvalidCastException>(thrown.InnerException);
    }
}

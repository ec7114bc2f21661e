using System;
using TallaVia;
using TallaVia.Stubs;

// Joins handlers to the control's events as a program does, with the stand-in in place of the
// native control, and prints what each handler receives and how many sinks the control holds.
var control = new ControlStandIn();
_DUCCPLCEvents_Event events = ControlStandIn.EventsOf(control);

_DUCCPLCEvents_DoStatusChangeEventHandler first = (shape, status) => Console.WriteLine($"first status handler: shape {shape}, \"{status}\"");
_DUCCPLCEvents_DoStatusChangeEventHandler second = (shape, status) => Console.WriteLine($"second status handler: shape {shape}, \"{status}\"");
events.DoStatusChange += first;
events.DoStatusChange += second;
events.DoDrawLine += () => Console.WriteLine("DoDrawLine handler: called");
events.OnDblClickOnShape += (shape, x, y) => Console.WriteLine($"OnDblClickOnShape handler: shape {shape} at ({x}, {y})");
Console.WriteLine($"subscribed 4 handlers: {control.AdvisedCount} sinks advised");

control.Raise(sink => sink.DoStatusChange(7, "ready"));
control.Raise(sink => sink.DoDrawLine());
control.Raise(sink => sink.OnDblClickOnShape(12, 340, 95));

events.DoStatusChange -= first;
Console.WriteLine($"removed the first status handler: {control.AdvisedCount} sinks advised");
control.Raise(sink => sink.DoStatusChange(8, "saved"));

events.DoStatusChange -= (shape, status) => { };
Console.WriteLine($"removed a handler that was never added: {control.AdvisedCount} sinks advised");

((IDisposable)events).Dispose();
Console.WriteLine($"disposed the provider: {control.AdvisedCount} sinks advised");
control.Raise(sink => sink.DoStatusChange(9, "closed"));

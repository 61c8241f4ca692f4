// Adds .NET handlers to the events of stand-in host objects (stubs/) and prints what reached them.
using System;
using System.Collections.Generic;
using AutoCAD;
using Stubs;

// Adds two shared handlers to the Modified event of two host objects and raises the event on both
// hosts, once before and once after the first handler is taken off the first host. It then
// disposes the providers and prints each host's sink count and which hosts each handler saw. A
// third host then gets handlers for five application events and raises each once. The BeginQuit
// and BeginOpen handlers write through ref parameters, and the last line prints the values the
// raiser's locals hold afterwards.
HostObject first = new HostObject();
HostObject second = new HostObject();
List<string> firstCalls = new List<string>();
List<string> secondCalls = new List<string>();
// Compares by reference against first, so any other object, null included, is reported as "second
// host".
string Name(AcadObject modified) => modified == first ? "first host" : "second host";
// Both hosts share both handlers: the list a call lands in shows which handler ran, and its text
// shows which host raised the event.
IAcadObjectEvents_ModifiedEventHandler firstHandler = modified => firstCalls.Add(Name(modified));
IAcadObjectEvents_ModifiedEventHandler secondHandler = modified => secondCalls.Add(Name(modified));

foreach (HostObject host in new[] { first, second })
{
    // Events caches one provider per host and event interface, so the later removal and Dispose
    // reach this same object.
    IAcadObjectEvents_Event events = (IAcadObjectEvents_Event)host.Events(typeof(IAcadObjectEvents_Event));
    events.Modified += firstHandler;
    events.Modified += secondHandler;
}
void RaiseModified()
{
    foreach (HostObject host in new[] { first, second })
    {
        // Raise walks the sinks in advise order, so on each host the first handler runs before the
        // second.
        host.Raise<IAcadObjectEvents>(sink => sink.Modified(host));
    }
}
void PrintSinks(string when)
{
    Console.WriteLine($"Sinks {when}: first host {first.Sinks(typeof(IAcadObjectEvents)).Count}, second host {second.Sinks(typeof(IAcadObjectEvents)).Count}");
}

RaiseModified();
((IAcadObjectEvents_Event)first.Events(typeof(IAcadObjectEvents_Event))).Modified -= firstHandler;
// The second host still holds both handlers; only the first host lost one.
RaiseModified();
PrintSinks("after removing the first handler from the first host");
// Disposes the cached providers that the handlers were added through.
foreach (HostObject host in new[] { first, second })
{
    ((IDisposable)host.Events(typeof(IAcadObjectEvents_Event))).Dispose();
}
PrintSinks("after disposing the providers");
Console.WriteLine($"First handler received Modified for: {string.Join(", ", firstCalls)}");
Console.WriteLine($"Second handler received Modified for: {string.Join(", ", secondCalls)}");

// A new host has its own connection points and providers, so it shares no sinks with the two hosts
// above.
HostObject application = new HostObject();
_DAcadApplicationEvents_Event applicationEvents = (_DAcadApplicationEvents_Event)application.Events(typeof(_DAcadApplicationEvents_Event));
applicationEvents.SysVarChanged += (name, value) => Console.WriteLine($"SysVarChanged handler got: {name} = {value}");
applicationEvents.BeginCommand += command => Console.WriteLine($"BeginCommand handler got: {command}");
applicationEvents.EndCommand += command => Console.WriteLine($"EndCommand handler got: {command}");
// A delegate with a ref parameter needs an explicitly typed ref lambda; writing cancel changes
// whatever variable the raiser passed.
applicationEvents.BeginQuit += (ref bool cancel) =>
{
    Console.WriteLine($"BeginQuit handler got cancel = {cancel} and sets it");
    cancel = true;
};
applicationEvents.BeginOpen += (ref string fileName) =>
{
    Console.WriteLine($"BeginOpen handler got {fileName} and replaces it");
    fileName = "revised-" + fileName;
};
bool cancelQuit = false;
string fileToOpen = "plan.dwg";
// Raise looks up sinks under typeof(_DAcadApplicationEvents).GUID, the same key the provider's
// Init uses. Every raise therefore goes to all five sinks added above.
application.Raise<_DAcadApplicationEvents>(sink => sink.SysVarChanged("GRIDMODE", 1));
application.Raise<_DAcadApplicationEvents>(sink => sink.BeginCommand("LINE"));
application.Raise<_DAcadApplicationEvents>(sink => sink.EndCommand("LINE"));
// cancelQuit and fileToOpen are passed by ref from inside the lambda, so a handler's write that
// comes back through the sink lands in these locals.
application.Raise<_DAcadApplicationEvents>(sink => sink.BeginQuit(ref cancelQuit));
application.Raise<_DAcadApplicationEvents>(sink => sink.BeginOpen(ref fileToOpen));
Console.WriteLine($"Back at the host: cancel flag = {cancelQuit}, file to open = {fileToOpen}");

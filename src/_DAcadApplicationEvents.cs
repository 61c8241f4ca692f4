/*
 * Declares the application event source: a plain interface of 23 callbacks, a delegate for each
 * callback with the same parameters, and an event interface with one event per delegate.
 * ComEventInterface ties the event interface to _DAcadApplicationEvents_EventProvider, whose
 * accessors put each handler on its own sink at the host's connection point. A host raises an
 * event by calling a source method on each advised sink. Through the ref parameters of BeginQuit,
 * BeginFileDrop and BeginOpen, handlers pass values back to the caller.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The source interface of the application events. No IID is known for it, so it
    /// carries none; its connection point is found under typeof(_DAcadApplicationEvents).GUID.
    /// </summary>
    public interface _DAcadApplicationEvents
    {
        /// <summary>
        /// NewValue is a plain object, so a handler must test its runtime type; in the example,
        /// GRIDMODE arrives as a boxed int.
        /// </summary>
        void SysVarChanged(string SysvarName, object NewValue);
        void NewDrawing();
        void AppActivate();
        void AppDeactivate();
        void WindowMovedOrResized(int WindowHandle, bool Moved);
        void BeginModal();
        void EndModal();
        /// <summary>
        /// Cancel is by ref, so a handler's write reaches the variable the raiser passed.
        /// </summary>
        void BeginQuit(ref bool Cancel);
        /// <summary>
        /// Only Cancel is by ref here; FileName is an input.
        /// </summary>
        void BeginFileDrop(string FileName, ref bool Cancel);
        void ARXLoaded(string AppName);
        void ARXUnloaded(string AppName);
        void BeginPlot(string DrawingName);
        void EndPlot(string DrawingName);
        void BeginSave(string FileName);
        void EndSave(string FileName);
        /// <summary>
        /// FileName is by ref, so a handler can replace the name the host goes on to use.
        /// </summary>
        void BeginOpen(ref string FileName);
        void EndOpen(string FileName);
        void BeginCommand(string CommandName);
        void EndCommand(string CommandName);
        void BeginLisp(string FirstLine);
        void EndLisp();
        void LispCancelled();
        /// <summary>
        /// The state comes as an AcWindowState value.
        /// </summary>
        void WindowChanged(AcWindowState WindowState);
    }

    /// <summary>
    /// The delegates keep the callbacks' parameter lists exactly, ref modifiers included, so each
    /// handler has the shape of its source method.
    /// </summary>
    public delegate void _DAcadApplicationEvents_SysVarChangedEventHandler(string SysvarName, object NewValue);
    public delegate void _DAcadApplicationEvents_NewDrawingEventHandler();
    public delegate void _DAcadApplicationEvents_AppActivateEventHandler();
    public delegate void _DAcadApplicationEvents_AppDeactivateEventHandler();
    public delegate void _DAcadApplicationEvents_WindowMovedOrResizedEventHandler(int WindowHandle, bool Moved);
    public delegate void _DAcadApplicationEvents_BeginModalEventHandler();
    public delegate void _DAcadApplicationEvents_EndModalEventHandler();
    /// <summary>
    /// Handlers of this type must be written with an explicit ref parameter, as the example's
    /// BeginQuit lambda is.
    /// </summary>
    public delegate void _DAcadApplicationEvents_BeginQuitEventHandler(ref bool Cancel);
    public delegate void _DAcadApplicationEvents_BeginFileDropEventHandler(string FileName, ref bool Cancel);
    public delegate void _DAcadApplicationEvents_ARXLoadedEventHandler(string AppName);
    public delegate void _DAcadApplicationEvents_ARXUnloadedEventHandler(string AppName);
    public delegate void _DAcadApplicationEvents_BeginPlotEventHandler(string DrawingName);
    public delegate void _DAcadApplicationEvents_EndPlotEventHandler(string DrawingName);
    public delegate void _DAcadApplicationEvents_BeginSaveEventHandler(string FileName);
    public delegate void _DAcadApplicationEvents_EndSaveEventHandler(string FileName);
    /// <summary>
    /// A handler assigns a new string through FileName, as the example's BeginOpen handler does.
    /// </summary>
    public delegate void _DAcadApplicationEvents_BeginOpenEventHandler(ref string FileName);
    public delegate void _DAcadApplicationEvents_EndOpenEventHandler(string FileName);
    public delegate void _DAcadApplicationEvents_BeginCommandEventHandler(string CommandName);
    public delegate void _DAcadApplicationEvents_EndCommandEventHandler(string CommandName);
    public delegate void _DAcadApplicationEvents_BeginLispEventHandler(string FirstLine);
    public delegate void _DAcadApplicationEvents_EndLispEventHandler();
    public delegate void _DAcadApplicationEvents_LispCancelledEventHandler();
    public delegate void _DAcadApplicationEvents_WindowChangedEventHandler(AcWindowState WindowState);

    /// <summary>
    /// The .NET events of _DAcadApplicationEvents, one for each of its methods. ComEventInterface
    /// names the provider that is created for the host application object.
    /// </summary>
    [ComEventInterface(typeof(_DAcadApplicationEvents), typeof(_DAcadApplicationEvents_EventProvider))]
    public interface _DAcadApplicationEvents_Event
    {
        /// <summary>
        /// Adding a handler to any of these events goes through the provider's Add. Each handler
        /// therefore gets its own sink and cookie, even when it repeats one already added.
        /// </summary>
        event _DAcadApplicationEvents_SysVarChangedEventHandler SysVarChanged;
        event _DAcadApplicationEvents_NewDrawingEventHandler NewDrawing;
        event _DAcadApplicationEvents_AppActivateEventHandler AppActivate;
        event _DAcadApplicationEvents_AppDeactivateEventHandler AppDeactivate;
        event _DAcadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
        event _DAcadApplicationEvents_BeginModalEventHandler BeginModal;
        event _DAcadApplicationEvents_EndModalEventHandler EndModal;
        /// <summary>
        /// The provider gives each BeginQuit handler its own sink. Each handler therefore gets the
        /// flag as the raiser's variable holds it, after any earlier handler's write.
        /// </summary>
        event _DAcadApplicationEvents_BeginQuitEventHandler BeginQuit;
        event _DAcadApplicationEvents_BeginFileDropEventHandler BeginFileDrop;
        event _DAcadApplicationEvents_ARXLoadedEventHandler ARXLoaded;
        event _DAcadApplicationEvents_ARXUnloadedEventHandler ARXUnloaded;
        event _DAcadApplicationEvents_BeginPlotEventHandler BeginPlot;
        event _DAcadApplicationEvents_EndPlotEventHandler EndPlot;
        event _DAcadApplicationEvents_BeginSaveEventHandler BeginSave;
        event _DAcadApplicationEvents_EndSaveEventHandler EndSave;
        /// <summary>
        /// As with BeginQuit, each handler gets its own sink, so handlers are called one by one and
        /// each sees the name as earlier handlers left it.
        /// </summary>
        event _DAcadApplicationEvents_BeginOpenEventHandler BeginOpen;
        event _DAcadApplicationEvents_EndOpenEventHandler EndOpen;
        event _DAcadApplicationEvents_BeginCommandEventHandler BeginCommand;
        event _DAcadApplicationEvents_EndCommandEventHandler EndCommand;
        event _DAcadApplicationEvents_BeginLispEventHandler BeginLisp;
        event _DAcadApplicationEvents_EndLispEventHandler EndLisp;
        event _DAcadApplicationEvents_LispCancelledEventHandler LispCancelled;
        /// <summary>
        /// The last of the 23 events, in the same order as the source methods and delegates.
        /// </summary>
        event _DAcadApplicationEvents_WindowChangedEventHandler WindowChanged;
    }
}

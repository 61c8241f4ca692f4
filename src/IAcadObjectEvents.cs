using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The source interface of the object events. Its IID is the one that
    /// IAcadObjectEvents_EventProvider.Init asks the host's connection point container for.
    /// </summary>
    [ComImport()]
    [Guid("378C095A-6CC6-486D-8E51-15638B446856")]
    public interface IAcadObjectEvents
    {
        void Modified([In, MarshalAs(UnmanagedType.Interface)] AcadObject ModifiedObject);
    }

    public delegate void IAcadObjectEvents_ModifiedEventHandler(AcadObject ModifiedObject);

    /// <summary>
    /// The .NET events of IAcadObjectEvents. ComEventInterface names the provider that the runtime
    /// creates for a host object when a handler is first added.
    /// </summary>
    [ComEventInterface(typeof(IAcadObjectEvents), typeof(IAcadObjectEvents_EventProvider))]
    public interface IAcadObjectEvents_Event
    {
        event IAcadObjectEvents_ModifiedEventHandler Modified;
    }
}

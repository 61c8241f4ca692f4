/*
 * Reads and writes a drawing's custom summary entries, by position or by key, with keys and values
 * marshalled as BSTRs.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The custom entries of a drawing's summary information, by index or by key.
    /// </summary>
    public interface IAcadSummaryInfo
    {
        /// <summary>
        /// The count that bounds the Index arguments of the by-index members.
        /// </summary>
        [DispId(9)]
        int NumCustomInfo();
        /// <summary>
        /// Key and value come back as two out BSTRs, not as a return value.
        /// </summary>
        [DispId(10)]
        void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        [DispId(11)]
        void GetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// Replaces both the key and the value at a position.
        /// </summary>
        [DispId(12)]
        void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(13)]
        void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(14)]
        void AddCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(15)]
        void RemoveCustomByIndex([In] int Index);
        /// <summary>
        /// The by-key form, for callers that hold a key rather than a position.
        /// </summary>
        [DispId(16)]
        void RemoveCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }

    public interface AcadSummaryInfo : IAcadSummaryInfo
    {
    }
}

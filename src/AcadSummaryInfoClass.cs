using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents the summary information of a drawing file.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[Guid("EE7164EF-162A-4E90-BC38-5EA01200CFF3")]
public class AcadSummaryInfoClass : IAcadSummaryInfo, AcadSummaryInfo
{
  /// <summary>Number of custom entries for this drawing.</summary>
  [DispId(9)]
  public virtual extern int NumCustomInfo();

  /// <summary>Retrieves a custom key and value based on the index</summary>
  [DispId(10)]
  public virtual extern void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);

  /// <summary>Gets the value of a specified key</summary>
  [DispId(11)]
  public virtual extern void GetCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);

  /// <summary>Modifies the custom entry for the specified key based on an Index</summary>
  [DispId(12)]
  public virtual extern void SetCustomByIndex([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Modifies the custom entry for the specified key</summary>
  [DispId(13)]
  public virtual extern void SetCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Adds a custom key and value to the drawing</summary>
  [DispId(14)]
  public virtual extern void AddCustomInfo([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Removes the value associated with the specified Index from the Custom key and value pair</summary>
  [DispId(15)]
  public virtual extern void RemoveCustomByIndex([In] int Index);

  /// <summary>Removes the value associated with the specified key from the Custom key and value pair</summary>
  [DispId(16)]
  public virtual extern void RemoveCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key);
}

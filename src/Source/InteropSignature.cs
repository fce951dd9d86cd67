using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using Microsoft.Vbe.Interop;
using VBIDE = Microsoft.Vbe.Interop;
using System.Runtime.Versioning;

namespace excel
{
	/// <summary>
	/// This handler delegates VBA's event of WorkbookNewSheet
	/// </summary>
	[ComVisible(false)]
	[TypeLibType((short)0x10)]
	public delegate void AppEvents_WorkbookNewSheetEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.IDispatch)] object Sh);

	/// <summary>
	/// This handler delegates VBA's event of WorkbookOpen
	/// </summary>
	[ComVisible(false)]
	[TypeLibType((short)0x10)]
	public delegate void AppEvents_WorkbookOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);

	/// <summary>
	/// This handler delegates VBA's event of WorkbookPivotTableCloseConnection
	/// </summary>
	[ComVisible(false)]
	[TypeLibType((short)0x10)]
	public delegate void AppEvents_WorkbookPivotTableCloseConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] PivotTable Target);

	/// <summary>
	/// This handler delegates VBA's event of WorkbookPivotTableOpenConnection
	/// </summary>
	[ComVisible(false)]
	[TypeLibType((short)0x10)]
	public delegate void AppEvents_WorkbookPivotTableOpenConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] PivotTable Target);

	/// <summary>
	/// This handler delegates VBA's event of WorkbookSync
	/// </summary>
	[ComVisible(false)]
	[TypeLibType((short)0x10)]
	public delegate void AppEvents_WorkbookSyncEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] MsoSyncEventType SyncEventType);
}

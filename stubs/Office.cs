// Stand-in for Office's and VBA's type libraries, and for Excel's workbook and pivot table objects, which can't be had here.
namespace Microsoft.Office.Core
{
	/// <summary>
	/// This enum has no members, unlike Office's; values here come only from casts.
	/// </summary>
	public enum MsoSyncEventType { }
}

namespace Microsoft.Vbe.Interop { }

namespace excel
{
	public record WorkbookStandIn(string Name) : Workbook;

	public record PivotTableStandIn(string Name) : PivotTable;
}

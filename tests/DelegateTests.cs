/*
 * Checks that five event-handler delegate types, each built from a lambda and invoked directly,
 * pass their arguments through unchanged, using the shared fields as expected values.
 */
using excel;
using Microsoft.Office.Core;
using Xunit;

public class DelegateTests
{
	readonly Workbook wb = new WorkbookStandIn("Budget.xlsx");
	readonly PivotTable pt = new PivotTableStandIn("PivotTable1");
	readonly object sheet = new();

	[Fact]
	public void WorkbookOpen() => new AppEvents_WorkbookOpenEventHandler(w => Assert.Same(wb, w))(wb);

	[Fact]
	public void WorkbookNewSheet() => new AppEvents_WorkbookNewSheetEventHandler((w, s) => Assert.Equal((wb, sheet), (w, s)))(wb, sheet);

	[Fact]
	public void WorkbookPivotTableOpenConnection() => new AppEvents_WorkbookPivotTableOpenConnectionEventHandler((w, p) => Assert.Equal((wb, pt), (w, p)))(wb, pt);

	[Fact]
	public void WorkbookPivotTableCloseConnection() => new AppEvents_WorkbookPivotTableCloseConnectionEventHandler((w, p) => Assert.Equal((wb, pt), (w, p)))(wb, pt);

	/// <summary>
	/// Literal 0 converts implicitly to MsoSyncEventType, so the cast keeps both tuples of the same
	/// type for Assert.Equal.
	/// </summary>
	[Fact]
	public void WorkbookSync() => new AppEvents_WorkbookSyncEventHandler((w, t) => Assert.Equal((wb, (MsoSyncEventType)0), (w, t)))(wb, 0);
}

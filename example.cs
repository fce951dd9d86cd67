#:project src/excel.csproj
using excel;

// Records print through their generated ToString.
void Print(params object[] parts) => Console.WriteLine(string.Join(" ", parts));

foreach (var name in args)
{
	var wb = new WorkbookStandIn(name);
	var pt = new PivotTableStandIn("PivotTable1");
	new AppEvents_WorkbookOpenEventHandler(w => Print("WorkbookOpen", w))(wb);
	new AppEvents_WorkbookNewSheetEventHandler((w, s) => Print("WorkbookNewSheet", w, s))(wb, "Sheet1");
	new AppEvents_WorkbookPivotTableOpenConnectionEventHandler((w, p) => Print("WorkbookPivotTableOpenConnection", w, p))(wb, pt);
	new AppEvents_WorkbookPivotTableCloseConnectionEventHandler((w, p) => Print("WorkbookPivotTableCloseConnection", w, p))(wb, pt);
	new AppEvents_WorkbookSyncEventHandler((w, t) => Print("WorkbookSync", w, t))(wb, 0);
}

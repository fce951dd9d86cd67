using System;

namespace excel
{
	/// <summary>
	/// Excel's workbook
	/// </summary>
	public interface Workbook { }

	/// <summary>
	/// Excel's pivot table
	/// </summary>
	public interface PivotTable { }

	/// <summary>
	/// The type library flags of a delegate
	/// </summary>
	public sealed class TypeLibTypeAttribute : Attribute
	{
		/// <summary>
		/// The flags arrive as a short, so each value must lie within -32768 to 32767.
		/// </summary>
		public TypeLibTypeAttribute(short flags) { }
	}
}

using System;
using System.Runtime.InteropServices;
namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
	#region AddinDataType enum
	/// <summary>
	/// Specifies the type of the data which this property holds.
	/// </summary>
	[Guid("08882C44-FC89-4FB6-85B9-364DDFCA6759")]
	public enum AddinDataType
	{
		/// <summary>
		/// Values start at 1 and each following member adds one, so the codes run from 1 to 8 with
		/// no gaps.
		/// </summary>
		DataTypeData	= 1,
		DataTypeBitmap	= DataTypeData + 1,
		DataTypeControl	= DataTypeBitmap + 1,
		DataTypeComment	= DataTypeControl + 1,
		DataTypeSingleCellReference = DataTypeComment + 1,
		DataTypeFormat	= DataTypeSingleCellReference + 1,
		DataTypeSmartTag = DataTypeFormat + 1,
		/// <summary>
		/// The last member is 8; a new member appended here would get 9.
		/// </summary>
		DataTypeHeading	= DataTypeSmartTag + 1,
	}
	#endregion
}

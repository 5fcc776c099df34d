/*
 * Holds an Int32 as a boxed value, adds it to the custom hash fields and converts it back to Int32
 * with invariant formatting.
 */
using System;
using System.Collections;
using System.Globalization;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueInt32.
	/// </summary>
	[Serializable]
	public class PCSWValueInt32 : PCSWCompareType
	{
		#region ... Constructor & Destructor ...

		public PCSWValueInt32(String refId, String areaId)
			: base(refId, areaId)
		{
		}
		

		public PCSWValueInt32(String refId, String areaId, Int32 value)
			: base(refId, value, areaId)
		{
		}

		public PCSWValueInt32(PCSWValueInt32 rhs)
			: base(rhs)
		{
		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}

		public Int32 ToInt32()
		{
			// Convert.ToInt32 rounds fractional numbers to the nearest even integer, so 2.5 gives
			// 2 and 3.5 gives 4; values outside the Int32 range throw OverflowException.
			return Convert.ToInt32( this.BoxedValue, NumberFormatInfo.InvariantInfo );
		}
	}
}

/*
 * Holds a double as a boxed value, adds that value to the custom hash fields and reads it back as
 * a double using the invariant culture.
 */
using System;
using System.Collections;
using System.Globalization;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueFloat.
	/// </summary>
	[Serializable]
	public class PCSWValueFloat : PCSWCompareType
	{
		#region ... Constructor & Destructor ...

		public PCSWValueFloat(String refId, String areaId)
			: base(refId, areaId)
		{
		}
		
		public PCSWValueFloat(String refId, String areaId, double value)
			: base(refId, value, areaId)
		{
		}

		public PCSWValueFloat(PCSWValueFloat rhs)
			: base(rhs)
		{
		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}

		public Double ToDouble()
		{
			// Invariant parsing matters when BoxedValue holds text: "1.5" gives 1.5 under any
			// current culture, and a null value gives 0.
			return Convert.ToDouble( this.BoxedValue, NumberFormatInfo.InvariantInfo );
		}
	}

}

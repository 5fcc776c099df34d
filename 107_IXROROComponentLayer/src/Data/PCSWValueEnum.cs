using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;
using System.Globalization;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present enumeration values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueEnum : PCSWCompareType
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueEnum(string refId)
			: base(refId, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The enumeration value.</param>
		public PCSWValueEnum(string refId, ushort value)
			: base(refId, value, null)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		public PCSWValueEnum(PCSWValueEnum rhs)
			: base(rhs)
		{
		}
		#endregion

		#region PCSWValueBase Members
		/// <summary>
		/// Gets the data that is used to calculate the hash code. The value that is placed into customHashFields inside
		/// this function are then used to calculate the hash code. For ease of use the access functions to these fields
		/// are available:
		/// 
		/// this.BoxedValue (Boxed vor the use with value types)
		/// this.RefId      (Use this instead of the member _refId)
		/// this.AreaId     (Use this instead of the member _areaId)
		/// </summary>
		/// <param name="customHashFields">The data fields.</param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(this.BoxedValue);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns the ushort value.
		/// </summary>
		/// <returns> The ushort value.</returns>
		public ushort ToUInt16()
		{
			// The invariant format keeps the conversion independent of the current culture.
			return (Convert.ToUInt16(this.BoxedValue, NumberFormatInfo.InvariantInfo));
		}
		#endregion
	}
}

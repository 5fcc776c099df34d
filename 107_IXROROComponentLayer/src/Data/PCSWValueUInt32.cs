using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present unsigend 32 bit values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueUInt32 : PCSWValueBase
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueUInt32(string refId)
			: base(refId, String.Empty)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The uint value.</param>
		public PCSWValueUInt32(string refId, UInt32 value)
			: base(refId, value, String.Empty)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">A reference to the right object instance.</param>
		public PCSWValueUInt32(PCSWValueUInt32 source)
			: base(source)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the unsigned 32 bit value.
		/// </summary>
		/// <returns>The unsigned 32 bit value.</returns>
		public uint ToUInt32()
		{
			// The unboxing cast needs exactly a boxed uint; another numeric type throws
			// InvalidCastException.
			return((uint)this.BoxedValue);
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
	}
}

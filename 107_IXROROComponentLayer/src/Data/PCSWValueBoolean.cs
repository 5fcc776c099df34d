using System;
using System.Collections;
using System.Globalization;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present boolean values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueBoolean : PCSWCompareType
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="areaId">Describes a key onto a specific item in the refering object items
		/// list.</param>
		public PCSWValueBoolean(string refId, string areaId)
			: base(refId, areaId)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The boolean value.</param>
		/// <param name="areaId">Describes a key onto a specific item in the refering object items
		/// list.</param>
		public PCSWValueBoolean(string refId, bool value, string areaId)
			: base (refId, value, areaId)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueBoolean(string refId)
			: base (refId, string.Empty)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The boolean value.</param>
		public PCSWValueBoolean(string refId, bool value)
			: base(refId, value, string.Empty)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		public PCSWValueBoolean(PCSWValueBoolean rhs)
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
			// The hash and equality rely on the boxed value only; refId and areaId are ignored.
			customHashFields.Add(this.BoxedValue);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns the boolean value.
		/// </summary>
		/// <returns>The boolean value.</returns>
		public bool ToBoolean()
		{
			// Throws if no value was given and the boxed value cannot be converted.
			return (Convert.ToBoolean(this.BoxedValue, NumberFormatInfo.InvariantInfo));
		}
		#endregion
	}
}

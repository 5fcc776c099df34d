using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A simple base that can be used to compare same types.
	/// </summary>
	[Serializable]
	public abstract class PCSWCompareType : PCSWValueBase, IComparable
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID - World-unique ID that refers to the underlying
		/// source.</param>
		/// <param name="areaId">Describes a key onto a specific item in the refering object items
		/// list.</param>
		protected PCSWCompareType(string refId, string areaId)
			: base(refId, areaId)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID - World-unique ID that refers to the underlying
		/// source.</param>
		/// <param name="value">The item the refering object that should be highlighted.</param>
		/// <param name="areaId">Describes a key onto a specific item in the refering object items
		/// list.</param>
		protected PCSWCompareType(string refId, object value, string areaId)
			: base(refId, value, areaId)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		protected PCSWCompareType(PCSWValueBase rhs)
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
			// Only the value is hashed and compared, so two instances with different refId or
			// areaId but the same value are equal.
			customHashFields.Add(this.BoxedValue);
		}
		#endregion

		#region IComparable Member
		/// <summary>
		/// Compares types. Used for sorting purposes.
		/// </summary>
		/// <param name="obj">The object to compare.</param>
		/// <returns>-1 if obj is less than me, 0 if they are equal, 1 if obj is greater than me.</returns>
		public int CompareTo(object obj)
		{
			// Throws NullReferenceException if the own value is not IComparable or obj is not a
			// PCSWValueBase; the result follows the wrapped value's own ordering.
			return ((this.BoxedValue as IComparable).CompareTo((obj as PCSWValueBase).BoxedValue));
		}
		#endregion
	}
}

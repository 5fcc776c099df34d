using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present a set of object values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueList : PCSWValueBase
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueList(string refId)
			: base(refId, String.Empty)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The ArrayList  value.</param>
		public PCSWValueList(string refId, ArrayList value)
			: base(refId, value, String.Empty)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">A reference to the right object instance.</param>
		public PCSWValueList(PCSWValueList source)
			: base(source)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the ArrayList value.
		/// </summary>
		/// <returns>The ArrayList value.</returns>
		public ArrayList ToList()
		{
			// The list is returned by reference, so changes to it change the value that is hashed
			// and compared.
			return((ArrayList)this.BoxedValue);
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

using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present dictionary values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueDictionaryEntry : PCSWValueBase
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueDictionaryEntry(string refId)
			: base(refId, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The dictionary value.</param>
		public PCSWValueDictionaryEntry(string refId, DictionaryEntry value)
			: base(refId, value, null)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		public PCSWValueDictionaryEntry(PCSWValueDictionaryEntry rhs)
			: base(rhs)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the dictionary value .
		/// </summary>
		/// <returns>The repository value.</returns>
		public DictionaryEntry ToRepository()
		{
			// Unboxing throws when the instance was built without a DictionaryEntry value.
			return((DictionaryEntry)this.BoxedValue);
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

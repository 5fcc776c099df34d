using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present image values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueImage : PCSWValueBase
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The world-unique reference ID that refers to an underlying source.</param>
		public PCSWValueImage(string refId)
			: base(refId, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The image value.</param>
		public PCSWValueImage(string refId, IPCSWImageRepository value)
			: base(refId, value, null)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="rhs">A reference to the right object instance.</param>
		public PCSWValueImage(PCSWValueImage rhs)
			: base(rhs)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the image value.
		/// </summary>
		/// <returns>The image value.</returns>
		public IPCSWImageRepository ToRepository()
		{
			// The as cast returns null instead of throwing when no repository was given.
			return(this.BoxedValue as IPCSWImageRepository);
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

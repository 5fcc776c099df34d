using System;
using System.Collections;
using System.Drawing;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A value type object that is used to present color values. This class is immutable.
	/// </summary>
	[Serializable]
	public class PCSWValueColor : PCSWValueBase
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		public PCSWValueColor(string refId)
			: base(refId, string.Empty)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">The worl-unique reference ID that refers to an underlying source.</param>
		/// <param name="value">The value color.</param>
		public PCSWValueColor(string refId, Color value)
			: base(refId, value, string.Empty)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">A reference to the right object instance.</param>
		public PCSWValueColor(PCSWValueColor source)
			: base(source)
		{
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the value color.
		/// </summary>
		/// <returns>The value color.</returns>
		public Color ToColor()
		{
			// Unboxing throws when the instance was built without a Color.
			return ((Color)this.BoxedValue);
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

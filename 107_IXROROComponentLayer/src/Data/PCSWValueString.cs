/*
 * Holds a string directly under PCSWValueBase, so that base's sealed custom-hash switch is in
 * force, and this override adds the boxed string to the hash fields; ToString returns the text in
 * the invariant culture.
 */
using System;
using System.Collections;
using System.Globalization;
using IXRORO.Interface.Data;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueString.
	/// </summary>
	[Serializable]
	public class PCSWValueString : PCSWValueBase
	{
		#region ... Constructor & Destructor ...

		public PCSWValueString(String refId, String areaId, String value)
			: base(refId, value, areaId)
		{
		}

		public PCSWValueString(PCSWValueString rhs)
			: base(rhs)
		{
		}

		#endregion				
	
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}

		public override string ToString()
		{
			// A null BoxedValue comes back as an empty string instead of throwing.
			return Convert.ToString( this.BoxedValue, CultureInfo.InvariantCulture );
		}
	}
}

/*
 * Base for values of any object type: the constructors pass the reference ID, area ID and value up
 * to the compare type, and the override adds the boxed value to the custom hash fields.
 */
using System;
using System.Collections;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueGeneric.
	/// </summary>
	public class PCSWValueGeneric : PCSWCompareType
	{
		#region ... Constructor & Destructor ...

		public PCSWValueGeneric(String refId)
			: base(refId, null)
		{
		}
		

		public PCSWValueGeneric(String refId, String areaId, Object value)
			: base(refId, value, areaId)
		{
		}
		

		public PCSWValueGeneric(PCSWValueGeneric rhs)
			: base(rhs)
		{
		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}
	}
}

/*
 * Wraps a list as a generic value with an empty area ID, adds the boxed list to the hash fields
 * and hands it back through ToArrayList.
 */
using System;
using System.Collections;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueArrayList.
	/// </summary>
	public class PCSWValueArrayList : PCSWValueGeneric
	{
		#region ... Constructor & Destructor ...

		public PCSWValueArrayList(String refId, IList value)
			: base(refId, String.Empty, value)
		{
			
		}

		public PCSWValueArrayList(PCSWValueArrayList rhs)
			: base(rhs)
		{

		}

		#endregion

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}

		public IList ToArrayList()
		{
			// Yields null if BoxedValue has since been set to something that is not an IList.
			return this.BoxedValue as IList;
		}
	}
}

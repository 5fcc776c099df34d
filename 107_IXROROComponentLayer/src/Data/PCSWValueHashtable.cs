/*
 * Wraps a dictionary as a generic value with an empty area ID, adds the boxed dictionary to the
 * hash fields and returns it through ToHashtable.
 */
using System;
using System.Collections;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// Summary description for PCSWValueHashtable.
	/// </summary>
	public class PCSWValueHashtable : PCSWValueGeneric
	{
		#region ... Constructor & Destructor ...

		public PCSWValueHashtable(String refId, IDictionary value)
			: base(refId, String.Empty, value)
		{
		}				

		public PCSWValueHashtable(PCSWValueHashtable rhs)
			: base(rhs)
		{

		}

		#endregion		

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add( this.BoxedValue );
		}

		public IDictionary ToHashtable()
		{	
			// Returns null rather than throwing if BoxedValue no longer holds an IDictionary.
			return this.BoxedValue as IDictionary;
		}
	}
}

/*
 * A visitor that keeps each visited data object whose flags pass two optional masks. Results
 * accumulate across visits and are read back with GetDataObjects. Hierarchy steps are ignored.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for DataObjectCollectorVisitor. 
	/// </summary> 
	public class DataObjectCollectorVisitor : IDataObjectVisitor
	{
		#region Class variables

		/// <summary>
		/// Null skips this test; otherwise TestBinaryAnd must be true.
		/// </summary>
		private IBasicDataObjectFlagsValue _setFlagsMask;  //flags set on data object
		/// <summary>
		/// Null skips this test; otherwise TestBinaryAnd must be false.
		/// </summary>
		private IBasicDataObjectFlagsValue _unsetFlagsMask; //flags not set on data object
		private ArrayList _collectedDataObjects; 

		#endregion //Class varilables

		#region Construction
		
		public DataObjectCollectorVisitor(IBasicDataObjectFlagsValue setFlagsMask, IBasicDataObjectFlagsValue unsetFlagsMask)
		{
			_setFlagsMask = setFlagsMask; 
			_unsetFlagsMask = unsetFlagsMask; 
			_collectedDataObjects = new ArrayList(); 
		}

		#endregion //Construction
		#region IDataObjectVisitor Members

		void IDataObjectVisitor.VisitDataObject(IBasicDataObjectBase dataObject)
		{
			if(_setFlagsMask != null)
			{	
				// The required-flags test runs first; failing either test drops the object.
				if(!dataObject.Flags.TestBinaryAnd(_setFlagsMask))
					return; //needed flags are not set
			}
			if(_unsetFlagsMask != null)
			{
				if(dataObject.Flags.TestBinaryAnd(_unsetFlagsMask))
					return; //forbidden flags are accidentally set. 
			}
			_collectedDataObjects.Add(dataObject); 
		}

		void IDataObjectVisitor.DescendHierarchy(IBasicDataObjectTreeNode descendingTo)
		{
			
		}

		void IDataObjectVisitor.AscendHierarchy(IBasicDataObjectTreeNode ascendingFrom)
		{
		}

		#endregion

		#region Class Access

		/// <summary>
		/// Returns a new array in visit order; later visits do not change it.
		/// </summary>
		public IBasicDataObjectBase[] GetDataObjects()
		{
			IBasicDataObjectBase[] dataObjects = new IBasicDataObjectBase[_collectedDataObjects.Count]; 
			_collectedDataObjects.CopyTo(dataObjects, 0); 
			return dataObjects; 
		}


		#endregion //Class Access
	}
}

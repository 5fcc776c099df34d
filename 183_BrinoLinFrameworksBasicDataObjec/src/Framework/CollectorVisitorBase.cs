using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Base class for DataObjectVisitors that collect dataobjects in an arraylist and return 
	/// them as an array at the end of their run. 
	/// </summary> 
	public abstract class CollectorVisitorBase : IDataObjectVisitor
	{
		/// <summary>
		/// Objects are kept in visit order, which under VisitHierarchy is a node's own objects
		/// before its subnodes.
		/// </summary>
		private ArrayList _collectedDataObjects = new ArrayList(); 

		#region Construction

		protected CollectorVisitorBase ()	{}

		#endregion //Construction

		#region Access and check methods
		/// <summary>
		/// Returns a copy. The collection is never cleared, so reusing a visitor adds to the
		/// earlier results.
		/// </summary>
		public IBasicDataObjectBase[] GetDataObjects()	
		{
			IBasicDataObjectBase[] collected = new IBasicDataObjectBase[_collectedDataObjects.Count];
			_collectedDataObjects.CopyTo(collected, 0); 
			return collected; 
		}

		protected abstract bool CheckDataObject(IBasicDataObjectBase dataObject); 
		#endregion //Access and check methods

		#region IDataObjectVisitor implementation
		void IDataObjectVisitor.VisitDataObject(IBasicDataObjectBase dataObject)
		{
			if (CheckDataObject(dataObject))
			{
				_collectedDataObjects.Add(dataObject); 
			}
		}

		/// <summary>
		/// Descend and Ascend are ignored, so the result is a flat list with no node information.
		/// </summary>
		void IDataObjectVisitor.DescendHierarchy(IBasicDataObjectTreeNode descendingTo)
		{
			//not used
		}

		void IDataObjectVisitor.AscendHierarchy(IBasicDataObjectTreeNode ascendingFrom)
		{
			//not used
		}

		#endregion //IDataObjectVisitor implementation


	}
}

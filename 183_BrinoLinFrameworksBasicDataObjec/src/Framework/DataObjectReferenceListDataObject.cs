using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Introduces a data object to provide a list of references to all DataObjects that are contained in the tree
	/// </summary> 
	internal class DataObjectReferenceListDataObject : DataObjectNavigationDataObjectBase
	{
		#region Construction
		
		/// <summary> 
		/// Constructor for the DataObjectReferenceListDataObject class 
		/// </summary> 
		/// <param name="tree">The tree that will be observed</param> 
		public DataObjectReferenceListDataObject(IBasicDataObjectNavigation tree) : base(tree)
		{
		}

		#endregion //Construction

		#region Value access:		

		public override BrinoLinValue VariantValue 
		{
			get 
			{
				//collect references: 
				int refIndex = 0;
				// The array is sized from NumberOfDataObjects, so that count must match the length
				// of the linked list or the fill goes wrong. Entries come out newest first.
				DataObjectReferenceValue[] references = new DataObjectReferenceValue[Tree.NumberOfDataObjects]; 
				foreach(IBasicDataObjectName child in Tree.DataObjects)
				{
					references[refIndex] = child.FullQualifiedName; 
					refIndex++; 
				}

				//to dataobjectreferencelistvalue and return
				return new DataObjectReferenceListValue(references); 
			}
		}
		#endregion //Value access		

	}
}

using BrinoLin.BasicDataTypes;
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// introduces a data object to provide a list of references to all Subnodes of this node
	/// </summary> 
	internal class SubnodeReferenceListDataObject : DataObjectNavigationDataObjectBase
	{
		#region Construction
		
		/// <summary> 
		/// Constructor for the SubnodeReferenceListDataObject class 
		/// </summary> 
		/// <param name="tree">The tree that will be observed</param> 
		public SubnodeReferenceListDataObject(IBasicDataObjectNavigation tree) : base(tree)
		{

		}

		#endregion //Construction


		#region Value access		
		public override BrinoLinValue VariantValue 
		{
			get 
			{
				//collect references: 
				int refIndex = 0;
				// The array is sized from NumberOfSubnodes, which is the subnode count. Entries
				// appear in the order the subnodes were added.
				DataObjectReferenceValue[] references = new DataObjectReferenceValue[Tree.NumberOfSubnodes]; 
				foreach(IBasicDataObjectNavigation child in Tree.Subnodes)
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

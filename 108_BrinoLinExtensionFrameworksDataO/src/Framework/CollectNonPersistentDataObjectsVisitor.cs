/*
 * Collects, during a tree visit, every data object that is excluded from persistence. The base
 * visitor keeps the list.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for CollectNonPersistentDataObjectsVisitor.
	/// </summary>
	public class CollectNonPersistentDataObjectsVisitor : CollectorVisitorBase  
	{
		protected override bool CheckDataObject(IDataObjectBase dataObject) 
		{
			return (!dataObject.IncludeInPersistence);
		}
	}
}

using BrinoLin.BasicDataTypes;
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for CollectNonPersistentDataObjectsVisitor. 
	/// </summary> 
	public class CollectNonPersistentDataObjectsVisitor : CollectorVisitorBase
	{
		protected override bool CheckDataObject(IBasicDataObjectBase dataObject)
		{
			// Only IncludeInPersistence is tested; writability is ignored here.
			return (!dataObject.IncludeInPersistence); //add if not persistent
		}
	}
}

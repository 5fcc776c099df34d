/*
 * Collects data objects whose IncludeInPersistence and IsDAWritable both read true.
 */
using BrinoLin.BasicDataTypes; 
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for CollectPersistentWritableDataObjectsVisitor. 
	/// </summary> 
	public class CollectPersistentWritableDataObjectsVisitor : CollectorVisitorBase
	{
		protected override bool CheckDataObject(IBasicDataObjectBase dataObject)
		{
			return (dataObject.IncludeInPersistence && dataObject.IsDAWritable); 
		}

	}
}

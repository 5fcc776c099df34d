/*
 * Marks device parameters during a visit: each data object flagged IsDeviceParameter gets
 * StorageTargetIsDevice set to true. Other objects keep their current setting, and the hierarchy
 * callbacks do nothing.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for StorageTargetDeviceVisitor.
	/// </summary>
	public class StorageTargetDeviceVisitor : IDataObjectVisitor  
	{
    void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject) 
    {
      if (dataObject.IsDeviceParameter)
      {
        dataObject.StorageTargetIsDevice = true;
      }
    }
    void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo) 
    {
      // no processing needed
    }
    void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom) 
    {
      // no processing needed
    }
	}
}

/*
 * Collects, during a tree visit, each data object that is both included in persistence and
 * writable. An object lacking either flag is skipped.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  /// Summary description for CollectPersistentWritableDataObjectsVisitor.
  /// </summary>
  public class CollectPersistentWritableDataObjectsVisitor : CollectorVisitorBase  
  {
    protected override bool CheckDataObject(IDataObjectBase dataObject) 
    {
      return (dataObject.IncludeInPersistence && dataObject.IsDAWritable);
    }
  }
}

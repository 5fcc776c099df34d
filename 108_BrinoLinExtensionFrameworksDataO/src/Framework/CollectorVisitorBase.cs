/*
 * Serves as the base for visitors that gather data objects. Each visited object is passed to
 * CheckDataObject and, when accepted, appended to a private list. The hierarchy callbacks do
 * nothing, so nesting does not affect the result. GetDataObjects is read after the visit.
 */
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for CollectorVisitorBase.
	/// </summary>
  public abstract class CollectorVisitorBase : IDataObjectVisitor  
	{
    protected CollectorVisitorBase() 
    {
    }

    protected abstract bool CheckDataObject(IDataObjectBase dataObject);

    public IDataObjectBase[] GetDataObjects()
    {
      // Copies the list into a new array in visit order, so an array already returned is not
      // changed by later visits.
      IDataObjectBase[] collectedDataObjects = new IDataObjectBase[_collectedDataObjects.Count];

      _collectedDataObjects.CopyTo(collectedDataObjects, 0);
      
      return collectedDataObjects;
    }

    private ArrayList _collectedDataObjects = new ArrayList();

    #region IDataObjectVisitor Members

    void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject)
    {
      if (CheckDataObject(dataObject))
			{
				_collectedDataObjects.Add(dataObject);
			}
    }

    void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
    {
      // no processing
    }

    void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
    {
      // no processing
    }

    #endregion
  }
}

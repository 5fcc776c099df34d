/*
 * Second pass for far value dependencies. It uses the table built by
 * FarValueDependencySearcherVisitor. For each visited object whose full name is a key, it passes
 * the master paths that refer to that object to the object's own
 * ValueSetFromFarValueDependenciesOf. The searcher must have visited the whole tree first.
 */
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for FarValueDependencyResolverVisitor.
	/// </summary>
	public class FarValueDependencyResolverVisitor : IDataObjectVisitor
	{
    public Hashtable _dict = new Hashtable();

    public FarValueDependencyResolverVisitor(FarValueDependencySearcherVisitor visitor) 
    {
      // Shares the searcher's table rather than copying it; the initializer's empty table is
      // dropped.
      _dict = visitor.Result;
    }

    public void VisitDataObject(IDataObjectBase dataObject) 
    {
      string rootPath = dataObject.BaseName.ToString();

      if (_dict.Contains(rootPath))
      {
        ArrayList array = _dict[rootPath] as ArrayList;

        IDataObjectManagement dataObjMgmt = dataObject as IDataObjectManagement;
        if (dataObjMgmt != null) // don't require this, since not all objects may be management objects
        {
          dataObjMgmt.ValueSetFromFarValueDependenciesOf((string[])array.ToArray(typeof(string)));
        }
      }
    }

    public void DescendHierarchy(IDataObjectTreeNode descendingTo) 
    {
      // no processing needed
    }

    public void AscendHierarchy(IDataObjectTreeNode ascendingFrom) 
    {
      // no processing needed
    }
  }
}

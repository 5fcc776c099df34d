/*
 * Second pass for far attribute dependencies. It takes the slave-to-masters table built by
 * FarAttributeDependencySearcherVisitor. For each visited object whose full name is a key, it
 * hands the master paths to every instance attribute data object of that object. The searcher must
 * have visited the whole tree first.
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
	/// Summary description for FarAttributeDependencyResolverVisitor.
	/// </summary>
	public class FarAttributeDependencyResolverVisitor : IDataObjectVisitor
	{
    public Hashtable _dict = new Hashtable();

    public FarAttributeDependencyResolverVisitor(FarAttributeDependencySearcherVisitor visitor) 
    {
      // Shares the searcher's table itself rather than a copy; the empty table from the field
      // initializer is dropped.
      _dict = visitor.Result;
    }

    public void VisitDataObject(IDataObjectBase dataObject) 
    {
      string rootPath = dataObject.BaseName.ToString();

      if (_dict.Contains(rootPath))
      {
        ArrayList array = _dict[rootPath] as ArrayList;

        IEnumerable attrEnum = dataObject.GetInstanceAttributeDataObjects();

        foreach (IDataObjectManagement dataObjMgmt in attrEnum)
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

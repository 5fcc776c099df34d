/*
 * First pass for far value dependencies. Each visited object must be an IDataObjectManagement.
 * Every reference of its far value dependencies is resolved to a full path, and Result records
 * under that path which objects refer to it.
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
	/// Summary description for FarValueDependencySearcherVisitor.
	/// </summary>
	public class FarValueDependencySearcherVisitor : IDataObjectVisitor
	{
    public Hashtable Result = new Hashtable();

    public void VisitDataObject(IDataObjectBase dataObject) 
    {
      string masterRootPath = dataObject.BaseName.ToString();

      IDataObjectManagement dataObjMgmt = dataObject as IDataObjectManagement;
      DbC.RequireParameterNotNull(this, dataObjMgmt);

      IDependencyAttribute[] dependencies = dataObjMgmt.GetFarValueDependencies();

      for (int i=0; i<dependencies.Length; i++)
      {
        // if slaveRootPath is like "$.xxx" then the root is the module
        //   otherwise root for slaveRootPath is same as for masterRootPath
        string[] references = dependencies[i].GetReferences(dataObject);
        for (int j=0; j<references.Length; j++) 
        {
          string slaveRootPath = references[j];
          // A "$." prefix roots the reference at the module: "$.X.Y" is taken as "X.Y".
          if (slaveRootPath.StartsWith("$.")) 
          {
            slaveRootPath = slaveRootPath.Substring(2);
          }
          else 
          {
            if (masterRootPath.IndexOf('.') >= 0) 
            {
              // Otherwise the reference is relative to the master's parent. Master "A.B.C" with
              // reference "D" gives "A.B.D"; a master without a dot leaves the reference
              // unchanged.
              string prefix = masterRootPath.Substring(0,masterRootPath.LastIndexOf("."));
              slaveRootPath = prefix + "." + slaveRootPath;
            } 
          }
          // Result maps each slave path to an ArrayList of master paths; referring twice to one
          // path lists the master twice.
          if (Result.ContainsKey(slaveRootPath)) 
          {
            (Result[slaveRootPath] as ArrayList).Add(masterRootPath);
          }
          else 
          {
            ArrayList array = new ArrayList();
            array.Add(masterRootPath);
            Result.Add(slaveRootPath,array);
          }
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

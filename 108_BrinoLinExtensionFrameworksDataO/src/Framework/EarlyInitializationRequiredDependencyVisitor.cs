/*
 * Expands the dependencies of each manageable data object against the tree node that encloses it
 * during the visit. A stack tracks the node in force: descending pushes the current node and makes
 * the child current, and ascending restores the previous one. The visit starts from the root given
 * to the constructor.
 */
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for EarlyInitializationRequiredDependencyVisitor.
	/// </summary>
	public class EarlyInitializationRequiredDependencyVisitor : IDataObjectVisitor 
	{
    private IDataObjectTreeNode _currentTree = null;
    private Stack              _stackTrees = null;

    public EarlyInitializationRequiredDependencyVisitor(IDataObjectTreeNode rootTree) 
    {
      _currentTree = rootTree;
      _stackTrees  = new Stack();
    }
		
    public void VisitDataObject(IDataObjectBase dataObject) 
    {
      IDataObjectManagement dataObjectManagement = dataObject as IDataObjectManagement;

      if (dataObjectManagement != null)
      {
        dataObjectManagement.ExpandDependencies(_currentTree, true, false);
      }
    }

    public void DescendHierarchy(IDataObjectTreeNode descendingTo) 
    {
      _stackTrees.Push(_currentTree);
      _currentTree = descendingTo;
    }
    public void AscendHierarchy(IDataObjectTreeNode ascendingFrom) 
    {
      // Descend and ascend calls must pair up; an ascend with nothing pushed makes Stack.Pop
      // throw.
      _currentTree = (_stackTrees.Pop() as IDataObjectTreeNode);
    }
  }
}

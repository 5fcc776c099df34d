/*
 * Fills the name lookups of a data object tree during a visit. Every object is added to the
 * top-level node's dictionary under its full BaseName text. Inside a sub-node, it is also added to
 * that node's dictionary under its Tag. A stack follows the descent, with the top-level node kept
 * at the bottom so that ascending can always peek at the parent.
 */
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  /// Summary description for InitTreeNodeHashVisitor.
  /// </summary>
  public class InitTreeNodeHashVisitor : IDataObjectVisitor
  {
    private readonly IDataObjectTreeNodeInitialization _topLevelTreeNode;
    private Stack _nodeStack;
    private IDataObjectTreeNodeInitialization _currentNode;

    public InitTreeNodeHashVisitor(IDataObjectTreeNodeInitialization topLevelTreeNode)
    {
      this._topLevelTreeNode = topLevelTreeNode;
      this._currentNode = topLevelTreeNode;
      _nodeStack = new Stack();
      _nodeStack.Push(_topLevelTreeNode);
    }

    public void VisitDataObject(IDataObjectBase dataObject) 
    {
      if(_topLevelTreeNode != null)
      {
        string key = dataObject.BaseName.ToString();
        _topLevelTreeNode.DataObjectDictionary.Add(key,dataObject);
      }
      // At top level only the full-name entry is made. A node that is not an
      // IDataObjectTreeNodeInitialization leaves the current node null, so it gets no Tag entry.
      if((_currentNode != null) && (_currentNode != _topLevelTreeNode))
      {
        _currentNode.DataObjectDictionary.Add(dataObject.Tag, dataObject);
      }
    }

    public void DescendHierarchy(IDataObjectTreeNode descendingTo)
    {
      _currentNode = (descendingTo as IDataObjectTreeNodeInitialization);
      _nodeStack.Push(descendingTo);
    }

    public void AscendHierarchy(IDataObjectTreeNode ascendingFrom)
    {
      _nodeStack.Pop();
      _currentNode = (_nodeStack.Peek() as IDataObjectTreeNodeInitialization);
    }
  }
}

/*
 * Visitor that writes one fixed flag into every data object it is handed. VisitDataObject copies
 * the constructor's bool into IsNotApplicable, and DescendHierarchy and AscendHierarchy do
 * nothing. BlockInfoDataObject uses it to mark its parent's hierarchy as applicable or not.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  public class SetNotApplicableVisitor : IDataObjectVisitor
  {
    private bool _value;
    private uint _currentRevision;

    public SetNotApplicableVisitor(bool value, uint currentRevision)
    {
      _value = value;
      _currentRevision = currentRevision;
    }

    void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObj)
    {
      dataObj.IsNotApplicable = _value;
    }

    void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
    { }

    void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
    { }

  }
}

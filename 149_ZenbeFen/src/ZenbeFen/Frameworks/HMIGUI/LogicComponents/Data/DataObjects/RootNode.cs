/*
 * A data object that only carries the node path it is given.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class RootNode : BaseDataObject
  {
    public RootNode(string nodepath)
    {
      NodePath = nodepath;
    }
  }
}

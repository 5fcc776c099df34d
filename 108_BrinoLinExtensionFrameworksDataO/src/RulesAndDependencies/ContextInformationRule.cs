using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  /// <summary>
  /// this dependency class is for writing context information.
  /// An actual IAttribute writes context information.
  /// Additionally there is now a ContextInformationAttribute.
  /// </summary>
  public sealed class ContextInformationRule : SubscribingDependency, ISyncSubscriber
  {
    string _key;
    IDataObjectTreeNode _tree;

    public string Key
    {
      get { return _key; }
      set { _key = value; }
    }

    public IDataObjectTreeNode Tree
    {
      get { return _tree; }
      set { _tree = value; }
    }

    public ContextInformationRule() {}

    /// <summary>
    /// Key and Tree must be set before Calculate runs, which dereferences the tree directly.
    /// </summary>
    public override void PerformDbCChecks()
    {
      DbC.Require(this, DataObject.IsDataObject, "Rule cannot be applied to attributes");
      DbC.Require(this, Tree != null, "No treenode!");
      DbC.Require(this, Key != null, "No key!");
    }
    
    public override void Calculate()
    {
      // Each calculation overwrites the context entry for this key with the current value.
      _tree.SetContext(_key, DataObject.VariantValue);
    }
  }
}

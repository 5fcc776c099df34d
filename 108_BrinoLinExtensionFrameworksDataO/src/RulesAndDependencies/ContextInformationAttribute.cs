using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  /// <summary>
  /// attribute to declare a data object dependency
  /// this is very similar to the ContextInformationRule attribute,
  /// but with the context information attribute, you don't need to
  /// specify parameters, they are filled in automatically
  /// </summary>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public class ContextInformationAttribute : DependencyAttribute
  {
    /// <summary>
    /// Null means the key comes from the decorated object's tag when the rule is created.
    /// </summary>
    string _key;

    /// <summary>
    /// default constructor
    /// the KTag is assigned to a context member
    /// </summary>
    public ContextInformationAttribute() : base(typeof(ContextInformationRule)) {}

    /// <summary>
    /// constructor
    /// the string key is assigned to a context member
    /// </summary>
    /// <param name="key"></param>
    public ContextInformationAttribute(string key) : base(typeof(ContextInformationRule))
    {
      _key = key;
    }

    /// <summary>
    /// The base creates the rule from the type passed to the constructor, so the cast always yields
    /// a ContextInformationRule here.
    /// </summary>
    protected override BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase CreateRuleInternal(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute dataObject, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
    {
      ContextInformationRule rule = base.CreateRuleInternal(dataObject, tree) as ContextInformationRule;
      if (_key != null)
        rule.Key = _key;
      else
        rule.Key = dataObject.Tag;
      // Context is written to the decorated object's parent; a parent that is not a tree node
      // leaves Tree null and fails the Tree check.
      rule.Tree = dataObject.Parent as IDataObjectTreeNode;
      return rule;
    }
  }
}

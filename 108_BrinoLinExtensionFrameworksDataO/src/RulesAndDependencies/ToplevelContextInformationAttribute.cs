/*
 * Context information attribute whose rule always looks things up in the topmost tree node. After
 * the base builds the rule, CreateRuleInternal climbs from the data object's parent to the root
 * and assigns that root as the rule's Tree. The tree argument passed in is therefore replaced by
 * the root.
 */
using System;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ToplevelContextInformationAttribute : ContextInformationAttribute
  {
    public ToplevelContextInformationAttribute()
      : base()
    {
    }

    public ToplevelContextInformationAttribute(String key)
      : base(key)
    {
    }

    protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
    {
      ContextInformationRule rule = base.CreateRuleInternal(dataObject, tree) as ContextInformationRule;

      // The walk assumes the data object's parent is a tree node; the loop stops at the first node
      // that has no parent.
      IDataObjectTreeNode parent = dataObject.Parent as IDataObjectTreeNode;
      while (parent.Parent != null)
      {
        parent = parent.Parent;
      }
      rule.Tree = parent;
      
      return rule;
    }
  }
}

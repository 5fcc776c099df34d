/*
 * Links command objects to custom actions. A field marked with MethodDependencyAttribute has its
 * rule built by CreateRule, and CreateRule attaches that rule's ExecuteMethod to the command
 * object's ExecuteCommandEvent. When the command then fires, the subclass's ExecuteMethod gets the
 * sending command and its argument string. MethodDependency itself holds no state and does no
 * contract checks.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  public abstract class MethodDependency: SubscribingDependency
  {
    /// <summary>
    /// Implemented by subclasses; it runs as a handler of ExecuteCommandEvent, so it gets the
    /// command object that fired and the argument passed with it.
    /// </summary>
    public abstract void ExecuteMethod(CommandDataObject sender, string argument);

    public override void PerformDbCChecks()
    {
      // do nothing
    }
  }

  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public class MethodDependencyAttribute : DependencyAttribute
  {
    public MethodDependencyAttribute(Type dependencyType)
      : base(dependencyType)
    {
      
    }

    public MethodDependencyAttribute(Type dependencyType, params String[] dependencyArg)
      : base(dependencyType, dependencyArg)
    {
      
    }

    public MethodDependencyAttribute(Type dependencyType, Placeholder placeholder, params String[] dependencyArg)
      : this(dependencyType, new object[] { placeholder }, dependencyArg)
    {
    }

    public MethodDependencyAttribute(Type dependencyType, Object[] placeholders, params String[] dependencyArg)
      : base(dependencyType, placeholders, dependencyArg)
    {
    }

    /// <summary>
    /// The target must be a CommandDataObject and the built rule must derive from MethodDependency;
    /// failing either check reports through DbC.Fail.
    /// </summary>
    public override DependencyBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
    {
      CommandDataObject cdo = dataObject as CommandDataObject;
      if (cdo == null)
        DbC.Fail(this, "MethodDependencyAttribute can only applied on a CommandDataObject, not on " + dataObject);

      MethodDependency rule = base.CreateRule(dataObject, tree) as MethodDependency;
      if (rule == null)
        DbC.Fail(this, "MethodDependencyAttribute can only use rules of type MethodDependency. Check " + dataObject);
	  
      // Each call adds another handler, so a rule built twice for the same command runs twice per
      // execution.
      cdo.ExecuteCommandEvent += new CommandDataObject.ExecuteCommandDelegate(rule.ExecuteMethod);

      return rule;
    }
  }
}

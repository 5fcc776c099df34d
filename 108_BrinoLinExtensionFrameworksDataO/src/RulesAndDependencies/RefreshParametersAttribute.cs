/*
 * Field attribute that declares which parameters of the device must be read again when the
 * decorated data object changes. There are twelve constructors. All of them funnel into the last
 * one, which fills in any value the caller left out: RefreshOnValueChanged as the behaviour, 0 ms
 * as the delay, and no placeholders. A single Placeholder is wrapped into a one-element array. The
 * base attribute is always told to build a RefreshParametersRule from the parameter names.
 * CreateRule then passes the stored behaviour and delay to the new rule, so the attribute is only
 * a carrier of configuration.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public class RefreshParametersAttribute : DependencyAttribute, IDataObjectDecoratorAttribute
  {
    /// <summary>
    /// Flag value handed to the rule. The rule tests single bits of it, so several behaviours can
    /// be combined with a bitwise or.
    /// </summary>
    private RefreshBehaviour _config = RefreshBehaviour.RefreshOnValueChanged;
    /// <summary>
    /// Delay in milliseconds. The rule passes it to CalcInfo.RefreshParameter for every parameter
    /// it refreshes.
    /// </summary>
    private Int32 _refreshDelay = 0;
    
    public RefreshParametersAttribute(params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, 0, null, parameterNames)
    {
    }

    public RefreshParametersAttribute(Placeholder placeholder, params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, 0, new Placeholder[] { placeholder }, parameterNames)
    {
    }

    public RefreshParametersAttribute(Placeholder[] placeholders, params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, 0, placeholders, parameterNames)
    {
    }

    public RefreshParametersAttribute(RefreshBehaviour config, params String[] parameterNames)
      : this(config, 0, null, parameterNames)
    {
    }

    public RefreshParametersAttribute(RefreshBehaviour config, Placeholder placeholder, params String[] parameterNames)
      : this(config, 0, new Placeholder[] { placeholder }, parameterNames)
    {
    }

    public RefreshParametersAttribute(RefreshBehaviour config, Placeholder[] placeholders, params String[] parameterNames)
      : this(config, 0, placeholders, parameterNames)
    {
    }

    public RefreshParametersAttribute(Int32 delayMilliseconds, params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, delayMilliseconds, null, parameterNames)
    {
    }

    public RefreshParametersAttribute(Int32 delayMilliseconds, Placeholder placeholder, params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, delayMilliseconds, new Placeholder[] { placeholder }, parameterNames)
    {
    }

    public RefreshParametersAttribute(Int32 delayMilliseconds, Placeholder[] placeholders, params String[] parameterNames)
      : this(RefreshBehaviour.RefreshOnValueChanged, delayMilliseconds, placeholders, parameterNames)
    {
    }

    public RefreshParametersAttribute(RefreshBehaviour config, Int32 delayMilliseconds, params String[] parameterNames)
      : this(config, delayMilliseconds, null, parameterNames)
    {
    }

    public RefreshParametersAttribute(RefreshBehaviour config, Int32 delayMilliseconds, Placeholder placeholder, params String[] parameterNames)
      : this(config, delayMilliseconds, new Placeholder[] { placeholder }, parameterNames)
    {
    }

    /// <summary>
    /// Example: RefreshParametersAttribute(250, "A", "B") reaches this constructor with config
    /// RefreshOnValueChanged, a delay of 250, null placeholders and names {"A","B"}.
    /// </summary>
    public RefreshParametersAttribute(RefreshBehaviour config, Int32 delayMilliseconds, Placeholder[] placeholders, params String[] parameterNames)
      : base(typeof(RefreshParametersRule), GetPlaceholdersAsObjectArray(placeholders), parameterNames)
    {
      this._config = config;
      this._refreshDelay = delayMilliseconds;
    }

    public override DependencyBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
    {
      // The base builds the rule from typeof(RefreshParametersRule), which is why the cast is
      // expected to succeed.
      RefreshParametersRule newRule = base.CreateRule(dataObject, tree) as RefreshParametersRule;
      // The rule holds its own copy of the behaviour and delay; changing them on the attribute
      // afterwards does not affect rules already built.
      newRule.InitRefreshBehaviour(_config, _refreshDelay);
      return newRule;
    }

    /// <summary>
    /// Null and empty input both give null, so the base never receives an empty placeholder array.
    /// For example, two placeholders give an object[2] holding the same two references in the same
    /// order.
    /// </summary>
    private static Object[] GetPlaceholdersAsObjectArray(Placeholder[] placeholders)
    {
      Object[] phObj = null;
      if (placeholders != null && placeholders.Length != 0)
      {
        phObj = new Object[placeholders.Length];
        for (Int32 cnt = 0; cnt < placeholders.Length; ++cnt)
          phObj[cnt] = placeholders[cnt];
      }
      
      return phObj;
    }
  }
}

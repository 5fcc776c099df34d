/*
 * Base for dependencies that recalculate whenever their data object or any of their arguments
 * reports a change, with no filtering by reason. Init subscribes the dependency to all of these.
 * ChangedIndication always calls Calculate first. It then forwards RefreshDesired and
 * NoRefreshDesired notices from the own data object to every argument that is a data object.
 * Subclasses supply only Calculate.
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
  public abstract class UnconditionalSubscribingDependency : DependencyBase, ISyncSubscriber
  {
    public override void Init()
    {
      DataObject.AddListeningSubscriber(this);

      // add subscribers for all arguments
      if (this._arguments != null)
      {
        foreach (IAttribute arg in this._arguments)
        {
          arg.AddListeningSubscriber(this);
        }
      }
    }

    public override void ForceCalculate()
    {
      Calculate();
    }

    public abstract void Calculate();

    public virtual void ChangedIndication(Object sender, IPublishingReasons reason, Object argument)
    {
      Calculate();

      // Refresh notices are forwarded only when the dependency's own data object raised them, not
      // when an argument did, so they travel one way and do not bounce back between objects.
      if (this._arguments != null && sender == this.DataObject)
      {
        if (reason.RefreshDesired)
        {
          foreach (IAttribute attribute in this._arguments)
          {
            // Attributes that are not data objects are skipped, because only data objects are used
            // through IRefreshRelation here.
            if (attribute.IsDataObject)
              (attribute as IRefreshRelation).RefreshDesired();
          }
        }

        if (reason.NoRefreshDesired)
        {
          foreach (IAttribute attribute in this._arguments)
          {
            if (attribute.IsDataObject)
              (attribute as IRefreshRelation).NoRefreshDesired();
          }
        }
      }
    }
  }
}

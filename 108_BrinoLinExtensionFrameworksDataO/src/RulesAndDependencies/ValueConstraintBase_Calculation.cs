/*
 * Calculation half of ValueConstraintBase. AddArguments creates a single CalcInfo, which every
 * later Calculate reuses. Calculate resets CalcInfo, lets the subclass evaluate through
 * DoCalculate, and keeps the refresh requests matched to the parameters that evaluation actually
 * read. ChangedIndication stores the result in AreConstraintsSatisfied after a value change. It
 * also recalculates after an evaluation whose data was unavailable, once one of the parameters
 * read during that evaluation reports back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  public abstract partial class ValueConstraintBase
  {
    public abstract Boolean DoCalculate(CalcInfo calcInfo);

    private System.Collections.ArrayList _refreshingParameters = new System.Collections.ArrayList();
    private CalcInfo _calcInfo = null;
    
    public override void AddArguments()
    {
      // Calling AddArguments a second time fails the contract; Calculate and ChangedIndication
      // rely on _calcInfo being set by then.
      DbC.Require(this, this._calcInfo == null, "This constraint is already initialized");
      this._calcInfo = new CalcInfo(this.DataObject, this);
    }

    public override void AddSubscriptions(ISyncSubscriber subscriber)
    {
      // Subscribes this constraint itself to each argument; the subscriber parameter is not used.
      foreach (IAttribute argument in this._arguments)
      {
        argument.AddListeningSubscriber(this);
      }
    }

    /// <summary>
    /// Left empty; this constraint manages its own refresh requests in Calculate.
    /// </summary>
    public override void RefreshDesiredOnArguments()
    {
    }

    public override void NoRefreshDesiredOnArguments()
    {
    }

    public override Boolean Calculate()
    {
      this._calcInfo.ClearAccessedParameters();
      this._calcInfo.available = true;

      Boolean result = this.DoCalculate(this._calcInfo);

      // readParameters is kept only when DoCalculate marked the data as unavailable.
      if(this._calcInfo.available)
        this._calcInfo.readParameters.Clear();

      // set the flag for NoRefreshDesired and RefreshDesired
      if(!this._calcInfo.decorating)
      {
        foreach(IDataObjectBase dataObj in this._refreshingParameters.Clone() as System.Collections.IEnumerable)
        {
          if(!this._calcInfo.accessedParameters.Contains(dataObj))
          {
            dataObj.NoRefreshDesired();
            this._refreshingParameters.Remove(dataObj);
          }
        }

        foreach(IDataObjectBase dataObj in this._calcInfo.accessedParameters.Clone() as System.Collections.IEnumerable)
        {
          if(!this._refreshingParameters.Contains(dataObj))
          {
            dataObj.RefreshDesired();
            this._refreshingParameters.Add(dataObj);
          }
        }
      }

      return result;
    }

    public void ChangedIndication(Object sender, IPublishingReasons reason, Object argument)
    {
      // Any value change recalculates. Other notices recalculate only when the last evaluation was
      // unavailable and the sender was one of the parameters it read.
      if (reason.ValueChanged)
      {
        DataObject.AreConstraintsSatisfied = this.Calculate();
      }
      else if (this._calcInfo.available == false
        && this._calcInfo.accessedParameters.Contains(sender))
      {
        DataObject.AreConstraintsSatisfied = this.Calculate();
      }
    }
  }
}

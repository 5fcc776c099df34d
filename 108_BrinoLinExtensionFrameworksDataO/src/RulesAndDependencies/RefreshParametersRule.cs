/*
 * Refreshes dependent device parameters when the data object it watches changes. Init subscribes
 * the rule only to its own data object, not to its arguments. ChangedIndication runs a series of
 * filters: the sender must be online, upload and download to the device each suppress the rule
 * unless allowed, and unchanged values pass only for user writes. After the filters, Calculate
 * reaches DoCalculate, which asks CalcInfo to refresh every online device parameter in the
 * argument list after the configured delay. InitRefreshBehaviour must run before notifications
 * arrive, because until then the defaults apply.
 */
using System;
using System.Linq;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  public class RefreshParametersRule : FarValueDependency
  {
    public void InitRefreshBehaviour(RefreshBehaviour config, Int32 delayMilliseconds)
    {
      this._config = config;
      this._refreshDelay = delayMilliseconds;
    }

    public override void Init()
    {
      // Only the rule's own data object triggers it. Changes to the arguments are the refresh
      // targets, not triggers.
      DataObject.AddListeningSubscriber(this);
      
      // Marks the data object as a source of refreshes for the rest of the framework.
      DataObject.MayCauseRefresh = true;
    }

    public override void PerformDbCChecks()
    {
      for (int cnt = 0; cnt < Arguments.Length; ++cnt)
      {
        IAttribute arg = Arguments[cnt];
        if (arg == null)
        {
          // Any argument that is missing fails the contract and names its index in the list.
          DbC.Fail(this, "Cannot find parameter " + cnt + " in the argument list of a dependency from the data object " + DataObject.BaseName);
        }
      }

      // Check that each parameter is only once in argument list
      for (int cntBase = 0; cntBase < Arguments.Length; ++cntBase)
      {
        for (int cnt = cntBase+1; cnt < Arguments.Length; ++cnt)
        {
          IAttribute arg1 = Arguments[cntBase];
          IAttribute arg2 = Arguments[cnt];
          if (arg1 == arg2)
          {
            // A duplicate only produces a warning. The pairwise reference comparison reports each
            // duplicated pair once, so a parameter listed three times gives three warnings.
            Log.Warn(this, "A parameter occurs multiple times in the argument list: " + arg1.FullName);
          }
        }
      }
    }

    public override void ChangedIndication(Object sender, IPublishingReasons reason, Object argument)
    {
      if (sender == this.DataObject)
      {
        IDataObjectBase iDataObjectSender = sender as IDataObjectBase; 
        DbC.Require(this, iDataObjectSender != null, "ChangedIndication of a data object that has not the interface IDataObjectBase!");

        // We only handle sender data objects that are online (online dataset or online parameter).
        if (!_calcInfo.IsParameterOnline(iDataObjectSender))
          return;

        // With this filter we avoid the execution of the refresh rule if the
        // value is written to a DD during upload from device or
        // during downdload to device.
        if(this.IsUploadFromDeviceActive() && ! this.IsConfigRefreshDuringUploadFromDevice)
          return;
        if(this.IsDownloadToDeviceActive() && ! this.IsConfigRefreshDuringDownloadToDevice)
          return;

        // If the configuration wants to refresh dependent parameters only if the value was written from
        // the user via UI etc. we handle this now.
        if(!reason.ValueChanged)
        {
          if(reason.ValueWrittenByServiceClient)
          {
            if(!this.IsConfigRefreshOnValueWrittenFromUser)
              return;
          }
          else
            return;
        }
        
        Calculate();
      }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      foreach (IAttribute arg in this.Arguments)
      {
        IDataObjectBase dataObj = arg as IDataObjectBase;
        if (dataObj != null)
        {
          // Local parameters, and parameters that are not online, are skipped without a message;
          // only online device parameters are queued.
          if(calcInfo.IsParameterOnline(dataObj) && dataObj.IsDeviceParameter)
            calcInfo.RefreshParameter(dataObj, this._refreshDelay);
        }
        else
        {
          // Arguments that are not data objects cannot be refreshed, so they fail the contract.
          DbC.Fail(this, "Cannot refresh that was caused by " + this.DataObject);
        }
      }
    }

    /// <summary>
    /// Each property tests one bit of _config. For example, config
    /// RefreshOnValueChanged|RefreshDuringUploadFromDevice makes
    /// IsConfigRefreshDuringUploadFromDevice true, so changes written during an upload still
    /// trigger refreshes.
    /// </summary>
    protected Boolean IsConfigRefreshOnValueChanged { get { return ((this._config & RefreshBehaviour.RefreshOnValueChanged) != 0); } }
    protected Boolean IsConfigRefreshOnValueWrittenFromUser { get { return ((this._config & RefreshBehaviour.RefreshOnValueWrittenFromUser) != 0); } }
    protected Boolean IsConfigRefreshDuringUploadFromDevice { get { return ((this._config & RefreshBehaviour.RefreshDuringUploadFromDevice) != 0); } }
    protected Boolean IsConfigRefreshDuringDownloadToDevice { get { return ((this._config & RefreshBehaviour.RefreshDuringDownloadToDevice) != 0); } }

    private RefreshBehaviour _config = RefreshBehaviour.RefreshOnValueChanged;
    private Int32 _refreshDelay = 0;
  }
}

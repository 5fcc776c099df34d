/*
 * Sets the target enumeration argument to 308 whenever the guard passes, whatever value the owning
 * enumeration holds.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class SMR_TbrThreshold_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dependency1 = this.DataObject as EDDEnumerated16DataObject; //dependency
      EDDEnumerated16DataObject moduleName = _arguments[0] as EDDEnumerated16DataObject; //module
      calcInfo.CheckArgument(moduleName);
      // Nothing is written if the target is online, an upload, download or restore is active, or
      // the run was not triggered by a value change.
      if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
        moduleName.Value = (308);
      
    }
  }
}

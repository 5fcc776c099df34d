/*
 * Chooses a default for a float argument from the owning 16-bit enumeration: 4182 gives 20, 4183
 * gives 40 and 4184 gives 80. Any other value falls through the switch without a write. Each write
 * also needs the same guard, repeated in every case.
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
  public class SMR_BuildUpThresholdLevel_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dependency1 = this.DataObject as EDDEnumerated16DataObject; //dependency
      EDDFloatDataObject moduleName = _arguments[0] as EDDFloatDataObject; //module
      calcInfo.CheckArgument(moduleName);
      switch (dependency1.Value)
      {
        
        case 4183:
          
          // The write is skipped when the target is online, an upload, download or restore is
          // active, or the run was not raised by a value change. In those cases the stored value
          // is not replaced by the default.
          if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
            moduleName.Value = 40;
          
          break;
        case 4184:
          
          if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
            moduleName.Value = 80;
          
          break;
        case 4182:
          if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
              moduleName.Value = 20;
          
          break;
      }
    }
  }
}

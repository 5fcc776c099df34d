// DeviceClass [POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_2]
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Copies one of seven candidate values into argument zero according to the selector in argument
/// seven (HA_7). The value of the attached object fills selector slot 1. The remaining slots map to
/// arguments: slot 0 reads argument 1, and slots 2 to 6 read the argument with the same index. No
/// assignment happens while the attached object is online or an upload, download or restore is
/// running.
/// </summary>
public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed2_pH_0_HA_paramCalBufferFixed2_pH_2 : FarValueDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDEnumerated16DataObject ResultValue = this.DataObject as EDDEnumerated16DataObject;
// Arguments are taken by position, so reordering them changes which value each selector picks.
EDDEnumerated16DataObject Dependency = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(Dependency);
EDDEnumerated16DataObject HA_Base = _arguments[1] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_Base);
EDDEnumerated16DataObject HA_2 = _arguments[2] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_2);
EDDEnumerated16DataObject HA_3 = _arguments[3] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_3);
EDDEnumerated16DataObject HA_4 = _arguments[4] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_4);
EDDEnumerated16DataObject HA_5 = _arguments[5] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_5);
EDDEnumerated16DataObject HA_6 = _arguments[6] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_6);
EDDEnumerated16DataObject HA_7 = _arguments[7] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(HA_7);
// All three conditions must hold, so any one of them being true skips the whole selection.
if ( !calcInfo.IsParameterOnline(ResultValue ) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
{
if (HA_7.Value == 0)
{
Dependency.Value = HA_Base.Value;
}
if (HA_7.Value == 1)
{
// Slot 1 takes the attached object's own value. Because of this, HA_Base moves down to slot 0
// instead of sharing an index with argument 1.
Dependency.Value = ResultValue.Value;
}
if (HA_7.Value == 2)
{
// For example, a selector of 5 reaches the HA_5 branch below. Values above 6 match nothing and
// leave Dependency unchanged.
Dependency.Value = HA_2.Value;
}
if (HA_7.Value == 3)
{
Dependency.Value = HA_3.Value;
}
if (HA_7.Value == 4)
{
Dependency.Value = HA_4.Value;
}
if (HA_7.Value == 5)
{
Dependency.Value = HA_5.Value;
}
if (HA_7.Value == 6)
{
Dependency.Value = HA_6.Value;
}
}
}
}
}

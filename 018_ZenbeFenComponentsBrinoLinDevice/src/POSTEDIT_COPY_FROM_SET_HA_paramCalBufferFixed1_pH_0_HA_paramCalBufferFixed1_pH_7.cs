// DeviceClass [POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed1_pH_0_HA_paramCalBufferFixed1_pH_7]
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Copies one of seven enumerated values into the first argument, picking it by the value of the
/// eighth argument (HA_7). The candidates are arguments one to six and the value of the object this
/// dependency is attached to, which is taken when the selector is 6. Nothing is written while the
/// attached object is online or while an upload, download or restore is active.
/// </summary>
public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed1_pH_0_HA_paramCalBufferFixed1_pH_7 : FarValueDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
// This value is read only as the selector-6 candidate and is never written here.
EDDEnumerated16DataObject ResultValue = this.DataObject as EDDEnumerated16DataObject;
// Each argument is read by index, so the list must hold the target at 0, the sources at 1 to 6 and
// the selector at 7.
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
if ( !calcInfo.IsParameterOnline(ResultValue ) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
{
// Selector n copies argument n+1 for n from 0 to 5. For example, 3 copies HA_4 into Dependency. A
// value outside 0 to 6, such as 7, matches no branch and leaves Dependency unchanged.
if (HA_7.Value == 0)
{
Dependency.Value = HA_Base.Value;
}
if (HA_7.Value == 1)
{
Dependency.Value = HA_2.Value;
}
if (HA_7.Value == 2)
{
Dependency.Value = HA_3.Value;
}
if (HA_7.Value == 3)
{
Dependency.Value = HA_4.Value;
}
if (HA_7.Value == 4)
{
Dependency.Value = HA_5.Value;
}
if (HA_7.Value == 5)
{
Dependency.Value = HA_6.Value;
}
if (HA_7.Value == 6)
{
// Selector 6 mirrors the attached object's own value into Dependency.
Dependency.Value = ResultValue.Value;
}
}
}
}
}

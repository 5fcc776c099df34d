/*
 * Sets applicability, visibility and device writability of an enumerated simulation-mode parameter
 * for one channel. Below channel 1 it is only marked not applicable. Otherwise writability is
 * forced off while the parameter is not online, and visibility follows a separate, unsuffixed
 * simulation-mode argument. The write-protection bitmask then decides writability, which still
 * requires the parameter to be online.
 */
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject EDD_FrequencySimulationMode_1 = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject EDD_CurrentChannelNumberForDependency = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject EDD_FrequencySimulationMode = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject EDD_Param_WriteProtection_1 = _arguments[2] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(EDD_CurrentChannelNumberForDependency);
      if (EDD_CurrentChannelNumberForDependency.Value >= 1)
      {
        EDD_FrequencySimulationMode_1.IsNotApplicable = false;
        // An offline parameter is made read-only up front. The write-protection block below sets
        // IsDeviceWritable again on every path, so this value is replaced before the method
        // returns.
        if (!calcInfo.IsParameterOnline(EDD_FrequencySimulationMode_1))
        {
          EDD_FrequencySimulationMode_1.IsDeviceWritable = false;
        }


        Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
        calcInfo.CheckArgument(EDD_FrequencySimulationMode);
        // Visibility depends on the argument at index 1, not on this object's own value: 33307
        // shows it and any other value hides it.
        if (EDD_FrequencySimulationMode.Value == 33307)
        {
          EDD_FrequencySimulationMode_1.IsVisible = true;
          EDD_FrequencySimulationMode_1.IsPrintable = true;
        }
        else
        {
          EDD_FrequencySimulationMode_1.IsVisible = false;
          EDD_FrequencySimulationMode_1.IsPrintable = false;
        }
        calcInfo.CheckAttribute(EDD_FrequencySimulationMode_1, "Validity");

        Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(EDD_Param_WriteProtection_1);
        // Becoming writable requires bits 0x100, 0x200 and 0x400 all clear and the parameter
        // online. For example, a protection value of 0 while offline still gives read-only, and
        // 0x200 gives read-only even when online.
        if ((EDD_Param_WriteProtection_1.Value & 0x100) != 0x100 &&
           ((EDD_Param_WriteProtection_1.Value & 0x400) != 0x400) &&
            (EDD_Param_WriteProtection_1.Value & 0x200) != 0x200)
        {
          if (!calcInfo.IsParameterOnline(EDD_FrequencySimulationMode_1))
          {
            EDD_FrequencySimulationMode_1.IsDeviceWritable = false;
          }
          else
          {
            EDD_FrequencySimulationMode_1.IsDeviceWritable = true;
          }
        }
        else
        {
          EDD_FrequencySimulationMode_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(EDD_FrequencySimulationMode_1, "Handling");
      }
      else
      {
        // Visibility and writability are left as they were on this path, and no CheckAttribute
        // call is made.
        EDD_FrequencySimulationMode_1.IsNotApplicable = true;
      }
    }
  }
}

/*
 * Recomputes a float parameter's display attributes for one channel each time its dependency is
 * calculated: applicability, unit, allowed range, visibility, printability and device writability.
 * The channel number argument gates everything, and below 1 the object is only marked not
 * applicable. Otherwise a range-and-unit selector picks where the unit text comes from (either a
 * fixed localized string or the description of another enumerated argument's current item) and
 * sets Min and Max. Visibility then follows the selector and a simulation-mode argument, and
 * writability follows three bits of a write-protection bitmask. Each group of attribute changes is
 * followed by a CheckAttribute call naming that group.
 */
using System;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  /// <summary>
  /// The DataObject is the float being configured, and its inputs arrive by position in _arguments,
  /// so each index used below must match the argument order this dependency is given.
  /// </summary>
  public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // A cast with as yields null on a type mismatch rather than throwing, so a wrong argument
      // order surfaces only when a member of that null reference is used.
      EDDFloatDataObject EDD_FrequencyMinValue_1 = this.DataObject as EDDFloatDataObject;
      EDDU32DataObject EDD_CurrentChannelNumberForDependency = _arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject EDD_ModuleSupportedChannelTypes = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_FrequencyMinValueUnit = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_FrequencyMinValueRangeAndUnit = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_FrequencyMinValueRange = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_FrequencySimulationMode_1 = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_FrequencyUnitIdx = _arguments[6] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject EDD_Param_WriteProtection_1 = _arguments[7] as EDDBitEnumerated16DataObject;
      // The indices jump from 7 to 26 here, so these two inputs must sit at exactly those
      // positions.
      EDDEnumerated16DataObject EDD_FrequencyRangeIdx_1 = _arguments[26] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDD_ConductivityRangeIdx_1 = _arguments[27] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(EDD_CurrentChannelNumberForDependency);
      // A channel number of 1 or more makes the parameter applicable. A value of 0 takes the else
      // branch, which only sets IsNotApplicable and leaves the unit, range and flags as they were.
      if (EDD_CurrentChannelNumberForDependency.Value >= 1)
      {
        EDD_FrequencyMinValue_1.IsNotApplicable = false;
        calcInfo.CheckArgument(EDD_FrequencyMinValueRangeAndUnit);
        EnumListItem EDD_ModuleSupportedChannelTypes_CurrentItem;
        EnumListItem EDD_FrequencyMinValueUnit_1_CurrentItem;
        EnumListItem EDD_FrequencyMinValueRange_1_CurrentItem;
        EnumListItem EDD_FrequencyUnitIdx_1_CurrentItem;
        EnumListItem EDD_FrequencyRangeIdx_1_CurrentItem;
        EnumListItem EDD_ConductivityRangeIdx_1_CurrentItem;
        // Each case sets Unit together with the Min/Max range. A selector value not listed falls
        // to default and keeps the previous Unit, Min and Max. Only the argument a case actually
        // reads is passed to CheckArgument inside that case.
        switch (EDD_FrequencyMinValueRangeAndUnit.Value)
        {
          case 263:
            calcInfo.CheckArgument(EDD_FrequencyRangeIdx_1);
            EDD_FrequencyRangeIdx_1_CurrentItem = EDD_FrequencyRangeIdx_1.GetCurrentItem();
            // If the enum has no current item, the unit is left unchanged and an error carrying
            // the object's tag is logged, but the range below is still applied.
            if (EDD_FrequencyRangeIdx_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_FrequencyRangeIdx_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_FrequencyRangeIdx_1.Tag);
            }
            // ±3.4E+38f is just under the float limit, so this range is effectively open in both
            // directions.
            EDD_FrequencyMinValue_1.Min = -3.4E+38f;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 264:
            EDD_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3e456247-432d-645d-1d0e-9abaaedae1e0", " ", "UNIT", new object[0]);
            // A zero lower bound allows only non-negative values, and the upper side stays
            // effectively open.
            EDD_FrequencyMinValue_1.Min = 0;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          // These two selector values share one fixed unit string and the same range.
          case 1124:
          case 33309:
            EDD_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "519b789f-8e79-6b59-796c-6f2d73300b2d", "%", "UNIT", new object[0]);
            EDD_FrequencyMinValue_1.Min = 0;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 33307:
            EDD_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "519b789f-8e79-6b59-796c-6f2d7353852d", "Hz", "UNIT", new object[0]);
            EDD_FrequencyMinValue_1.Min = 0;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 32850:
            calcInfo.CheckArgument(EDD_FrequencyMinValueUnit);
            EDD_FrequencyMinValueUnit_1_CurrentItem = EDD_FrequencyMinValueUnit.GetCurrentItem();
            if (EDD_FrequencyMinValueUnit_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_FrequencyMinValueUnit_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_FrequencyMinValueUnit.Tag);
            }
            EDD_FrequencyMinValue_1.Min = 0;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 32961:
            // The unit here comes from the range enum's current item, and the range is open on
            // both sides, unlike the zero-based unit case above.
            calcInfo.CheckArgument(EDD_FrequencyMinValueRange);
            EDD_FrequencyMinValueRange_1_CurrentItem = EDD_FrequencyMinValueRange.GetCurrentItem();
            if (EDD_FrequencyMinValueRange_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_FrequencyMinValueRange_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_FrequencyMinValueRange.Tag);
            }
            EDD_FrequencyMinValue_1.Min = -3.4E+38f;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 32885:
          case 33101:
            calcInfo.CheckArgument(EDD_FrequencyRangeIdx_1);
            EDD_FrequencyRangeIdx_1_CurrentItem = EDD_FrequencyRangeIdx_1.GetCurrentItem();
            if (EDD_FrequencyRangeIdx_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_FrequencyRangeIdx_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_FrequencyRangeIdx_1.Tag);
            }
            // The range is chosen from the numeric value of the same enum that supplied the unit.
            // For example, value 1001 gives Min -273.15 and Max 99726.85. Any value outside
            // 1000–1003 leaves Min and Max as they were before this calculation.
            switch (EDD_FrequencyRangeIdx_1.Value)
            {
              case 1000:
                EDD_FrequencyMinValue_1.Min = 0;
                EDD_FrequencyMinValue_1.Max = 100000f;
                break;
              case 1001:
                EDD_FrequencyMinValue_1.Min = -273.15f;
                EDD_FrequencyMinValue_1.Max = 99726.85f;
                break;
              case 1002:
                EDD_FrequencyMinValue_1.Min = -459.67f;
                EDD_FrequencyMinValue_1.Max = 179540.31f;
                break;
              case 1003:
                EDD_FrequencyMinValue_1.Min = 0;
                EDD_FrequencyMinValue_1.Max = 179999.98f;
                break;
              default:
                break;
            }
            break;
          case 33004:
            // Like case 264, this uses a no-unit string, but its lower bound is open. Selector
            // 33004 also hides the parameter in the visibility check below.
            EDD_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cfd006ee-b5da-e9ed-a813-2c764d6d7177", " ", "UNIT", new object[0]);
            EDD_FrequencyMinValue_1.Min = -3.4E+38f;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 33092:
            calcInfo.CheckArgument(EDD_FrequencyUnitIdx);
            EDD_FrequencyUnitIdx_1_CurrentItem = EDD_FrequencyUnitIdx.GetCurrentItem();
            if (EDD_FrequencyUnitIdx_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_FrequencyUnitIdx_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_FrequencyUnitIdx.Tag);
            }
            EDD_FrequencyMinValue_1.Min = 0;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 33093:
            // In this case the unit text is taken from the current item of the supported channel
            // types enum.
            calcInfo.CheckArgument(EDD_ModuleSupportedChannelTypes);
            EDD_ModuleSupportedChannelTypes_CurrentItem = EDD_ModuleSupportedChannelTypes.GetCurrentItem();
            if (EDD_ModuleSupportedChannelTypes_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_ModuleSupportedChannelTypes_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_ModuleSupportedChannelTypes.Tag);
            }
            EDD_FrequencyMinValue_1.Min = -3.4E+38f;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          case 33122:
            calcInfo.CheckArgument(EDD_ConductivityRangeIdx_1);
            EDD_ConductivityRangeIdx_1_CurrentItem = EDD_ConductivityRangeIdx_1.GetCurrentItem();
            if (EDD_ConductivityRangeIdx_1_CurrentItem != null)
            {
              EDD_FrequencyMinValue_1.Unit = EDD_ConductivityRangeIdx_1_CurrentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + EDD_ConductivityRangeIdx_1.Tag);
            }
            EDD_FrequencyMinValue_1.Min = -3.4E+38f;
            EDD_FrequencyMinValue_1.Max = 3.4E+38f;
            break;
          default:
            break;
        }
        // Unit, Range and Default are checked once after the switch, whichever case ran, including
        // the default case that changed nothing.
        calcInfo.CheckAttribute(EDD_FrequencyMinValue_1, "Unit");
        calcInfo.CheckAttribute(EDD_FrequencyMinValue_1, "Range");
        calcInfo.CheckAttribute(EDD_FrequencyMinValue_1, "Default");

        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
        calcInfo.CheckArgument(EDD_FrequencyMinValueRangeAndUnit);
        calcInfo.CheckArgument(EDD_FrequencySimulationMode_1);
        // The parameter is visible and printable only when the selector is not 33004 and the
        // simulation mode equals 33307. For example, selector 264 with mode 33307 shows it, while
        // selector 33004 hides it regardless of the mode.
        if (EDD_FrequencyMinValueRangeAndUnit.Value != 33004 && EDD_FrequencySimulationMode_1.Value == 33307)
        {
          EDD_FrequencyMinValue_1.IsVisible = true;
          EDD_FrequencyMinValue_1.IsPrintable = true;
        }
        else
        {
          EDD_FrequencyMinValue_1.IsVisible = false;
          EDD_FrequencyMinValue_1.IsPrintable = false;
        }
        calcInfo.CheckAttribute(EDD_FrequencyMinValue_1, "Validity");

        Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(EDD_Param_WriteProtection_1);
        // The parameter is writable only when bits 0x100, 0x200 and 0x400 are all clear. For
        // example, a value of 0x300 has 0x100 set, so the object becomes read-only, while 0x800
        // leaves all three clear and it stays writable.
        if ((EDD_Param_WriteProtection_1.Value & 0x100) != 0x100 &&
           ((EDD_Param_WriteProtection_1.Value & 0x400) != 0x400) &&
            (EDD_Param_WriteProtection_1.Value & 0x200) != 0x200)
        {
          EDD_FrequencyMinValue_1.IsDeviceWritable = true;
        }
        else
        {
          EDD_FrequencyMinValue_1.IsDeviceWritable = false;
        }
        // Handling is checked after IsDeviceWritable has been set on both branches.
        calcInfo.CheckAttribute(EDD_FrequencyMinValue_1, "Handling");
      }
      else
      {
        // No CheckAttribute call follows on this path, and all other attributes keep their earlier
        // values.
        EDD_FrequencyMinValue_1.IsNotApplicable = true;
      }
    }
  }
}

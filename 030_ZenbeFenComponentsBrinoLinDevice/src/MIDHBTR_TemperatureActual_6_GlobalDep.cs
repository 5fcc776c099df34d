/*
 * Derives both the unit and the visibility of a float data object from three enumerated arguments.
 * The unit comes from the description of the first argument's current item. Visibility and
 * printability come from the second and third arguments and are always set to the same value. Unit
 * and Default are checked after the unit step, and Validity after the visibility step.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_TemperatureActual_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dObj = 							DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject var_MeasurementValueSource = 						_arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_TemperatureeMeasurementMode = 						_arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_ApplicationType = 						_arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(var_MeasurementValueSource);
            // A null current item is logged as an error and leaves Unit unchanged. The method then
            // goes on to the visibility step either way.
            EnumListItem currentItem = var_MeasurementValueSource.GetCurrentItem();
            if (currentItem != null)
            {
                dObj.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + var_MeasurementValueSource.Tag);
            }
            calcInfo.CheckAttribute(dObj, 					"Unit");
            calcInfo.CheckAttribute(dObj, 					"Default");
            Log.Debug(this,"IsVisible Dependency: IsTemperatureAvailable");
            // The second and third arguments are checked here, just before they are first read,
            // rather than at the top with the first one.
            calcInfo.CheckArgument(var_TemperatureeMeasurementMode);
            calcInfo.CheckArgument(var_ApplicationType);
            // && binds tighter than ||, so this reads as (FixedValue_0 and not
            // FlowBuddy360Inline_1) or Measured_1. For example, mode FixedValue_0 with application
            // FlowBuddy360Inline_1 hides the object, while mode Measured_1 shows it whatever the
            // application.
            if (var_TemperatureeMeasurementMode.Value == (ushort)Enum_Uint16.FixedValue_0 &&
            var_ApplicationType.Value != (ushort)Enum_Uint16.FlowBuddy360Inline_1 ||
            var_TemperatureeMeasurementMode.Value == (ushort)Enum_Uint16.Measured_1)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, 					"Validity");
        }
    }
}

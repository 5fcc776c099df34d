/*
 * Recalculates the unit text, the numeric limits and the device writability of a float parameter
 * from four arguments: a write-protect word and three unit enumerations for pressure, temperature
 * and process value. The pressure-unit value selects the case. Two of the cases defer to a second
 * enumeration: one copies the temperature unit and picks limits by temperature scale, and the
 * other copies the process-value unit. Unit, Range and Default are checked after the case is
 * applied. The write-protect bit, combined with the online state, then decides IsDeviceWritable,
 * which is checked as Handling.
 */
#region Usings
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_PrimarySP1_2_GlobalDep : AttributeDependency
    {
        #region Runtime Dependency Calculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts rely on the argument order of the expression below. The temperature
            // argument sits at index 2, which moves the process-value units to index 3.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Arguments from device: (device description expression: 'SWSIG_WriteProtect_WRITE_PROTECT', 'SWSIG_RangeVariable_PressureUnits', 'SWSIG_RangeVariable_TemperatureUnits', 'SWSIG_RangeVariable_ProcessValueUnits')
            EDDBitEnumerated16DataObject device_SWSIG_WriteProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_SWSIG_RangeVariable_PressureUnits = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device_SWSIG_RangeVariable_TemperatureUnits = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device_SWSIG_RangeVariable_ProcessValueUnits = _arguments[3] as EDDEnumerated16DataObject;
            // Marks an offline parameter non-writable early. The write-protect block at the end
            // reassigns the flag, and that final assignment is the one that remains.
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            /**********************************************
            * SWSIG_RangeVariable_PressureUnits
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_RangeVariable_PressureUnits);
            ushort SWSIG_RangeVariable_PressureUnits_Value = device_SWSIG_RangeVariable_PressureUnits.Value;
            // Unmatched values fall through with no assignment, so the unit and range set by an
            // earlier call are kept.
            switch (SWSIG_RangeVariable_PressureUnits_Value)
            {
                    case 5499: // NoUnit
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5a546daa-eca0-e9d3-82cf-b7c6cddadecd", " ");
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                    // Here the temperature enumeration supplies both the unit text and, through
                    // its own value, the limits.
                    case 33101:
                    /**********************************************
                    * SWSIG_RangeVariable_TemperatureUnits
                    **********************************************/
                    calcInfo.CheckArgument(device_SWSIG_RangeVariable_TemperatureUnits);
                    EnumListItem device_SWSIG_RangeVariable_TemperatureUnits_CurrentItem = device_SWSIG_RangeVariable_TemperatureUnits.GetCurrentItem();
                    // A missing current item is only logged and Unit stays unchanged. The
                    // temperature switch below still runs.
                    if (device_SWSIG_RangeVariable_TemperatureUnits_CurrentItem != (EnumListItem)null)
                        dataObject.Unit = device_SWSIG_RangeVariable_TemperatureUnits_CurrentItem.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + device_SWSIG_RangeVariable_TemperatureUnits.Tag);
                    // Each scale spans the same width as its absolute counterpart. For °C,
                    // 99726.85 − (−273.15) = 100000, which matches K from 0 to 100000. For °F,
                    // 179540.31 − (−459.67) = 179999.98, which matches °R. Any other temperature
                    // value leaves Min and Max untouched, even though the unit may already have
                    // changed.
                    switch (device_SWSIG_RangeVariable_TemperatureUnits.Value)
                        {
                            case 1001: // deg_C_
                            dataObject.Min = -273.15F;
                            dataObject.Max = 99726.85F;
                            break;
                            case 1002: // deg_F_
                            dataObject.Min = -459.67F;
                            dataObject.Max = 179540.31F;
                            break;
                            case 1000: // K
                            dataObject.Min = 0F;
                            dataObject.Max = 100000F;
                            break;
                            case 1003: // deg_R_
                            dataObject.Min = 0F;
                            dataObject.Max = 179999.98F;
                            break;
                        }
                    break;
                    case 33436: // cubicMeter_m³
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m³", "58a07e79-5d73-4173-59f9-fae5172e2910", "m³");
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                    // Copies the process-value unit description and sets fixed limits of ±1.4E+21
                    // whether or not a current item was found.
                    case 33122:
                    /**********************************************
                    * SWSIG_RangeVariable_ProcessValueUnits
                    **********************************************/
                    calcInfo.CheckArgument(device_SWSIG_RangeVariable_ProcessValueUnits);
                    EnumListItem device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem = device_SWSIG_RangeVariable_ProcessValueUnits.GetCurrentItem();
                    if (device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem != (EnumListItem)null)
                        dataObject.Unit = device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + device_SWSIG_RangeVariable_ProcessValueUnits.Tag);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
            }
            // These checks run on every path through the switch, including when no case matched.
            calcInfo.CheckAttribute(dataObject, "Unit" );
            calcInfo.CheckAttribute(dataObject, "Range" );
            calcInfo.CheckAttribute(dataObject, "Default" );
            Log.Debug(this, "Parameter: SWSIG_PrimarySP1_2 start WriteProtection Dependency" );
            /**********************************************
            * SWSIG_WriteProtect_WRITE_PROTECT
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_WriteProtect);
            // The result depends on a single bit worth 512. For example, 0x0200 & 512 = 512 gives
            // read-only. For 0x0001, the result is 0, so the parameter is writable only while
            // online.
            if ((device_SWSIG_WriteProtect.Value & 512) != 512)
            {
                if( !calcInfo.IsParameterOnline( dataObject ) )
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reported after both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute( dataObject, "Handling" );
        }
        #endregion Runtime Dependency Calculation
    }
}

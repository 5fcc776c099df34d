/*
 * Derives a float parameter's unit text, its Min/Max bounds and whether the device may write it,
 * from a write-protect word, a pressure-unit enumeration and a process-value-unit enumeration. A
 * switch on the pressure-unit value fills in the unit and bounds, with the unlabelled case
 * borrowing the unit from the process-value enumeration's current item. After the switch, Unit,
 * Range and Default are checked. The write-protect bit and the online state then settle
 * IsDeviceWritable, which is checked as Handling.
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
    public class SWSIG_SecondaryHysteresis_2_GlobalDep : AttributeDependency
    {
        #region Runtime Dependency Calculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument positions 0 to 2 mirror the expression named below, so changing that
            // expression's order changes which object each cast receives.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Arguments from device: (device description expression: 'SWSIG_WriteProtect_WRITE_PROTECT', 'SWSIG_RangeVariable_PressureUnits', 'SWSIG_RangeVariable_ProcessValueUnits')
            EDDBitEnumerated16DataObject device_SWSIG_WriteProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_SWSIG_RangeVariable_PressureUnits = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device_SWSIG_RangeVariable_ProcessValueUnits = _arguments[2] as EDDEnumerated16DataObject;
            // An offline parameter is set non-writable at once. The flag is decided again at the
            // end, and that later value is the one kept.
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            /**********************************************
            * SWSIG_RangeVariable_PressureUnits
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_RangeVariable_PressureUnits);
            ushort SWSIG_RangeVariable_PressureUnits_Value = device_SWSIG_RangeVariable_PressureUnits.Value;
            // If the value matches none of the four cases, nothing is assigned and the unit and
            // bounds from a previous run remain. Example: 33101 yields °C with bounds 0 to 100000.
            switch (SWSIG_RangeVariable_PressureUnits_Value)
            {
                    case 5499: // NoUnit
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "193e8130-494b-2c55-0245-395ad10eaed6", " ");
                    dataObject.Min = -3E+38F;
                    dataObject.Max = 3E+38F;
                    break;
                    case 33101: // DifferenceCelsius_°C
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "a9a8e0a2-748d-8288-514c-605c739b8a4f", "°C");
                    dataObject.Min = 0F;
                    dataObject.Max = 100000F;
                    break;
                    case 33436: // cubicMeter_m³
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m³", "a9f5bda2-748d-8288-514c-605c739b8a4f", "m³");
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                    // Only in this case is the process-value-unit argument checked and read, and
                    // its current item's description becomes the unit.
                    case 33122:
                    /**********************************************
                    * SWSIG_RangeVariable_ProcessValueUnits
                    **********************************************/
                    calcInfo.CheckArgument(device_SWSIG_RangeVariable_ProcessValueUnits);
                    EnumListItem device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem = device_SWSIG_RangeVariable_ProcessValueUnits.GetCurrentItem();
                    // When the current item is null, the error is logged and the unit is left as
                    // it was. The bounds of ±1.4E+21 are applied regardless.
                    if (device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem != (EnumListItem)null)
                        dataObject.Unit = device_SWSIG_RangeVariable_ProcessValueUnits_CurrentItem.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + device_SWSIG_RangeVariable_ProcessValueUnits.Tag);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
            }
            // These checks follow the switch on every path, including when no case matched.
            calcInfo.CheckAttribute(dataObject, "Unit" );
            calcInfo.CheckAttribute(dataObject, "Range" );
            calcInfo.CheckAttribute(dataObject, "Default" );
            Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_2 start WriteProtection Dependency" );
            /**********************************************
            * SWSIG_WriteProtect_WRITE_PROTECT
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_WriteProtect);
            // The test isolates the bit worth 512. For 0x0200 the result is 512, so the parameter
            // is read-only. For 0, the result is 0, so writability then follows the online state.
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
            // Reported once both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute( dataObject, "Handling" );
        }
        #endregion Runtime Dependency Calculation
    }
}

/*
 * Sets the unit label, the Min/Max range and the device-write flag of the float parameter this
 * dependency is attached to. DoCalculate takes four arguments: a bit-enumerated status in slot 0,
 * a unit selector in slot 1, and enumerated lists in slots 2 and 3. The selector value decides
 * where the unit comes from, a fixed localized string or the current item description of slot 2 or
 * slot 3, and which range applies. After the switch, "Unit", "Range" and "Default" are checked;
 * then bit 9 of the status and the online state set the write flag, and "Handling" is checked
 * last.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_SecondarySP1_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject_SWSIG_SecondarySP1_4;
            // With `as`, a DataObject that is not an EDDFloatDataObject becomes null, and the
            // writes to Unit, Min and Max below would throw.
            dataObject_SWSIG_SecondarySP1_4 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             
            EDDBitEnumerated16DataObject dataObject_V_SWSIG_PrimStatus_2;
            // Slot indices, not declaration order, fix the mapping: 0 status, 3 variable list, 1
            // unit selector, 2 second unit list.
            dataObject_V_SWSIG_PrimStatus_2 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_V_SWSIG_SecondaryVariable_4;
            dataObject_V_SWSIG_SecondaryVariable_4 = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_V_SWSIG_SecondaryUnit_4;
            dataObject_V_SWSIG_SecondaryUnit_4 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_V_SWSIG_SecondaryVolFlowUnit_4;
            dataObject_V_SWSIG_SecondaryVolFlowUnit_4 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            

 
            //if(Parameter is not online writable 
            //deactivate writing
            if (!calcInfo.IsParameterOnline(dataObject_SWSIG_SecondarySP1_4))
            {
                // An offline parameter is made read-only before any unit work; after the switch
                // the flag is set again from status bit 9 and the online state together.
                dataObject_SWSIG_SecondarySP1_4.IsDeviceWritable = false;
            }   

            // The selector is checked before its Value is read.
            calcInfo.CheckArgument(dataObject_V_SWSIG_SecondaryUnit_4);

            UInt16 selector = dataObject_V_SWSIG_SecondaryUnit_4.Value; // Assumes EDDEnumerated16DataObject
            
            // Selector values without a case reach default and leave Unit, Min and Max as they
            // were before this call.
            switch (selector)
            {
                case 5499: // Case for No Unit
                    dataObject_SWSIG_SecondarySP1_4.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "354b9146-579f-e8b4-a6b6-90dbccf0e5a4", " ", "UNIT");
                    dataObject_SWSIG_SecondarySP1_4.Min = -3.0e38f;
                    dataObject_SWSIG_SecondarySP1_4.Max = 3.0e38f;
                    break;

                case 33101: // Case for Selected Unit
                    // Slot 2 is checked only here, where it is read.
                    calcInfo.CheckArgument(dataObject_V_SWSIG_SecondaryVolFlowUnit_4);
                    EnumListItem item = dataObject_V_SWSIG_SecondaryVolFlowUnit_4.GetCurrentItem();
                    // If there is no current item, the error is logged, Unit keeps its prior text,
                    // and the range below still follows the slot 2 value.
                    if (item != null)
                    {
                        dataObject_SWSIG_SecondarySP1_4.Unit = item.Description;
				    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject_V_SWSIG_SecondaryVolFlowUnit_4.Tag);
                    }

                    // The widths match in pairs: Celsius -273.15 to 99726.85 and Kelvin 0 to
                    // 100000 both span 100000; Fahrenheit -459.67 to 179540.31 and Rankine 0 to
                    // 179999.98 both span 179999.98.
                    switch (dataObject_V_SWSIG_SecondaryVolFlowUnit_4.Value)
                    {
                        case 1001: // Case for Celsius (°C)
                            dataObject_SWSIG_SecondarySP1_4.Min = -273.15f;
                            dataObject_SWSIG_SecondarySP1_4.Max = 99726.85f;
                        break;

                        case 1002: // Case for Fahrenheit (°F)
                            dataObject_SWSIG_SecondarySP1_4.Min = -459.67f;
                            dataObject_SWSIG_SecondarySP1_4.Max = 179540.31f;
                        break;

                        case 1000: // Case for Kelvin (K)
                            dataObject_SWSIG_SecondarySP1_4.Min = 0.0f;
                            // Math.Pow(10, 5) is the double 100000; the cast makes the float
                            // 100000, and multiplying by 1.0f keeps it.
                            dataObject_SWSIG_SecondarySP1_4.Max = 1.0f * (float)Math.Pow(10, 5);
                        break;

                        case 1003: // Case for Rankine (°Ra)
                            dataObject_SWSIG_SecondarySP1_4.Min = 0.0f;
                            dataObject_SWSIG_SecondarySP1_4.Max = 179999.98f;
                        break;

                        // An unlisted slot 2 value keeps the old Min and Max even though Unit may
                        // have just changed.
                        default:
                        break;
                    }
                    break;

                    case 33436: // Case for Cubic meter (m³)
                    dataObject_SWSIG_SecondarySP1_4.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter_m³", "4a889da2-7f64-4073-2039-68090a282b1d", "m³", "UNIT");
                    // ±3.4e38 stays just below the largest finite float, about 3.4028e38.
                    dataObject_SWSIG_SecondarySP1_4.Min = -3.4e38f;
                    dataObject_SWSIG_SecondarySP1_4.Max = 3.4e38f;

                    break;

                    case 33122: // Case for Selected Unit
                    // Slot 3 is checked only when this selector value is chosen.
                    calcInfo.CheckArgument(dataObject_V_SWSIG_SecondaryVariable_4);
                    EnumListItem item_2 = dataObject_V_SWSIG_SecondaryVariable_4.GetCurrentItem();
                    if (item_2 != null)
                    {
                        dataObject_SWSIG_SecondarySP1_4.Unit = item_2.Description;
				    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + dataObject_V_SWSIG_SecondaryVariable_4.Tag);
                    }
                    // The range is set even when no current item was found and Unit was left as it
                    // was.
                    dataObject_SWSIG_SecondarySP1_4.Min = -1.4e21f;
                    dataObject_SWSIG_SecondarySP1_4.Max = 1.4e21f;
                    break;


                default:
                break;
            }

            // Checked after the switch, so they see the new unit and range, and before the
            // write-protection step.
            calcInfo.CheckAttribute(dataObject_SWSIG_SecondarySP1_4, "Unit");
            calcInfo.CheckAttribute(dataObject_SWSIG_SecondarySP1_4, "Range");
            calcInfo.CheckAttribute(dataObject_SWSIG_SecondarySP1_4, "Default");
             
            Log.Debug(this, "Parameter: " + "SWSIG_SecondarySP1_4" + " start WriteProtection Dependency");
            // The status is checked right before its bit 9 is read.
            calcInfo.CheckArgument(dataObject_V_SWSIG_PrimStatus_2); 

            // Example: status 0x0400 masks to 0, so an online parameter becomes writable; status
            // 0x0600 masks to 0x0200 and the flag is set to false.
            if (((dataObject_V_SWSIG_PrimStatus_2.Value) & 0x0200) != 0x0200) // Parameter write-protection info coded in bit 9
            {

                if (!calcInfo.IsParameterOnline(dataObject_SWSIG_SecondarySP1_4))
                {
                    dataObject_SWSIG_SecondarySP1_4.IsDeviceWritable = false;
                }
                else
                {
                    dataObject_SWSIG_SecondarySP1_4.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject_SWSIG_SecondarySP1_4.IsDeviceWritable = false;
            }



            // "Handling" is checked after IsDeviceWritable has reached its final value on every
            // branch.
            calcInfo.CheckAttribute(dataObject_SWSIG_SecondarySP1_4, "Handling");

        }

    }
}

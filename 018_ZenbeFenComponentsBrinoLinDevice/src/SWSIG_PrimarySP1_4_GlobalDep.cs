/*
 * Recalculates the unit, bounds and write permission of a float setpoint whenever its arguments
 * change. DoCalculate switches on the unit code in argument 1. For the temperature code it takes
 * both the unit text and the Min/Max pair from the temperature-unit selector in argument 2. For
 * another code it takes the unit from the selector in argument 3. After CheckAttribute is called
 * for Unit, Range and Default, bit 512 of the mode in argument 0 decides, together with the online
 * state, whether the device may be written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    public class SWSIG_PrimarySP1_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject prim_SP1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject op_mode = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject prim_switch_unit = _arguments[1] as EDDEnumerated16DataObject;
            // Unlike the hysteresis dependencies, index 2 here is the temperature-unit selector
            // and index 3 the switch selector, so the two must not be swapped in the argument
            // list.
            EDDEnumerated16DataObject prim_switch_var = _arguments[3] as EDDEnumerated16DataObject;
           EDDEnumerated16DataObject prim_temp_unit = _arguments[2] as EDDEnumerated16DataObject;

            // Offline parameters start as read-only, and the later mode test cannot undo this
            // because it checks online state again.
            if (!calcInfo.IsParameterOnline(prim_SP1))
            {
                prim_SP1.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(prim_switch_unit);
            ushort pU = prim_switch_unit.Value;

            switch (pU)
            {
                case 5499:
                    prim_SP1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5a546daa-eca2-e9d3-82cf-b7c6cddadecd", " ", "UNIT");
                    prim_SP1.Min = -3e+38f;
                    prim_SP1.Max = 3e+38f;
                    break;
                // Both the unit text and the bounds depend on the temperature-unit selector. A
                // null current item only logs an error and keeps the old unit, while the bounds
                // below are still chosen.
                case 33101:
                    calcInfo.CheckArgument(prim_temp_unit);
                    EnumListItem temp_unit_current = prim_temp_unit.GetCurrentItem();
                    if (temp_unit_current != null)
                    {
                        prim_SP1.Unit = temp_unit_current.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + prim_temp_unit.Tag);
                    }
                    // Each pair covers 0 to 100000 K in that scale. Celsius is Kelvin minus
                    // 273.15, giving -273.15 and 99726.85. The Fahrenheit and Rankine bounds each
                    // span about 1.8 times 100000, or 180000. An unknown sub-code leaves Min and
                    // Max unchanged even if Unit was just replaced.
                    switch (prim_temp_unit.Value)
                    {
                        case 1001:
                            //C
                            prim_SP1.Min = -273.15f;
                            prim_SP1.Max = 99726.85f;
                            break;
                        case 1002:
                            //F
                            prim_SP1.Min = -459.66998f;
                            prim_SP1.Max = 179540.31f;
                            break;
                        case 1000:
                            //K
                            prim_SP1.Min = 0;
                            prim_SP1.Max = 100000;
                            break;
                        case 1003:
                            //R
                            prim_SP1.Min = 0;
                            prim_SP1.Max = 179999.98f;
                            break;
                        default:
                            break;
                    }
                    break;
                case 33436:
                    prim_SP1.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m³", "58a07e79-5d73-4373-59f9-fae5172e2910", "m³", "UNIT");
                    prim_SP1.Min = -3.4e+38f;
                    prim_SP1.Max = 3.4e+38f;
                    break;
                // Only this case reads argument 3. Its current item's description becomes the
                // unit, and the wide bounds are set even when that item is null.
                case 33122:
                    calcInfo.CheckArgument(prim_switch_var);
                    EnumListItem prim_switch_current = prim_switch_var.GetCurrentItem();
                    if (prim_switch_current != null)
                    {
                        prim_SP1.Unit = prim_switch_current.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + prim_switch_var.Tag);
                    }
                    prim_SP1.Min = -1.4e+21f;
                    prim_SP1.Max = 1.4e+21f;
                    break;
                default:
                    break;
            }

            // These checks come after the switch so they see the final Unit, Min and Max,
            // including values left from a previous run when no case matched.
            calcInfo.CheckAttribute(prim_SP1, "Unit");
            calcInfo.CheckAttribute(prim_SP1, "Range");
            calcInfo.CheckAttribute(prim_SP1, "Default");

            //needed for Writeprotection
            Log.Debug(this, "Parameter: SWSIG_PrimarySP1_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(op_mode);
            // Bit 512 set, for example 0x0200 & 512 = 512, forces read-only. When it is clear,
            // writability follows the online state.
            if ((op_mode.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(prim_SP1))
                {
                    prim_SP1.IsDeviceWritable = false;
                }
                else { prim_SP1.IsDeviceWritable = true; }
            }
            else
            {
                prim_SP1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(prim_SP1, "Handling"); //needed for writeprotection - OperationMode handling
        }
    }
}

/*
 * Recalculates the unit, bounds and write permission of a float secondary hysteresis value. It
 * uses the same unit code and selector as the primary switch: argument 1 chooses among four known
 * codes, and argument 2 supplies the unit text for one of them. After CheckAttribute is called for
 * Unit, Range and Default, bit 512 of the mode in argument 0 and the parameter's online state
 * decide whether the device may write it, and Handling is checked last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    public class SWSIG_SecondaryHysteresis_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject scond_hyst = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject op_mode = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject prim_switch_unit = _arguments[1] as EDDEnumerated16DataObject;
            // Argument order is mode bits, unit code, then unit-supplying selector, and both
            // selectors are the primary-switch ones.
            EDDEnumerated16DataObject prim_switch_var = _arguments[2] as EDDEnumerated16DataObject;

            // Being offline makes the value read-only before anything else, and the mode test
            // later keeps it that way.
            if (!calcInfo.IsParameterOnline(scond_hyst))
            {
                scond_hyst.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(prim_switch_unit);
            ushort pU = prim_switch_unit.Value;

            // Unrecognised codes hit default and leave Unit, Min and Max at their earlier values.
            switch (pU)
            {
                case 5499:
                    scond_hyst.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "193e8130-494b-2c55-0245-395ad10eb0d6", " ", "UNIT");
                    scond_hyst.Min = -3e+38f;
                    scond_hyst.Max = 3e+38f;
                    break;
                case 33101:
                    //C
                    scond_hyst.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "a9a8e0a2-748d-8288-514c-605c739b8a51", "°C", "UNIT");
                    // The difference unit starts at zero, unlike the setpoint's absolute
                    // temperature bounds.
                    scond_hyst.Min = 0;
                    scond_hyst.Max = 100000;
                    break;
                case 33436:
                    scond_hyst.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m³", "a9f5bda2-748d-8288-514c-605c739b8a51", "m³", "UNIT");
                    scond_hyst.Min = -3.4e+38f;
                    scond_hyst.Max = 3.4e+38f;
                    break;
                // Argument 2 is read only for this code. A null current item logs an error with
                // the selector's tag and keeps the old unit, but Min and Max are still set to
                // ±1.4e21.
                case 33122:
                    calcInfo.CheckArgument(prim_switch_var);
                    EnumListItem prim_switch_current = prim_switch_var.GetCurrentItem();
                    if (prim_switch_current != null)
                    {
                        scond_hyst.Unit = prim_switch_current.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + prim_switch_var.Tag);
                    }
                    scond_hyst.Min = -1.4e+21f;
                    scond_hyst.Max = 1.4e+21f;
                    break;
                default:
                    break;
            }

            // Called after the switch so the checks see the final values.
            calcInfo.CheckAttribute(scond_hyst, "Unit");
            calcInfo.CheckAttribute(scond_hyst, "Range");
            calcInfo.CheckAttribute(scond_hyst, "Default");

            //needed for Writeprotection
            Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(op_mode);
            // With mode 0x0200, 0x0200 & 512 is 512, so the value is locked; with 0, it is
            // writable only when online.
            if ((op_mode.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(scond_hyst))
                {
                    scond_hyst.IsDeviceWritable = false;
                }
                else { scond_hyst.IsDeviceWritable = true; }
            }
            else
            {
                scond_hyst.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(scond_hyst, "Handling"); //needed for writeprotection - OperationMode handling
        }
    }
}

/*
 * Recalculates the unit, bounds and write permission of a float hysteresis value whenever its
 * arguments change. DoCalculate reads the unit code from argument 1, picks a unit and Min/Max pair
 * for four known codes, and then calls CheckAttribute for Unit, Range and Default. It then tests
 * bit 512 of the bit-enumerated mode in argument 0. The value ends device-writable only when that
 * bit is clear and the parameter is online, and Handling is checked last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    public class SWSIG_PrimaryHysteresis_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject prim_hyst = DataObject as EDDFloatDataObject;
            // Arguments are positional: index 0 is the mode bits, 1 the unit code, 2 the selector
            // whose current item can supply the unit; the dependency's argument list must keep
            // this order.
            EDDBitEnumerated16DataObject op_mode = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject prim_switch_unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prim_switch_var = _arguments[2] as EDDEnumerated16DataObject;

            // An offline parameter is made read-only here, and the write-protection block below
            // leaves it read-only whatever the mode bits hold.
            if (!calcInfo.IsParameterOnline(prim_hyst))
            {
                prim_hyst.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(prim_switch_unit);
            ushort pU = prim_switch_unit.Value;

            // A code outside the four cases falls to default, so Unit, Min and Max keep whatever
            // an earlier calculation set.
            switch (pU)
            {
                case 5499:
                    prim_hyst.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4a3e5f56-3043-4562-2b4e-bce3980dc2c0", " ", "UNIT");
                    prim_hyst.Min = -3e+38f;
                    prim_hyst.Max = 3e+38f;
                    break;
                case 33101:
                    //C
                    prim_hyst.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "9ba073a2-9f88-7486-514d-645976628830", "°C", "UNIT");
                    prim_hyst.Min = 0;
                    prim_hyst.Max = 100000;
                    break;
                case 33436:
                    prim_hyst.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m³", "78a073a2-9f88-7486-514d-64597662887d", "m³", "UNIT");
                    prim_hyst.Min = -3.4e+38f;
                    prim_hyst.Max = 3.4e+38f;
                    break;
                // Only this case reads argument 2. Its current item's description becomes the
                // unit. If that item is null, an error is logged and the old unit stays, but the
                // bounds below are still applied.
                case 33122:
                    calcInfo.CheckArgument(prim_switch_var);
                    EnumListItem prim_switch_current = prim_switch_var.GetCurrentItem();
                    if (prim_switch_current != null)
                    {
                        prim_hyst.Unit = prim_switch_current.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + prim_switch_var.Tag);
                    }
                    prim_hyst.Min = -1.4e+21f;
                    prim_hyst.Max = 1.4e+21f;
                    break;
                default:
                    break;
            }

            calcInfo.CheckAttribute(prim_hyst, "Unit");
            calcInfo.CheckAttribute(prim_hyst, "Range");
            calcInfo.CheckAttribute(prim_hyst, "Default");

            //needed for Writeprotection
            Log.Debug(this, "Parameter: SWSIG_PrimaryHysteresis_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(op_mode);
            // Mask test: a mode of 0x0204 gives 0x0204 & 512 = 512, so the value is locked; 0x0004
            // gives 0, so writability follows the online state.
            if ((op_mode.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(prim_hyst))
                {
                    prim_hyst.IsDeviceWritable = false;
                }
                else { prim_hyst.IsDeviceWritable = true; }
            }
            else
            {
                prim_hyst.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(prim_hyst, "Handling"); //needed for writeprotection - OperationMode handling
        }
    }
}

/*
 * Fills in range limits and related parameters of a device model when the enumerated sensor type
 * is edited offline. DoCalculate reads the sensor type from the dependency's own data object and
 * fourteen target objects from _arguments by fixed index. A switch on the type value then writes
 * upper and lower range values and, for some types, a wire count or a coefficient set. Afterwards
 * three check limits get fixed values, and if the chosen case asked for it, both range values are
 * passed through calcUnit to match the unit held in the unit argument. Nothing is written when the
 * calculation is forced, when the sensor type is online, or while an upload, download or restore
 * runs.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The sensor type object is only read here; every write goes to one of the argument objects.
    /// </summary>
    public class ST1_SensorType_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Set by most switch cases and cleared again right after the conversion, so each call that
        /// passes the guards starts with it false. Cases 1, 2 and 129, and any type value not
        /// listed, leave it false, so their range values are stored without unit conversion.
        /// </summary>
        private bool doUnitConversion = false;

        /// <inheritdoc />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A forced calculation, signalled either by the incoming reason or by the base class
            // flag, returns before anything is read, so existing limits and coefficients stay as
            // they are.
            if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate) return;

            EDDEnumerated8DataObject sensor_type = DataObject as EDDEnumerated8DataObject;
            // Each index must match the order in which this dependency's arguments are registered;
            // an object of another type comes back null from the as cast.
            EDDFloatDataObject pv_url__30000 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject pv_lrl__30100 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject callendar_van_dusen_constant_a__26547 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject callendar_van_dusen_constant_b__26548 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject callendar_van_dusen_constant_c__26549 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject callendar_van_dusen_constant_r0__26550 = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject coeff_temp_linearized__26544 = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject coeff_intercept_linearized__27006 = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject coeff_temp_non_linearized__26545 = _arguments[8] as EDDFloatDataObject;
            EDDEnumerated8DataObject no_of_wires__30150 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject unit__30300 = _arguments[10] as EDDEnumerated8DataObject;
            EDDFloatDataObject min_value_for_check = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject max_value_for_check_floatdataitem = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject min_value_for_check_sim = _arguments[13] as EDDFloatDataObject;
            // The table values are written only for an offline edit of the sensor type, not while
            // the type is online or while values are being transferred or restored.
            if ((calcInfo.IsParameterOnline(sensor_type)) || IsUpOrDownloadActive() || IsRestoreActive()) return;

            // Example: a type value of 14 sets the upper range to 500 and the lower to -200 and
            // sets the flag, so both values are converted below. A value matching no case leaves
            // the range, wire count and coefficients untouched, but the check limits further down
            // are still written.
            switch (sensor_type.Value)
            {
                case 12:
                case 13:
                    pv_url__30000.Value = 850;
                    pv_lrl__30100.Value = -200;
                    doUnitConversion = true;
                    break;
                case 14:
                    pv_url__30000.Value = 500;
                    pv_lrl__30100.Value = -200;
                    doUnitConversion = true;
                    break;
                case 15:
                    pv_url__30000.Value = 250;
                    pv_lrl__30100.Value = -200;
                    doUnitConversion = true;
                    break;
                case 22:
                    pv_url__30000.Value = 510;
                    pv_lrl__30100.Value = -200;
                    doUnitConversion = true;
                    break;
                case 72:
                case 73:
                    pv_url__30000.Value = 250;
                    pv_lrl__30100.Value = -60;
                    doUnitConversion = true;
                    break;
                case 248:
                case 249:
                    pv_url__30000.Value = 180;
                    pv_lrl__30100.Value = -60;
                    doUnitConversion = true;
                    break;
                case 246:
                    pv_url__30000.Value = 2500;
                    pv_lrl__30100.Value = 0;
                    // Types 246, 131 to 134, 136 to 143 and 148 also force the wire count to 2
                    // along with their range values.
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 131:
                    pv_url__30000.Value = 1820;
                    pv_lrl__30100.Value = 40;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 132:
                    pv_url__30000.Value = 2315;
                    pv_lrl__30100.Value = 0;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 133:
                    pv_url__30000.Value = 2315;
                    pv_lrl__30100.Value = 0;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 134:
                    pv_url__30000.Value = 1000;
                    pv_lrl__30100.Value = -250;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 136:
                    pv_url__30000.Value = 1200;
                    pv_lrl__30100.Value = -210;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 137:
                    pv_url__30000.Value = 1372;
                    pv_lrl__30100.Value = -270;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 142:
                    pv_url__30000.Value = 900;
                    pv_lrl__30100.Value = -200;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 148:
                    pv_url__30000.Value = 800;
                    pv_lrl__30100.Value = -200;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 138:
                    pv_url__30000.Value = 1300;
                    pv_lrl__30100.Value = -270;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 139:
                    pv_url__30000.Value = 1768;
                    pv_lrl__30100.Value = -50;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 140:
                    pv_url__30000.Value = 1768;
                    pv_lrl__30100.Value = -50;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 141:
                    pv_url__30000.Value = 400;
                    pv_lrl__30100.Value = -200;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 143:
                    pv_url__30000.Value = 600;
                    pv_lrl__30100.Value = -200;
                    no_of_wires__30150.Value = 2;
                    doUnitConversion = true;
                    break;
                case 241:
                    pv_url__30000.Value = 1100;
                    pv_lrl__30100.Value = -185;
                    doUnitConversion = true;
                    break;
                case 242:
                    pv_url__30000.Value = 850;
                    pv_lrl__30100.Value = -200;
                    doUnitConversion = true;
                    break;
                case 243:
                    pv_url__30000.Value = 200;
                    pv_lrl__30100.Value = -180;
                    doUnitConversion = true;
                    break;
                case 105:
                    pv_url__30000.Value = 200;
                    pv_lrl__30100.Value = -180;
                    doUnitConversion = true;
                    break;
                case 244:
                    pv_url__30000.Value = 200;
                    pv_lrl__30100.Value = -180;
                    doUnitConversion = true;
                    break;
                case 245:
                    pv_url__30000.Value = 200;
                    pv_lrl__30100.Value = -50;
                    doUnitConversion = true;
                    break;
                case 3:
                    pv_url__30000.Value = 850;
                    pv_lrl__30100.Value = -200;
                    // Only type 3 writes the four constants named after Callendar-Van Dusen. The
                    // literals are doubles, so they are cast to float for the float data objects.
                    callendar_van_dusen_constant_a__26547.Value = (float)3.9083E-3;
                    callendar_van_dusen_constant_b__26548.Value = (float)-5.775E-7;
                    callendar_van_dusen_constant_c__26549.Value = (float)-4.183E-12;
                    callendar_van_dusen_constant_r0__26550.Value = 100;
                    doUnitConversion = true;
                    break;
                case 240:
                    pv_url__30000.Value = 250;
                    pv_lrl__30100.Value = -60;
                    // Types 240 and 247 write the three linearization coefficients instead, each
                    // with its own pair of values and a shared third value of 100.
                    coeff_temp_linearized__26544.Value = (float)5.4963E-3;
                    coeff_intercept_linearized__27006.Value = (float)6.7556E-6;
                    coeff_temp_non_linearized__26545.Value = 100;
                    doUnitConversion = true;
                    break;
                case 247:
                    pv_url__30000.Value = 200;
                    pv_lrl__30100.Value = -180;
                    coeff_temp_linearized__26544.Value = (float)4.28E-3;
                    coeff_intercept_linearized__27006.Value = (float)-6.2032E-7;
                    coeff_temp_non_linearized__26545.Value = 100;
                    doUnitConversion = true;
                    break;
                // Types 1 and 2 set range values but not the conversion flag, so these numbers are
                // kept exactly as written whatever the selected unit is.
                case 1:
                    pv_url__30000.Value = 400;
                    pv_lrl__30100.Value = 10;
                    break;
                case 2:
                    pv_url__30000.Value = 2000;
                    pv_lrl__30100.Value = 10;
                    break;
                // Type 129 sets the wire count to 2 without requesting unit conversion.
                case 129:
                    pv_url__30000.Value = 100;
                    pv_lrl__30100.Value = -20;
                    no_of_wires__30150.Value = 2;
                    break;
            }
            // These three check limits are written on every call that passes the guards, whatever
            // the sensor type, including values no case matches.
            min_value_for_check.Value = 0;
            max_value_for_check_floatdataitem.Value = (float)9999.99;
            min_value_for_check_sim.Value = (float)-9999.99;

            if (doUnitConversion)
            {
                // Each converted value replaces the one just written, using the unit argument's
                // current value; the first and last arguments are the same for both calls, so both
                // limits are converted alike.
                pv_url__30000.Value = calcUnit.unitValueCalculation(32u, unit__30300.Value, pv_url__30000.Value, true);
                pv_lrl__30100.Value = calcUnit.unitValueCalculation(32u, unit__30300.Value, pv_lrl__30100.Value, true);
                // Clearing the flag here keeps a later call whose case does not set it from
                // converting its range values again.
                doUnitConversion = false;
            }
        }
    }
}

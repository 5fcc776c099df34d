/*
 * Derives the display attributes of one floating-point device parameter from eleven other
 * parameters: its unit text, its Min/Max range, whether it is visible and printable, and whether
 * the device may write it. DoCalculate is the only member and overrides the AttributeDependency
 * hook. It takes the target from DataObject and casts the other parameters out of _arguments. It
 * then works in three stages: unit and range chosen by a unit selector, visibility chosen by an
 * activation flag, and writability chosen by bits of a class bitmask. Each stage ends by passing
 * the affected attribute names to calcInfo.CheckAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
        /// <summary>
        /// Definition of DISP_Value01_0Percent_1_GlobalDep class
        /// </summary>
        public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
        {
                /// <summary>
                /// Recomputes every derived attribute of the target on each call, using the current
                /// values of the argument objects. The method keeps no state of its own between
                /// calls. For a unit selector value that no branch handles, it leaves Unit, Min and
                /// Max as they were, but it still reassigns visibility and writability.
                /// </summary>
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        // The target is read through an "as" cast, so a DataObject that is not an
                        // EDDFloatDataObject yields null here. The first assignment to one of its
                        // properties would then throw a NullReferenceException.
                        EDDFloatDataObject disp_Value01_0Percent_1 = this.DataObject as EDDFloatDataObject;
                        // Slots are read out of index order, and indices 0 through 10 are all
                        // used, so _arguments must hold at least eleven entries in the order this
                        // method expects. Each cast yields null if a slot holds a different type.
                        // The failure then appears only on the branch that dereferences that
                        // variable.
                        EDDEnumerated16DataObject dISP_Value01_Unit_1 = _arguments[2] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value01_Temperature_1 = _arguments[0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject cAL_SEN_Unit_1 = _arguments[3] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Sensor_Temperature_Unit_1 = _arguments[6] as EDDEnumerated16DataObject;
                        EDDU8DataObject dISP_Value01_Activation_1 = _arguments[4] as EDDU8DataObject;
                        EDDBitEnumerated16DataObject dISP_Value01_Class_1 = _arguments[5] as EDDBitEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Linearization_Type_Unit_1 = _arguments[1] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Compensation_Temperature_Unit_1 = _arguments[10] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Corrected_Temperature_Unit_1 = _arguments[7] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Electronic_Temperature_Unit_1 = _arguments[8] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject dISP_Value_Process_Temperature_Unit_1 = _arguments[9] as EDDEnumerated16DataObject;
                        // In this method each argument is passed to calcInfo.CheckArgument right
                        // before its Value or current item is first read. The unit selector is
                        // checked first because its value picks which other arguments are read at
                        // all. A new branch that reads another argument should follow the same
                        // order.
                        calcInfo.CheckArgument(dISP_Value01_Unit_1);
                        // Selector value 45 bypasses every argument lookup. The target gets the
                        // NoUnit resource and a range of ±3e38, so no other unit argument is
                        // consulted on this path.
                        if (dISP_Value01_Unit_1.Value == 45)
                        {
                                // Noch keine EU definiert...
                                disp_Value01_0Percent_1.Unit                = new LocalizedString("DeviceModelResources", "NoUnit", "661ff232-0251-2a24-9bce-e1dab692d9c3", " ", "UNIT");
                                // Both bounds fit inside the single-precision range, which tops
                                // out near 3.4e38. The branch below for selector 37 uses ±3.4e38
                                // instead.
                                disp_Value01_0Percent_1.Min                 = -3e+38f;
                                disp_Value01_0Percent_1.Max                 = 3e+38f;
                        }
    else
    {


                            // Custom user unit
                            if (dISP_Value01_Unit_1.Value == 4) {
                                // For selector 4, the unit list comes from the enumeration at
                                // argument index 0. That argument supplies both the unit
                                // description and, through its numeric value, the range chosen by
                                // the switch below.
                                calcInfo.CheckArgument(dISP_Value01_Temperature_1);
                                // GetCurrentItem gives the enumeration entry matching the
                                // argument's current value. Its Description becomes the target's
                                // unit text directly.
                                EnumListItem currItem = dISP_Value01_Temperature_1.GetCurrentItem();
                                // When no current item is found, the error is logged with the
                                // argument's Tag and Unit keeps its previous text. The switch
                                // below still runs, so the range can change while the unit text
                                // does not.
                                if (currItem != null)
                                {
                                        disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                else
                                {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value01_Temperature_1.Tag);       }
                                // Every listed case sets Min to 0, so only Max differs between
                                // units. An argument value outside 1 through 10 matches no case
                                // and leaves Min and Max unchanged. For example, value 4 gives a
                                // range of 0 to 100, while value 3 gives 0 to 10000.
                                switch (dISP_Value01_Temperature_1.Value)                {
                                        case 2:                                  // °C
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 10;
                                break;
                                        case 1:                                 // °F
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 0.01f;
                                break;
                                        case 8:                                 // g/cm³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e8f;
                                break;
                                        case 7:                                 // g/l
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e10f;
                                break;
                                        case 9:                                // g/m³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e7f;
                                break;
                                        case 6:                                 // kg/m³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e5f;
                                break;
                                        case 5:                                 // kg/l
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e7f;
                                break;
                                        case 10:                                 // lb./ft³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e11f;
                                break;
                                        case 4:                                 // %
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 100;
                                break;
                                        case 3:                                  // d
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 10000;
                                                break;
                                }
                }
                            else if (dISP_Value01_Unit_1.Value == 9) {
                                calcInfo.CheckArgument(dISP_Value01_Temperature_1);
                                EnumListItem currItem = dISP_Value01_Temperature_1.GetCurrentItem();
                                if (currItem != null)
                                {
                                        disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                else
                                {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value01_Temperature_1.Tag);       }
                                switch (dISP_Value01_Temperature_1.Value)                {
                                        case 2:                                  // °C
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 10;
                                break;
                                        case 1:                                 // °F
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 0.01f;
                                break;
                                        case 8:                                 // g/cm³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e8f;
                                break;
                                        case 7:                                 // g/l
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e10f;
                                break;
                                        case 9:                                // g/m³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e7f;
                                break;
                                        case 6:                                 // kg/m³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e5f;
                                break;
                                        case 5:                                 // kg/l
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e7f;
                                break;
                                        case 10:                                 // lb./ft³
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 1e11f;
                                break;
                                        case 4:                                 // %
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 100;
                                break;
                                        case 3:                                  // d
                                                disp_Value01_0Percent_1.Min               = 0;
                                                disp_Value01_0Percent_1.Max               = 10000;
                                                break;
                                }
                }
                            else
                            {
                                // Any selector value other than 45, 4 and 9 is handled here. A
                                // value missing from this switch, for example 0, leaves Unit, Min
                                // and Max untouched, and execution goes straight on to the
                                // attribute checks below.
                                switch (dISP_Value01_Unit_1.Value)
                                {
                                    // This case needs no argument lookup. The unit is a fixed
                                    // localized string and the range is a fixed band from 3.59 to
                                    // 22.5.
                                    case 121:                                       // mA
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "mA_mA", "f7d84e38-7156-4c54-464a-796167512870", "mA", "UNIT");  // mA
                                            disp_Value01_0Percent_1.Min               = 3.59f;
                                            disp_Value01_0Percent_1.Max               = 22.5f;
                                            break;
                                    // Selector 39 takes its unit text and range from the
                                    // enumeration at argument index 6. Selector 7, further down,
                                    // reads the same argument and applies identical ranges.
                                    case 39:                                    // Temperature
                                            calcInfo.CheckArgument(dISP_Value_Sensor_Temperature_Unit_1);
                                            // The variable declared here is in scope for the whole
                                            // switch block under C# rules. Later cases therefore
                                            // assign to it without declaring it again. Those cases
                                            // compile only because each one assigns the variable
                                            // before reading it.
                                            EnumListItem currItem = dISP_Value_Sensor_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Sensor_Temperature_Unit_1.Tag);       }
                                            // Argument values 0 through 3 each set a fixed pair of
                                            // bounds, and any other value leaves Min and Max
                                            // unchanged. For example, value 2 sets Min to -459.67
                                            // and Max to 179540.31.
                                            switch (dISP_Value_Sensor_Temperature_Unit_1.Value)                {
                                                    case 0:                                     // °C
                                                            // The span here is 99726.85 − (−273.15) = 100000,
                                                            // the same span as the 0 to 100000 range of case 1.
                                                            disp_Value01_0Percent_1.Min             = -273.15f;
                                                            disp_Value01_0Percent_1.Max             = 99726.85f;
                                            break;
                                                    case 2:                                     // °F
                                                            // The span here is 179540.31 − (−459.67) =
                                                            // 179999.98, the same as the 0 to 179999.98 range of
                                                            // case 3.
                                                            disp_Value01_0Percent_1.Min             = -459.67f;
                                                            disp_Value01_0Percent_1.Max             = 179540.31f;
                                            break;
                                                case 1:                                 // K
                                                        disp_Value01_0Percent_1.Min               = 0;
                                                        disp_Value01_0Percent_1.Max               = 100000;
                                    break;
                                                case 3:                                 // °R
                                                        disp_Value01_0Percent_1.Min               = 0;
                                                        disp_Value01_0Percent_1.Max               = 179999.98f;
                                    break;
                                            }
                                            // This break exits the outer switch on the selector.
                                            // The breaks inside the nested switch leave only that
                                            // inner switch.
                                            break;
                                    // This case sets a fixed unit with bounds of ±3.4e38. That is
                                    // wider than the ±3e38 used by the other fixed-unit cases, but
                                    // it is still within single precision.
                                    case 37:                                        // Meter_per_Second m/s
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6c138-7156-4c54-464a-796167512870", "m/s", "UNIT");  // m/s
                                            disp_Value01_0Percent_1.Min               = -3.4e38f;
                                            disp_Value01_0Percent_1.Max               = 3.4e38f;
                                            break;
                                    // Selector 2 reads its unit text from the argument at index 3.
                                    // It sets a fixed range of ±1.4e21 whatever that argument's
                                    // value, so only the text depends on the argument.
                                    case 2:                                    // d
                                            calcInfo.CheckArgument(cAL_SEN_Unit_1);
                                            // This is an assignment to the variable declared in
                                            // case 39. Switch sections share one scope, so
                                            // declaring it again here would not compile.
                                            currItem = cAL_SEN_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + cAL_SEN_Unit_1.Tag);       }
                                            // Unlike the temperature cases, this range does not
                                            // depend on the enumeration value. Any current item,
                                            // including a missing one, yields the same bounds.
                                            disp_Value01_0Percent_1.Min             = -1.4e21f;
                                            disp_Value01_0Percent_1.Max             = 1.4e21f;
                                            break;
                                    // Cases 51, 52 and 53 differ only in the identifier string
                                    // passed to LocalizedString. All three use the NoUnit resource
                                    // key and the same ±3e38 range.
                                    case 51:                                        // Hz
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e480", " ", "UNIT");  // Hz
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    case 52:                                        // Hz
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e481", " ", "UNIT");  // Hz
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    case 53:                                        // Hz
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e482", " ", "UNIT");  // Hz
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    // Cases 41, 42 and 40 each set a fixed localized unit and the
                                    // range ±3e38, and none of them reads an argument. This means
                                    // a value that has no unit argument needs only a new case of
                                    // this form.
                                    case 41:                                        // milliSecond_ms
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b4e38-7156-4c54-464a-796167512870", "ms", "UNIT");  // ms
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    case 42:                                        // Volt_V
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "Volt_V", "e0974e38-7156-4c54-464a-796167512870", "V", "UNIT");  // V
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    case 40:                                        // microVolt_µV
                                            disp_Value01_0Percent_1.Unit              = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed4e38-7156-4c54-464a-796167512870", "µV", "UNIT");  // µV
                                            disp_Value01_0Percent_1.Min               = -3e+38f;
                                            disp_Value01_0Percent_1.Max               = 3e+38f;
                                            break;
                                    // Selector 3 reads its unit text from the argument at index 1.
                                    // Like selector 2, it uses a fixed ±1.4e21 range, so the
                                    // argument's value affects only the unit text.
                                    case 3:                                     // Line_resistance
                                            calcInfo.CheckArgument(dISP_Value_Linearization_Type_Unit_1);
                                            currItem = dISP_Value_Linearization_Type_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Linearization_Type_Unit_1.Tag);       }
                                            disp_Value01_0Percent_1.Min             = -1.4e21f;
                                            disp_Value01_0Percent_1.Max             = 1.4e21f;

                                            break;
                                    // This case duplicates case 39 in full: same argument at index
                                    // 6, same null handling and same four bound pairs. Keep the
                                    // two cases aligned if either one changes.
                                    case 7:                                    // Temperature
                                            calcInfo.CheckArgument(dISP_Value_Sensor_Temperature_Unit_1);
                                            currItem = dISP_Value_Sensor_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Sensor_Temperature_Unit_1.Tag);       }
                                            switch (dISP_Value_Sensor_Temperature_Unit_1.Value)                {
                                                    case 0:                                     // °C
                                                            disp_Value01_0Percent_1.Min             = -273.15f;
                                                            disp_Value01_0Percent_1.Max             = 99726.85f;
                                            break;
                                                    case 2:                                     // °F
                                                            disp_Value01_0Percent_1.Min             = -459.67f;
                                                            disp_Value01_0Percent_1.Max             = 179540.31f;
                                            break;
                                                case 1:                                 // K
                                                        disp_Value01_0Percent_1.Min               = 0;
                                                        disp_Value01_0Percent_1.Max               = 100000;
                                    break;
                                                case 3:                                 // °R
                                                        disp_Value01_0Percent_1.Min               = 0;
                                                        disp_Value01_0Percent_1.Max               = 179999.98f;
                                    break;
                                            }
                                            break;
                                    // Selectors 16, 17 and 18 each read their own argument, at
                                    // indices 7, 8 and 9. All three set bounds of ±3.4e38, so only
                                    // the unit text differs among them.
                                    case 16:                                     // Unit
                                            calcInfo.CheckArgument(dISP_Value_Corrected_Temperature_Unit_1);
                                            currItem = dISP_Value_Corrected_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Corrected_Temperature_Unit_1.Tag);       }
                                            disp_Value01_0Percent_1.Min             = -3.4e38f;
                                            disp_Value01_0Percent_1.Max             = 3.4e38f;
                                            break;
                                    case 17:                                     // Unit
                                            calcInfo.CheckArgument(dISP_Value_Electronic_Temperature_Unit_1);
                                            currItem = dISP_Value_Electronic_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Electronic_Temperature_Unit_1.Tag);       }
                                            disp_Value01_0Percent_1.Min             = -3.4e38f;
                                            disp_Value01_0Percent_1.Max             = 3.4e38f;
                                            break;
                                    case 18:                                     // Unit
                                            calcInfo.CheckArgument(dISP_Value_Process_Temperature_Unit_1);
                                            currItem = dISP_Value_Process_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Process_Temperature_Unit_1.Tag);       }
                                            disp_Value01_0Percent_1.Min             = -3.4e38f;
                                            disp_Value01_0Percent_1.Max             = 3.4e38f;
                                            break;
                                    // Selector 1 reads the argument at index 10, the highest slot
                                    // this method uses. It pairs that argument's unit text with
                                    // the ±1.4e21 range that selectors 2 and 3 also use.
                                    case 1:                                     // Unit
                                            calcInfo.CheckArgument(dISP_Value_Compensation_Temperature_Unit_1);
                                            currItem = dISP_Value_Compensation_Temperature_Unit_1.GetCurrentItem();
                                            if (currItem != null)
                                            {
                                                    disp_Value01_0Percent_1.Unit = currItem.Description;                }
                                            else
                                            {            Log.Error(this, "Current item is null! DataObject: " + dISP_Value_Compensation_Temperature_Unit_1.Tag);       }
                                            disp_Value01_0Percent_1.Min             = -1.4e21f;
                                            disp_Value01_0Percent_1.Max             = 1.4e21f;
                                            break;
                            }
                     }
    }


                    // These checks run on every path, including selectors that matched no case and
                    // left the attributes unchanged. So Unit and Range are reported after each
                    // recalculation whether or not their values changed.
                    calcInfo.CheckAttribute(disp_Value01_0Percent_1, "Unit");
                    calcInfo.CheckAttribute(disp_Value01_0Percent_1, "Range");

                    // Default is checked together with Unit and Range, although this method
                    // assigns no default value itself.
                    calcInfo.CheckAttribute(disp_Value01_0Percent_1, "Default");

                    // Visibility dependency
                        Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
                        // The activation flag at argument index 4 drives visibility and
                        // printability together. The two flags are always set to the same value.
                        calcInfo.CheckArgument(dISP_Value01_Activation_1);
                        // Only the exact value 1 shows the parameter. Zero and any other byte
                        // value, for example 2, hide it and stop it from being printed.
                        if (dISP_Value01_Activation_1.Value == 1)
                        {
                                disp_Value01_0Percent_1.IsVisible = true;
                                disp_Value01_0Percent_1.IsPrintable = true;
                        }
                        else
                        {
                                disp_Value01_0Percent_1.IsVisible = false;
                                disp_Value01_0Percent_1.IsPrintable = false;
                        }
                    // Validity is checked after the visibility flags are assigned. The visibility
                    // stage therefore finishes before the write-protection stage starts.
                    calcInfo.CheckAttribute(disp_Value01_0Percent_1, "Validity");

                    // Write Protection dependency
                    Log.Debug(this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
                    // The class bitmask at argument index 5 decides writability. Its value is
                    // checked before the bit tests below read it.
                    calcInfo.CheckArgument(dISP_Value01_Class_1);
                    // Writability requires bits 15, 11, 9 and 8 all to be clear. Together they
                    // form mask 32768 + 2048 + 512 + 256 = 35584. For example, value 1 passes and
                    // the parameter becomes writable. Value 2049 has bit 11 set (2048 + 1), so the
                    // parameter becomes read-only.
                    if (
                            (dISP_Value01_Class_1.Value & 32768) != 32768            // rebooting = unacceptable (bit15)
                            && (dISP_Value01_Class_1.Value & 2048) != 2048        // static parameter = unacceptable (bit 11)
                            && (dISP_Value01_Class_1.Value & 256) != 256        // operators choice = uncceptable (bit8)
                            && (dISP_Value01_Class_1.Value & 512) != 512)        // device, only single bits are adaptable (bit9)
                    {
                            // IsDeviceWritable is assigned on both branches. The result therefore
                            // depends only on the current bitmask and not on the value left from
                            // an earlier call.
                            disp_Value01_0Percent_1.IsDeviceWritable = true;
                    }
                    else
                    {
                            disp_Value01_0Percent_1.IsDeviceWritable = false;
                    }
                    // Handling is checked last, once IsDeviceWritable has been assigned. This
                    // completes the final stage of the method.
                    calcInfo.CheckAttribute(disp_Value01_0Percent_1, "Handling");
        }
}
}

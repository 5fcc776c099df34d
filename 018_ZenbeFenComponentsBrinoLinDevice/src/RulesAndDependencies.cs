/*
 * Rescales two float range values and their limits whenever a 16-bit enumerated resistivity unit
 * changes while the device is offline. The remaining dependencies recompute display formats,
 * visibility and limits from the same unit code. Each class overrides DoCalculate, reads the
 * DataObject it is bound to and its positional _arguments, and writes results back into those
 * objects, so the argument order in the configuration must match the casts. The unit-switch class
 * stores the last unit it saw in its first argument and compares that with the new unit, and this
 * shared state is how a later call knows which conversion to apply. The format classes map codes 3
 * and 1 to three and one decimals and use two decimals otherwise, the validity classes show their
 * parameter only for code 252, and the limits class copies Min and Max from two other float
 * values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>

    /// ValueRelation implementation for HA_paramMeasResistivityUnit_Common_0_unitSwitch variable. 

    /// </summary>

    public class HA_paramMeasResistivityUnit_Common_0_unitSwitch : FarValueDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:

        /// Each time the unit switch is toggled, recalculate the upper and lower range values and their limits. 

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDEnumerated16DataObject dataObjectMeasResistivityUnit = DataObject as EDDEnumerated16DataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // Index 0 holds the unit that was copied in at the end of the previous call, index 1
            // the upper range value and index 2 the lower one. The as casts turn an entry of the
            // wrong type into null, so such an entry reaches this check the same way a missing one
            // would.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            // Both range objects are edited in place further down, so this dependency writes into
            // its arguments as well as reading them.
            EDDFloatDataObject argumentMeasTempCompConductivityValue_Cond_0__UPPER = _arguments[1] as EDDFloatDataObject;

            calcInfo.CheckArgument(argumentMeasTempCompConductivityValue_Cond_0__UPPER); // arguments can't be null 

            EDDFloatDataObject argumentMeasTempCompConductivityValue_Cond_0__LOWER = _arguments[2] as EDDFloatDataObject;

            calcInfo.CheckArgument(argumentMeasTempCompConductivityValue_Cond_0__LOWER); // arguments can't be null 

            // All three conditions must hold for any rescaling to happen. When the parameter is
            // online, or an up/download or restore is running, the values stay as they are. The
            // unit is still copied into argument 0 at the end, so the next call compares against
            // the new unit and does not replay this change.
            if (!calcInfo.IsParameterOnline(dataObjectMeasResistivityUnit) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) // Recalculate range values only for offline parameters outside of up/download and restore 
            {
                // k is scratch storage reused for every figure below. Each conversion multiplies
                // first and divides second, in float precision.
                float k;

                // The outer tests read the old unit from argument 0 and the inner tests read the
                // new unit from the DataObject. Argument 0 is not written until the end, so at
                // most one outer and one inner branch run per call. Equal old and new codes, or
                // any code other than 64, 65 and 61, convert nothing.
                if (argumentMeasResistivityUnit.Value == 64)
                {
                    // Every conversion multiplies by the old code's factor and divides by the new
                    // code's factor. Code 64 uses 10, code 65 uses 10000 and code 61 uses 1000, so
                    // each conversion and its reverse multiply to one, apart from float rounding.
                    if (dataObjectMeasResistivityUnit.Value == 65)
                    {
                        // From 64 to 65 the factor is 10/10000, one thousandth. An upper value of
                        // 5 becomes 50 and then 0.005.
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 10;
                        k = k / 10000;
                        // Value is rescaled before Min and Max, so for a moment the object holds a
                        // value in the new unit with bounds still in the old unit.
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        // float.MinValue and float.MaxValue mark an open bound and are skipped.
                        // Because the multiply comes first, even this shrinking conversion would
                        // take float.MinValue times 10 to negative infinity, and "no limit" would
                        // stop meaning no limit.
                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 10;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        // A finite Max of 20 becomes 200 and then 0.02, while a Max still at
                        // float.MaxValue stays open.
                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 10;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // The lower range value gets the identical factor, so both ends of the
                        // range move to the same unit together. A lower value of 1 becomes 0.001.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 10;
                        k = k / 10000;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 10;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        // The same sentinel test protects the lower object's open upper bound.
                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 10;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                    // From 64 to 61 the factor is 10/1000, one hundredth. An upper value of 5
                    // becomes 50 and then 0.05.
                    if (dataObjectMeasResistivityUnit.Value == 61)
                    {
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 10;
                        k = k / 1000;
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        // Open bounds are again left as sentinels, while a finite Min of 2 becomes
                        // 0.02.
                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 10;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 10;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // The lower value follows with the same hundredth, so 1 becomes 0.01.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 10;
                        k = k / 1000;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 10;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 10;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                }

                // The outer tests are separate ifs rather than else-if, so this one is still
                // evaluated after the 64 branch. Argument 0 has not changed yet, so it cannot also
                // match on the same call.
                if (argumentMeasResistivityUnit.Value == 65)
                {
                    // From 65 to 64 the factor is 10000/10, a thousand, which reverses the
                    // 64-to-65 case. An upper value of 0.005 becomes 50 and then 5.
                    if (dataObjectMeasResistivityUnit.Value == 64)
                    {
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 10000;
                        k = k / 10;
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        // Without this test, float.MinValue times 10000 would become negative
                        // infinity, so open bounds have to bypass the growing conversions as well.
                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 10000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 10000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // A lower value of 0.001 comes back as 1, the inverse of the 64-to-65
                        // result.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 10000;
                        k = k / 10;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 10000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 10000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                    // From 65 to 61 the factor is 10000/1000, so values grow tenfold. An upper
                    // value of 0.05 becomes 500 and then 0.5.
                    if (dataObjectMeasResistivityUnit.Value == 61)
                    {
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 10000;
                        k = k / 1000;
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 10000;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 10000;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // The lower value grows by the same factor of ten, so 0.1 becomes 1.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 10000;
                        k = k / 1000;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 10000;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 10000;
                            k = k / 1000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                }

                // With 61 as the old unit, the multiplier is 1000 in both inner branches.
                if (argumentMeasResistivityUnit.Value == 61)
                {
                    // From 61 to 64 the factor is 1000/10, a hundred, which reverses the 64-to-61
                    // case. An upper value of 0.05 becomes 50 and then 5.
                    if (dataObjectMeasResistivityUnit.Value == 64)
                    {
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 1000;
                        k = k / 10;
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 1000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        // A finite Max of 0.2 becomes 20 here, while float.MaxValue keeps its
                        // meaning of no upper bound.
                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 1000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // The lower value of 0.01 returns to 1, matching the earlier 64-to-61
                        // example in reverse.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 1000;
                        k = k / 10;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 1000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 1000;
                            k = k / 10;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                    // From 61 to 65 the factor is 1000/10000, one tenth. An upper value of 5
                    // becomes 5000 and then 0.5.
                    if (dataObjectMeasResistivityUnit.Value == 65)
                    {
                        k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value;
                        k = k * 1000;
                        k = k / 10000;
                        argumentMeasTempCompConductivityValue_Cond_0__UPPER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min;
                            k = k * 1000;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max;
                            k = k * 1000;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__UPPER.Max = k;
                        }

                        // The lower value shrinks by the same tenth, so 1 becomes 0.1.
                        k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value;
                        k = k * 1000;
                        k = k / 10000;
                        argumentMeasTempCompConductivityValue_Cond_0__LOWER.Value = k;

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min != float.MinValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min;
                            k = k * 1000;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Min = k;
                        }

                        if (argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max != float.MaxValue)
                        {
                            k = argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max;
                            k = k * 1000;
                            k = k / 10000;
                            argumentMeasTempCompConductivityValue_Cond_0__LOWER.Max = k;
                        }

                    }

                }

            }

            // This runs on every call, including when the conversion was skipped. Argument 0 now
            // holds the new unit, so the next DoCalculate treats it as the old unit. A repeated
            // call with no change then finds equal codes and converts nothing. It must stay last:
            // written any earlier, the branches above would read the new unit as the old one.
            argumentMeasResistivityUnit.Value = dataObjectMeasResistivityUnit.Value;
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__LOWER_dynamicFormat variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__LOWER_dynamicFormat : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// If Resistivity Unit (MeasResistivityUnit) is Megohm-cm the display and edit format for the DV is .3f, if the Unit is Kohm-cm the format is .1f. Else, it’s .2f

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond_0__LOWER = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // Only the unit code in argument 0 decides the format. The current value of the
            // DataObject is not read.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            // Edit and display formats are always set as a pair, so values are typed and shown
            // with the same number of decimals. Code 3 is tested first, then 1.
            if (argumentMeasResistivityUnit.Value == 3)// MEGOHM-CM
            {
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.EditFormat = ".3f";
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.DisplayFormat = ".3f";
            }
            else if (argumentMeasResistivityUnit.Value == 1)// KOHM-CM
            {
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.EditFormat = ".1f";
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.DisplayFormat = ".1f";
            }
            else
            {
                // Every other code, 252 included, falls into this default. The format is therefore
                // rewritten on each call and never keeps a setting left over from an earlier unit.
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.EditFormat = ".2f";
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.DisplayFormat = ".2f";
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__LOWER_validity variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__LOWER_validity : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// The DV is visible, printable and applicable only if Resistivity Unit (MeasResistivityUnit) has the value 252.

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond_0__LOWER = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // Code 252 is the only value that shows this parameter. Any other code, including 3
            // and 1, which choose a format elsewhere, hides it.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            if (argumentMeasResistivityUnit.Value == 252)
            {
                // All three flags change together, and IsNotApplicable is always the inverse of
                // IsVisible, so the parameter is either fully shown or fully excluded.
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsVisible = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsPrintable = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsNotApplicable = false;
            }
            else
            {
                // The else branch sets each flag explicitly, so moving away from 252 undoes an
                // earlier show instead of leaving stale flags behind.
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsVisible = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsPrintable = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__LOWER.IsNotApplicable = true;
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__STATUS_validity variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__STATUS_validity : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// The DV is visible, printable and applicable only if Resistivity Unit (MeasResistivityUnit) has the value 252.

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDEnumerated8DataObject dataObjectMeasTempCompConductivityValue_Cond_0__STATUS = DataObject as EDDEnumerated8DataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // This is the same rule as for the lower range value, applied to an 8-bit enumerated
            // object, while the argument is still the 16-bit unit.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            if (argumentMeasResistivityUnit.Value == 252)
            {
                // Visible, printable and applicable are switched on as one group only for code
                // 252.
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsVisible = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsPrintable = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsNotApplicable = false;
            }
            else
            {
                // For any other code the object is hidden, left out of printing and marked not
                // applicable in one step.
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsVisible = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsPrintable = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__STATUS.IsNotApplicable = true;
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__UNIT_validity variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__UNIT_validity : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// The DV is visible, printable and applicable only if Resistivity Unit (MeasResistivityUnit) has the value 252.

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDEnumerated8DataObject dataObjectMeasTempCompConductivityValue_Cond_0__UNIT = DataObject as EDDEnumerated8DataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // The unit object follows the same 252 rule as the status and range objects, so all of
            // them appear and disappear together.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            if (argumentMeasResistivityUnit.Value == 252)
            {
                // With code 252 the unit becomes visible, printable and applicable.
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsVisible = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsPrintable = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsNotApplicable = false;
            }
            else
            {
                // With any other code, each of the three flags is reset, so no earlier state
                // survives.
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsVisible = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsPrintable = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__UNIT.IsNotApplicable = true;
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__UPPER_dynamicFormat variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__UPPER_dynamicFormat : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// If Resistivity Unit (MeasResistivityUnit) is Megohm-cm the display and edit format for the DV is .3f, if the Unit is Kohm-cm the format is .1f. Else, it’s .2f

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond_0__UPPER = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // This uses the same mapping as the lower range and measured value formats, so all
            // three show the same precision for any unit code.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            if (argumentMeasResistivityUnit.Value == 3)// MEGOHM-CM
            {
                // Code 3 gives three decimals to both the edit and display formats of the upper
                // range value.
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.EditFormat = ".3f";
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.DisplayFormat = ".3f";
            }
            else if (argumentMeasResistivityUnit.Value == 1)// KOHM-CM
            {
                // Code 1 gives one decimal to both formats.
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.EditFormat = ".1f";
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.DisplayFormat = ".1f";
            }
            else
            {
                // The default of two decimals covers every remaining code and resets the formats
                // on each call.
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.EditFormat = ".2f";
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.DisplayFormat = ".2f";
            }

        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0__UPPER_validity variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0__UPPER_validity : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// The DV is visible, printable and applicable only if Resistivity Unit (MeasResistivityUnit) has the value 252.

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond_0__UPPER = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // The upper range value shares the 252 rule with the lower range value, so the two
            // ends of the range are shown or hidden as a pair.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            if (argumentMeasResistivityUnit.Value == 252)
            {
                // Setting IsNotApplicable to false here, alongside visibility, keeps the flags
                // consistent with the hidden case below.
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsVisible = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsPrintable = true;
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsNotApplicable = false;
            }
            else
            {
                // The hidden case clears visibility and printing and marks the value not
                // applicable.
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsVisible = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsPrintable = false;
                dataObjectMeasTempCompConductivityValue_Cond_0__UPPER.IsNotApplicable = true;
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0_dynamicFormat variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0_dynamicFormat : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// If Resistivity Unit (MeasResistivityUnit) is Megohm-cm the display and edit format for the DV is .3f, if the Unit is Kohm-cm the format is .1f. Else, it’s .2f

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDEnumerated16DataObject argumentMeasResistivityUnit = _arguments[0] as EDDEnumerated16DataObject;

            // The measured value gets the same precision rule as its range limits, so the reading
            // and its bounds display alike.
            calcInfo.CheckArgument(argumentMeasResistivityUnit); // arguments can't be null 

            // Codes are tested in the order 3, then 1, and only the first match applies.
            if (argumentMeasResistivityUnit.Value == 3)// MEGOHM-CM
            {
                dataObjectMeasTempCompConductivityValue_Cond.EditFormat = ".3f";
                dataObjectMeasTempCompConductivityValue_Cond.DisplayFormat = ".3f";
            }
            else if (argumentMeasResistivityUnit.Value == 1)// KOHM-CM
            {
                dataObjectMeasTempCompConductivityValue_Cond.EditFormat = ".1f";
                dataObjectMeasTempCompConductivityValue_Cond.DisplayFormat = ".1f";
            }
            else
            {
                // Every other code lands here, so a code that picks no special case still resets
                // the formats to two decimals.
                dataObjectMeasTempCompConductivityValue_Cond.EditFormat = ".2f";
                dataObjectMeasTempCompConductivityValue_Cond.DisplayFormat = ".2f";
            }
        }
    }

    /// <summary>

    /// ValueRelation implementation for HA_paramMeasTempCompConductivityValue_Cond_0_limits variable. 

    /// </summary>

    public class HA_paramMeasTempCompConductivityValue_Cond_0_limits : AttributeDependency {

        /// <summary>

        /// Calculates method implementation. 

        /// The following logic is implemented:
        /// The lower and upper values for the measured value (MeasTempCompConductivityValue_Cond) are driven by the values written from the host to MA_paramMeasTempCompConductivityMinValue_Cond & MA_paramMeasTempCompConductivityMaxValue_Cond..

        /// </summary>

        /// <param name="calcInfo">ValueRelation additional information</param>

        public override void DoCalculate(CalcInfo calcInfo) {

            // Variables 
            EDDFloatDataObject dataObjectMeasTempCompConductivityValue_Cond = DataObject as EDDFloatDataObject;

            // Arguments 
            EDDFloatDataObject argumentMA_paramMeasTempCompConductivityMinValue_Cond_0 = _arguments[0] as EDDFloatDataObject;

            // Argument 0 supplies the new minimum and argument 1 the new maximum. Swapping them in
            // the configuration would swap the bounds, because nothing here compares the two
            // values.
            calcInfo.CheckArgument(argumentMA_paramMeasTempCompConductivityMinValue_Cond_0); // arguments can't be null 

            EDDFloatDataObject argumentMA_paramMeasTempCompConductivityMaxValue_Cond_0 = _arguments[1] as EDDFloatDataObject;

            calcInfo.CheckArgument(argumentMA_paramMeasTempCompConductivityMaxValue_Cond_0); // arguments can't be null 

            // Min and Max are overwritten on every call, with no sentinel test, no unit scaling
            // and no online or restore check, unlike the range conversion in the unit switch. With
            // arguments 0 and 100, the measured value gets the range 0 to 100.
            dataObjectMeasTempCompConductivityValue_Cond.Min = argumentMA_paramMeasTempCompConductivityMinValue_Cond_0.Value;

            // Nothing here puts the two bounds in order, so a Min above Max in the arguments
            // passes through unchanged.
            dataObjectMeasTempCompConductivityValue_Cond.Max = argumentMA_paramMeasTempCompConductivityMaxValue_Cond_0.Value;

        }
    }
}

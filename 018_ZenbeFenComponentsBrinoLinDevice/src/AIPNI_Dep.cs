/*
 * Seven attribute dependencies recompute derived attributes of one device parameter from other
 * data objects held in _arguments, each by overriding DoCalculate. Six of them decide
 * IsDeviceWritable. The flag is reset to true, then cleared if a 16-bit enumerated argument equals
 * 33014 or a bit-enumerated argument has any of five masked bits set, and it is then passed to
 * calcInfo under "Handling". Two of them take a unit text from one of several enumerated
 * arguments, picked by a selector value, and widen Min and Max; SimulateValue does both jobs.
 * Argument indexes are fixed per class, so the order in which arguments are bound must match the
 * indexes read here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Write protection for an ASCII string parameter: _arguments[0] must be an
    /// EDDEnumerated16DataObject and _arguments[1] an EDDBitEnumerated16DataObject.
    /// </summary>
    public class AIPNI_IMTagFunction_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // These casts use as, so a data object of another type yields null and the first
            // member access on it below throws a NullReferenceException.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;

            // Both arguments go through calcInfo before their Value is read below.
            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

            Log.Debug(this, "Parameter: AIPNI_IMTagFunction_5 start WriteProtection Dependency");
			// Setting true first keeps a false left by an earlier calculation from sticking. The
			// two checks below can only clear the flag, so it ends true only when neither of them
			// matches.
			dataObject.IsDeviceWritable = true;
            if (argument1.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            // The masks are bits 8, 9, 10, 12 and 13 (256, 512, 1024, 4096, 8192), and any one set
            // blocks writing. Example: 768 has bits 8 and 9 set, so 768 & 256 == 256 and the flag
            // turns false. 2048 is bit 11, matches no mask and leaves the flag as it was.
            if ((argument2.Value & 8192) == 8192 || (argument2.Value & 256) == 256 || (argument2.Value & 1024) == 1024 || (argument2.Value & 512) == 512 || (argument2.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            // Runs only after both checks, so "Handling" is passed on with the settled flag value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule as the string variant, here for a float parameter with the same
    /// two arguments in the same positions.
    /// </summary>
    public class AIPNI_Damping_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

            Log.Debug(this, "Parameter: AIPNI_Damping_5 start WriteProtection Dependency");
			// The flag starts true and is only ever cleared below; either condition alone makes
			// the parameter read-only.
			dataObject.IsDeviceWritable = true;
            if (argument1.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            if ((argument2.Value & 8192) == 8192 || (argument2.Value & 256) == 256 || (argument2.Value & 1024) == 1024 || (argument2.Value & 512) == 512 || (argument2.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Takes three arguments. The enumerated value sits at index 1 and the bit field at index 2,
    /// one place later than in the other classes, so the tests below read argument2 and argument3.
    /// </summary>
    public class AIPNI_InputSelector_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDU8DataObject argument1 = _arguments[0] as EDDU8DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument3 = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);

            Log.Debug(this, "Parameter: AIPNI_InputSelector_5 start WriteProtection Dependency");
			dataObject.IsDeviceWritable = true;
            // Here 33014 is compared with argument2, not argument1; switching them would test the
            // wrong object.
            if (argument2.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            // Same five-bit mask test as the other classes, applied to the bit field at index 2.
            if ((argument3.Value & 8192) == 8192 || (argument3.Value & 256) == 256 || (argument3.Value & 1024) == 1024 || (argument3.Value & 512) == 512 || (argument3.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Write protection for an unsigned 8-bit parameter, with the same two arguments and rule as
    /// the string and float variants.
    /// </summary>
    public class AIPNI_SimulateEnabled_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

            Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_5 start WriteProtection Dependency");
			dataObject.IsDeviceWritable = true;
            if (argument1.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            if ((argument2.Value & 8192) == 8192 || (argument2.Value & 256) == 256 || (argument2.Value & 1024) == 1024 || (argument2.Value & 512) == 512 || (argument2.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Combines the write-protection rule with a unit choice. Arguments 0 and 1 drive
    /// IsDeviceWritable, argument3 is the selector, and argument4, argument5 or argument6 supplies
    /// the unit text.
    /// </summary>
    public class AIPNI_SimulateValue_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument6 = _arguments[5] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);
			calcInfo.CheckArgument(argument4);
			calcInfo.CheckArgument(argument5);
			calcInfo.CheckArgument(argument6);

            Log.Debug(this, "Parameter: AIPNI_SimulateValue_5 start WriteProtection Dependency");
			// The flag starts true and either check below can clear it, as in the classes above.
			dataObject.IsDeviceWritable = true;
            if (argument1.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            if ((argument2.Value & 8192) == 8192 || (argument2.Value & 256) == 256 || (argument2.Value & 1024) == 1024 || (argument2.Value & 512) == 512 || (argument2.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            // "Handling" is passed on before the unit is worked out, so it goes out even when the
            // selector matches no case.
            calcInfo.CheckAttribute(dataObject, "Handling");

            // Selector mapping: 0, 1 and 3 take the unit from argument4, 2 from argument5 and 4
            // from argument6. Any other value matches no case, so Unit, Min and Max keep whatever
            // they held before.
            var argument = argument3.Value;
            switch (argument)
            {
                case 0:

                    calcInfo.CheckArgument(argument4);
                    // The Description of the item from GetCurrentItem becomes the unit text of
                    // this float parameter.
                    EnumListItem item = argument4.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        // With no item, only an error naming argument4's Tag is logged and Unit
                        // keeps its old text; the range below is still set.
                        Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
                    }

                    // ±3e+38 lies just inside the float limit of about 3.4e+38, so the range
                    // admits nearly every finite float value.
                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 1:

                    calcInfo.CheckArgument(argument4);
                    EnumListItem item2 = argument4.GetCurrentItem();
                    if (item2 != null)
                    {
                        dataObject.Unit = item2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 2:

                    // Case 2 is the only selector value that reads argument5.
                    calcInfo.CheckArgument(argument5);
                    EnumListItem item3 = argument5.GetCurrentItem();
                    if (item3 != null)
                    {
                        dataObject.Unit = item3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 3:

                    calcInfo.CheckArgument(argument4);
                    EnumListItem item4 = argument4.GetCurrentItem();
                    if (item4 != null)
                    {
                        dataObject.Unit = item4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 4:

                    // Case 4 is the only selector value that reads argument6.
                    calcInfo.CheckArgument(argument6);
                    EnumListItem item5 = argument6.GetCurrentItem();
                    if (item5 != null)
                    {
                        dataObject.Unit = item5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument6.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
            }

            // "Unit" and "Default" are both passed to calcInfo after the switch, whichever case
            // ran or if none did.
            calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
        }
    }

    /// <summary>
    /// Write protection for another unsigned 8-bit parameter, with the same two arguments and the
    /// same rule.
    /// </summary>
    public class AIPNI_SimulateStatus_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

            Log.Debug(this, "Parameter: AIPNI_SimulateStatus_5 start WriteProtection Dependency");
			// As elsewhere, true is the start value and either check below can clear it.
			dataObject.IsDeviceWritable = true;
            if (argument1.Value == 33014)
            {
                dataObject.IsDeviceWritable = false;
            }

            if ((argument2.Value & 8192) == 8192 || (argument2.Value & 256) == 256 || (argument2.Value & 1024) == 1024 || (argument2.Value & 512) == 512 || (argument2.Value & 4096) == 4096)
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Only sets unit and range; there is no write-protection step, so IsDeviceWritable is left
    /// untouched. argument1 is the selector, and argument2 to argument4 supply the unit text.
    /// </summary>
    public class AIPNI_ProcessValueValue_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);
			calcInfo.CheckArgument(argument4);

            // Mapping: 0, 1 and 3 use argument2, 2 uses argument3 and 4 uses argument4. Other
            // values leave Unit, Min and Max unchanged.
            var argument = argument1.Value;
            switch (argument)
            {
                case 0:

                    calcInfo.CheckArgument(argument2);
                    EnumListItem item = argument2.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        // With no current item an error naming argument2's Tag is logged, Unit
                        // keeps its old text, and Min and Max are still widened.
                        Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 1:

                    calcInfo.CheckArgument(argument2);
                    EnumListItem item2 = argument2.GetCurrentItem();
                    if (item2 != null)
                    {
                        dataObject.Unit = item2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 2:

                    // Case 2 is the only selector value that reads argument3.
                    calcInfo.CheckArgument(argument3);
                    EnumListItem item3 = argument3.GetCurrentItem();
                    if (item3 != null)
                    {
                        dataObject.Unit = item3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 3:

                    calcInfo.CheckArgument(argument2);
                    EnumListItem item4 = argument2.GetCurrentItem();
                    if (item4 != null)
                    {
                        dataObject.Unit = item4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;

                case 4:

                    // Case 4 is the only selector value that reads argument4.
                    calcInfo.CheckArgument(argument4);
                    EnumListItem item5 = argument4.GetCurrentItem();
                    if (item5 != null)
                    {
                        dataObject.Unit = item5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
                    }

                    dataObject.Min = -3e+38f;
                    dataObject.Max = 3e+38f;
                    break;
            }

            // Reached for every selector value, so "Unit" and "Default" go to calcInfo even when
            // no case matched.
            calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}

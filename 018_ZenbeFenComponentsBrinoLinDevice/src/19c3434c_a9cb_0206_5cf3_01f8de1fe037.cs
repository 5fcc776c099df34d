/*
 * Updates display attributes of device data objects from the current values of other data objects.
 * Each class here is an AttributeDependency whose DoCalculate override reads one argument from
 * _arguments[0] and changes its own DataObject. Five classes pick a localized unit for a float
 * object from a 16-bit enumerated code, one copies the unit from the argument's current list item,
 * and three show or hide their object from flags in a 32-bit bit-enumerated value. Every override
 * calls calcInfo.CheckArgument on the argument before reading it, then calls
 * calcInfo.CheckAttribute with the names of the attributes involved, and no state is shared
 * between classes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets the Unit of a float data object from the 16-bit code held by its first argument, using
    /// a fixed code-to-string table in the switch below.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Runs the whole mapping on each call, so the Unit always follows the argument's latest
        /// value when that value is one of the listed codes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to must be an EDDFloatDataObject; any other
            // type makes the as-cast yield null and the Unit assignments below throw
            // NullReferenceException.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            // Only the first argument is used; an argument of another type becomes null here.
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // Called before the argument's Value is read, so calcInfo sees the argument this
            // calculation depends on.
            calcInfo.CheckArgument(unitArgument);
            // The explicit cast to U16DataObject exposes the raw numeric code; a code with no
            // matching case, for example 9, skips every branch and leaves the previous Unit in
            // place.
            switch (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unitArgument).Value) 
            {
            // Each branch builds a LocalizedString from the resource set name, a resource key, an
            // identifier string, the fallback text and the category; here the key is NoUnit and
            // the text is a single space.
            case 4:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f007c9", " ", "UNIT");
            	break;
            // Codes 7 and 0 pass identical arguments, so both show the milliampere unit text "mA".
            case 7:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT");
            	break;
            // Code 8 is the only code in this table that gives the Hertz_Hz key and the text "Hz".
            case 8:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d95", "Hz", "UNIT");
            	break;
            case 3:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af704cb", " ", "UNIT");
            	break;
            case 0:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT");
            	break;
            // Code 251 is the highest listed code; like codes 1 through 6 it gives the blank
            // NoUnit text, each with its own identifier string.
            case 251:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009468", " ", "UNIT");
            	break;
            case 5:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f9fddc", " ", "UNIT");
            	break;
            case 6:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f9fddc", " ", "UNIT");
            	break;
            case 1:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164770b", " ", "UNIT");
            	break;
            case 2:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164771e", " ", "UNIT");
            	break;
            }
            // Unit and Default are both passed after the switch, whichever branch ran; the
            // attribute names are plain strings, so renaming a property is not checked by the
            // compiler here.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }

    /// <summary>
    /// Shows or hides a float data object, and marks it printable or not, depending on flag bits in
    /// a 32-bit bit-enumerated argument.
    /// </summary>
    public class MIDHBTR_ExternalReference1Actual_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Visibility and printability are always set together, so they cannot drift apart across
        /// calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject; otherwise dO is null and setting IsVisible
            // below throws.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject resultArgument = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // Writes a fixed debug message on each call before any check.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(resultArgument);
            // True when any of the bits 1, 2, 4 or 16 is set: a value of 9 matches through bit 1
            // and shows the object, while 8 or 0 matches none and hides it. Bit 8 is left out of
            // the test, so a value of 8 alone hides the object.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 1U) == 1U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 2U) == 2U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 4U) == 4U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 16U) == 16U)
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = true;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = true;
            }
            else
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = false;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = false;
            }
            // Only the Validity attribute name is passed, even though IsVisible and IsPrintable
            // are what change here.
            calcInfo.CheckAttribute(dO, "Validity");
        }
    }

    /// <summary>
    /// Applies the same four-bit visibility rule as the float dependency above, but to a 16-bit
    /// enumerated data object.
    /// </summary>
    public class MIDHBTR_ExternalReferenceResult_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// The same value always gives the same result, since the outcome depends only on the
        /// argument's current bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDEnumerated16DataObject for the casts to DataObjectBase
            // below to reach a real instance.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dO = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject resultArgument = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // The debug text matches the float variant above, so log lines from the two classes
            // cannot be told apart by message alone.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // The argument is checked before any of its bits are read.
            calcInfo.CheckArgument(resultArgument);
            // Example: a value of 18 contains bits 16 and 2, so the object is shown; a value of 32
            // contains none of the tested bits, so it is hidden.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 1U) == 1U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 2U) == 2U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 4U) == 4U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 16U) == 16U)
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = true;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = true;
            }
            else
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = false;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = false;
            }
            // As in the float variant, Validity is the name passed once visibility has been set.
            calcInfo.CheckAttribute(dO, "Validity");
        }
    }

    /// <summary>
    /// Applies the same four-bit visibility rule to an ASCII string data object.
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// The rule matches the two classes above exactly; a change to the tested bits has to be
        /// repeated in all three to keep them in step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDStringASCIIDataObject, or dO is null and the property
            // writes throw.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject dO = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            // The first argument must be an EDDBitEnumerated32DataObject; its U32 view supplies
            // the flag bits.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject resultArgument = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // Logged before the argument is checked.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // The argument is checked before its bits are read.
            calcInfo.CheckArgument(resultArgument);
            // Any one of bits 1, 2, 4 or 16 is enough to show and print the string; with none set,
            // for example a value of 0, it is hidden and excluded from printing.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 1U) == 1U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 2U) == 2U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 4U) == 4U || (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)resultArgument).Value & 16U) == 16U)
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = true;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = true;
            }
            else
            {
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsVisible = false;
            	((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dO).IsPrintable = false;
            }
            // Validity is the name passed after either branch.
            calcInfo.CheckAttribute(dO, "Validity");
        }
    }

    /// <summary>
    /// Uses the same ten-code unit table as the MaxLimit class, with its own identifier strings in
    /// each branch.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2Value_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Codes outside the table leave the current Unit untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject, as in the other unit dependencies.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            // The unit code comes from the first argument only.
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before its Value is read.
            calcInfo.CheckArgument(unitArgument);
            // The switch reads the raw code through the U16DataObject view of the argument.
            switch (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unitArgument).Value) 
            {
            // Code 4 gives the blank NoUnit text, like codes 1, 2, 3, 5, 6 and 251.
            case 4:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-041209340ff2", " ", "UNIT");
            	break;
            // Codes 7 and 0 again share one identifier string and both give "mA".
            case 7:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d86fa1cc9d36", "mA", "UNIT");
            	break;
            // Code 8 gives "Hz".
            case 8:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d86fa1a7d636", "Hz", "UNIT");
            	break;
            case 3:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0b0f0b2be9f5", " ", "UNIT");
            	break;
            case 0:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d86fa1cc9d36", "mA", "UNIT");
            	break;
            // Code 251 falls back to the blank NoUnit text.
            case 251:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-139fa7bfa583", " ", "UNIT");
            	break;
            case 5:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-0d091cbfa583", " ", "UNIT");
            	break;
            case 6:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-0d091cbfa583", " ", "UNIT");
            	break;
            case 1:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-77824a83874b", " ", "UNIT");
            	break;
            case 2:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-77825d7d814d", " ", "UNIT");
            	break;
            }
            // Unit and Default are passed whether or not a case matched.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }

    /// <summary>
    /// Uses the same unit table as the other slot dependencies, each branch with its own identifier
    /// string.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// A code not listed keeps whatever Unit was set before.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before the switch reads it.
            calcInfo.CheckArgument(unitArgument);
            // Switches on the raw 16-bit code.
            switch (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unitArgument).Value) 
            {
            case 4:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0412093410f2", " ", "UNIT");
            	break;
            // Codes 7 and 0 share one identifier and both give "mA".
            case 7:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d37", "mA", "UNIT");
            	break;
            // Only code 8 gives "Hz".
            case 8:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d86fa1a7d637", "Hz", "UNIT");
            	break;
            case 3:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0b0f0b2beaf5", " ", "UNIT");
            	break;
            case 0:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d37", "mA", "UNIT");
            	break;
            case 251:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-139fa7bfa683", " ", "UNIT");
            	break;
            case 5:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0d091cbfa683", " ", "UNIT");
            	break;
            case 6:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0d091cbfa683", " ", "UNIT");
            	break;
            case 1:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-77824a83884b", " ", "UNIT");
            	break;
            case 2:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-77825d7d824d", " ", "UNIT");
            	break;
            }
            // Unit and Default are passed after the switch in every case.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }

    /// <summary>
    /// Uses the same unit table again, with its own identifier strings.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Unlisted codes leave the Unit as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before the switch.
            calcInfo.CheckArgument(unitArgument);
            // Switches on the raw 16-bit code from the argument.
            switch (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unitArgument).Value) 
            {
            case 4:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0412093411f2", " ", "UNIT");
            	break;
            // Codes 7 and 0 share one identifier and both give "mA".
            case 7:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d38", "mA", "UNIT");
            	break;
            // Code 8 gives "Hz".
            case 8:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d86fa1a7d638", "Hz", "UNIT");
            	break;
            case 3:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0b0f0b2bebf5", " ", "UNIT");
            	break;
            case 0:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d38", "mA", "UNIT");
            	break;
            case 251:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-139fa7bfa783", " ", "UNIT");
            	break;
            case 5:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0d091cbfa783", " ", "UNIT");
            	break;
            case 6:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0d091cbfa783", " ", "UNIT");
            	break;
            case 1:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-77824a83894b", " ", "UNIT");
            	break;
            case 2:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-77825d7d834d", " ", "UNIT");
            	break;
            }
            // Unit and Default are passed whichever branch ran.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }

    /// <summary>
    /// Takes the unit text from the enumerated argument's current list item instead of from a fixed
    /// table, so any code the argument's list defines can supply a unit.
    /// </summary>
    public class MIDHBTR_ElectronicTemperatureActual_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Produces no exception for a missing item: it logs an error and goes on to the attribute
        /// checks.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject for the Unit assignment to work.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // The debug text names Unit, Default, MinEditRange and MaxEditRange; of these, the
            // code below changes only Unit.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The argument is checked before its current item is fetched.
            calcInfo.CheckArgument(unitArgument);
            // The current item's Description is copied as the unit text.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = unitArgument.GetCurrentItem();
            // The cast to ServiceParameterBase is only used for the null test.
            if ((ServiceParameterBase)enumListItem != null)
            {
            	// On success the Unit becomes the item's Description.
            	dO.Unit = enumListItem.Description;
            }
            else
            {
            	// When no item is current, the Unit keeps its old value and the log names the
            	// argument by its Tag.
            	global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase)unitArgument).Tag);
            }
            // Unit and Default are passed on both paths, including the one where nothing was
            // assigned.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }

    /// <summary>
    /// Uses the same ten-code unit table as the MaxLimit class, with its own identifier strings.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Codes outside the table leave the Unit unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object must be an EDDFloatDataObject.
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before its Value is read.
            calcInfo.CheckArgument(unitArgument);
            // Switches on the raw 16-bit code.
            switch (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unitArgument).Value) 
            {
            case 4:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f007c9", " ", "UNIT");
            	break;
            // Codes 7 and 0 share one identifier and both give "mA".
            case 7:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be8d95", "mA", "UNIT");
            	break;
            // Code 8 gives "Hz".
            case 8:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be8d95", "Hz", "UNIT");
            	break;
            case 3:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977af704cb", " ", "UNIT");
            	break;
            case 0:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be8d95", "mA", "UNIT");
            	break;
            // Code 251 gives the blank NoUnit text.
            case 251:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c009468", " ", "UNIT");
            	break;
            case 5:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418f9fddc", " ", "UNIT");
            	break;
            case 6:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418f9fddc", " ", "UNIT");
            	break;
            case 1:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca164770b", " ", "UNIT");
            	break;
            case 2:
            	dO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca164771e", " ", "UNIT");
            	break;
            }
            // Unit and Default are passed after the switch, as in every unit dependency here.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }
}

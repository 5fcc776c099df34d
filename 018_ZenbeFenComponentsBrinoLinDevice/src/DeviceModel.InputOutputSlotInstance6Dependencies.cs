/*
 * Sets the Unit of float data objects from the current value of one 16-bit enumerated argument,
 * each class doing this for its own target in a DoCalculate override. Seven classes run the same
 * switch on the argument's numeric value: 0 and 7 give "mA", 8 gives "Hz", and 1 to 6 and 251 give
 * a blank "NoUnit" string. Any other value leaves Unit as it was. The temperature class instead
 * copies the Description of the argument's current item. Every DoCalculate checks its argument
 * through CalcInfo first and finishes by passing Unit and Default to CalcInfo.CheckAttribute.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Chooses the Unit of its float target from the class value of input/output slot 1. The switch
    /// below is the template for the other six switch-based classes; only the identifier strings
    /// passed to LocalizedString differ between them.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2Value_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the argument's raw UInt16 value and assigns at most one new LocalizedString to
        /// Unit. It then reports Unit and Default to calcInfo whichever branch ran, including when
        /// no case matched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject is not an EDDFloatDataObject. The later Unit
            // assignments and CheckAttribute calls all go through this reference.
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            // Only the first argument slot is read, so the dependency's argument list must put the
            // slot class object at index 0. A wrong type there also gives null through the as
            // cast.
            var dataObject_MLabIDHBTR_InputOutputSlot1Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            // Runs before the switch reads Value, so calcInfo records the argument before any
            // branch is taken.
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot1Class);
            #endregion
            // There is no default branch. For example, Value 9 matches no case and Unit keeps
            // whatever it held before this call, while the two CheckAttribute calls still run.
            switch (dataObject_MLabIDHBTR_InputOutputSlot1Class.Value)
            {
                // Value 4 selects the "NoUnit" resource key with a single space as its text. The
                // same key serves values 1, 2, 3, 5, 6 and 251, each with its own identifier
                // string.
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-091209340ff2", " ", "UNIT");
                    break;
                // Value 7 and value 0 below pass identical arguments, so both settings show the
                // same "mA" unit. Changing one without the other makes them diverge.
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    // Value 8 is the only case that gives "Hz". Worked through: Value 8 makes Unit
                    // a LocalizedString with key "Hertz_Hz" and text "Hz".
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d874a1a7d636", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-100f0b2be9f5", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d874a1cc9d36", "mA", "UNIT");
                    break;
                // 251 is the one listed value outside the contiguous range 0 to 8, and it maps to
                // the blank unit.
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-189fa7bfa583", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-12091cbfa583", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-12091cbfa583", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7c824a83874b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7c825d7d814d", " ", "UNIT");
                    break;
            }
            // Both attributes are reported after the switch, whether or not Unit was changed.
            // Default is passed too, even though this method never assigns it.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Same mapping as the slot 1 class, driven by the class value of slot 2 and writing to a
    /// different target. Only the identifier strings differ, so a change to the unit mapping has to
    /// be made in each class separately.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold the slot 2 class object. The cast result is checked by calcInfo
            // before Value is read.
            var dataObject_MLabIDHBTR_InputOutputSlot2Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot2Class);
            #endregion
            // Values not listed, for example 9 or 250, fall through without touching Unit.
            switch (dataObject_MLabIDHBTR_InputOutputSlot2Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0912093410f2", " ", "UNIT");
                    break;
                case (UInt16)7:
                    // Value 7 and value 0 below share the same key, identifier and "mA" text.
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d37", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d874a1a7d637", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2beaf5", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d37", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa683", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa683", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa683", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83884b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d824d", " ", "UNIT");
                    break;
            }
            // Reported on every path, including the unmatched-value path where Unit stays as it
            // was.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Slot 3 version of the same mapping, with its own target and identifier strings.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            var dataObject_MLabIDHBTR_InputOutputSlot3Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot3Class);
            #endregion
            // The branches mirror the slot 1 and slot 2 switches: 0 and 7 give "mA", 8 gives "Hz",
            // and the remaining listed values give the blank "NoUnit" text.
            switch (dataObject_MLabIDHBTR_InputOutputSlot3Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0912093411f2", " ", "UNIT");
                    break;
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d38", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d874a1a7d638", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-100f0b2bebf5", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d874a1cc9d38", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-189fa7bfa783", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-12091cbfa783", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-12091cbfa783", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7c824a83894b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7c825d7d834d", " ", "UNIT");
                    break;
            }
            // Unit and Default go to calcInfo after the switch whichever case, if any, matched.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Unlike the switch-based classes, takes the unit text straight from the enumerated argument:
    /// the Description of its currently selected item becomes the target's Unit.
    /// </summary>
    public class MIDHBTR_ElectronicTemperatureActual_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold the temperature unit selector. It is cast to the 16-bit enumerated
            // type like the slot class arguments.
            var dataObject_MLabIDHBTR_ElectronicTemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Runs before GetCurrentItem is called on the argument.
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_ElectronicTemperatureUnit);
            #endregion
            // GetCurrentItem can return null, which the following check handles.
            var tempItem = dataObject_MLabIDHBTR_ElectronicTemperatureUnit.GetCurrentItem();
            // When no current item is found, Unit is not changed and only an error naming the
            // argument's Tag is logged. Execution goes on to the attribute checks either way.
            if (tempItem != null)
                dataObject_target.Unit = tempItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObject_MLabIDHBTR_ElectronicTemperatureUnit.Tag);
            // Reached on both the success and the null-item paths, so calcInfo always gets Unit
            // and Default for this target.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Applies the slot 1 class mapping to a minimum limit target. Cases and resource keys match
    /// the slot 1 value class, but the identifier strings are separate, so each target's unit can
    /// be edited on its own.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            var dataObject_MLabIDHBTR_InputOutputSlot1Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot1Class);
            #endregion
            // Same case set as the value classes. Worked through: Value 0 makes Unit the "mA_mA"
            // string with text "mA", and so does Value 7.
            switch (dataObject_MLabIDHBTR_InputOutputSlot1Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f507c9", " ", "UNIT");
                    break;
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9295", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afc04cb", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9295", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c059468", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fefddc", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fefddc", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca169770b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca169771e", " ", "UNIT");
                    break;
            }
            // The attribute checks follow the switch unconditionally, as in the other classes.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Maximum limit counterpart of the slot 1 minimum limit class. It is driven by the same slot 1
    /// class argument, so both limits change unit together when that value changes.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            var dataObject_MLabIDHBTR_InputOutputSlot1Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot1Class);
            #endregion
            // Unlisted values leave this limit's Unit unchanged, just as they do for the minimum
            // limit.
            switch (dataObject_MLabIDHBTR_InputOutputSlot1Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f507c9", " ", "UNIT");
                    break;
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be9295", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977afc04cb", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9295", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c059468", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-252418fefddc", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-252418fefddc", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca169770b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca169771e", " ", "UNIT");
                    break;
            }
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Slot 2 minimum limit version of the mapping, reading the slot 2 class value from argument
    /// index 0.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            var dataObject_MLabIDHBTR_InputOutputSlot2Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot2Class);
            #endregion
            // Value 8 gives "Hz", 0 and 7 give "mA", and 1 to 6 and 251 give the blank text.
            // Anything else leaves Unit as it was.
            switch (dataObject_MLabIDHBTR_InputOutputSlot2Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f508c9", " ", "UNIT");
                    break;
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9296", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9296", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc05cb", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9296", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059568", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fefedc", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fefedc", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169780b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169781e", " ", "UNIT");
                    break;
            }
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }
    /// <summary>
    /// Slot 2 maximum limit version. It takes the same slot 2 class argument as the minimum limit
    /// class, so both limits follow one selector value.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_target = this.DataObject as EDDFloatDataObject;
            var dataObject_MLabIDHBTR_InputOutputSlot2Class = _arguments[0] as EDDEnumerated16DataObject;
            #region Arguments
            calcInfo.CheckArgument(dataObject_MLabIDHBTR_InputOutputSlot2Class);
            #endregion
            // The case order here, 4, 7, 8, 3, 0, 251, 5, 6, 1, 2, has no effect on the result
            // because each case label is a distinct constant.
            switch (dataObject_MLabIDHBTR_InputOutputSlot2Class.Value)
            {
                case (UInt16)4:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f508c9", " ", "UNIT");
                    break;
                case (UInt16)7:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9296", "mA", "UNIT");
                    break;
                case (UInt16)8:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9296", "Hz", "UNIT");
                    break;
                case (UInt16)3:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc05cb", " ", "UNIT");
                    break;
                case (UInt16)0:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9296", "mA", "UNIT");
                    break;
                case (UInt16)251:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059568", " ", "UNIT");
                    break;
                case (UInt16)5:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fefedc", " ", "UNIT");
                    break;
                case (UInt16)6:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fefedc", " ", "UNIT");
                    break;
                case (UInt16)1:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169780b", " ", "UNIT");
                    break;
                case (UInt16)2:
                    dataObject_target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169781e", " ", "UNIT");
                    break;
            }
            // Both attributes are passed to calcInfo after the switch on every path.
            calcInfo.CheckAttribute(dataObject_target, "Unit");
            calcInfo.CheckAttribute(dataObject_target, "Default");
        }
    }

}

/*
 * Computes per-parameter attributes from other device parameters through a set of independent
 * AttributeDependency subclasses that share no state. Each DoCalculate casts the bound DataObject
 * and the positional entries of _arguments to concrete EDD types, writes a debug line, passes the
 * argument to calcInfo.CheckArgument, sets an attribute from the argument's Value, and then calls
 * calcInfo.CheckAttribute with that attribute's name. Most classes derive IsDeviceWritable from a
 * 16-bit bit-enumerated argument and report "Handling". Two classes set the validity of
 * enumeration item 1 from a 32-bit integer argument and report "EDDEnumerationlist"; one of them
 * does both, in that order.
 */
#region Using Directives


using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion Using Directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region Global dependencies

    /// <summary>
    /// Write-protection rule for a float parameter, driven by the single bit-enumerated argument at
    /// index 0; the same rule is repeated below for U16 and enumerated targets.
    /// </summary>
    public class MID_GainHighDifference_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null when DataObject is not a float object, and the later
            // IsDeviceWritable assignment would then throw NullReferenceException.
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            // The dependency must be configured so that index 0 holds a bit-enumerated 16 object;
            // any other type becomes null here.
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_GainHighDifference_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Writable only when bits 0x100, 0x200 and 0x400 are all clear, which is the same as
            // (Value & 0x700) == 0. For example, Value 0x0800 leaves all three masks at zero, so
            // the parameter is writable, while 0x0300 matches 0x100 (and 0x200), so it is locked.
            // Both branches assign, so the flag is recomputed on every call rather than only ever
            // turned off.
            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            // Runs after the flag is set, so calcInfo receives the object with its updated
            // "Handling" state.
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Same three-bit write-protection rule, applied to another float parameter; only the log text
    /// differs from the class above.
    /// </summary>
    public class MID_OffsetLowElectrode1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_OffsetLowElectrode1_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // For example, Value 0x0400 matches the 0x400 mask, so IsDeviceWritable becomes false.
            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Same write-protection rule, but the target is cast to a U16 object, so the bound parameter
    /// must be of that type.
    /// </summary>
    public class MID_CoilAdjustValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_CoilAdjustValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// U16 target with the same argument layout: one bit-enumerated object at index 0.
    /// </summary>
    public class MID_WindowPosLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_WindowPosLow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Identical in logic to the WindowPosLow dependency; only the bound parameter and log text
    /// differ.
    /// </summary>
    public class MID_WindowPosHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_WindowPosHigh_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// U16 target locked whenever any of bits 0x100, 0x200 or 0x400 is set in the argument.
    /// </summary>
    public class MID_DesiredCoilLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_DesiredCoilLow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Same rule as DesiredCoilLow; changing the mask here changes only this parameter's behaviour,
    /// since each class holds its own copy of the test.
    /// </summary>
    public class MID_DesiredCoilHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_DesiredCoilHigh_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// U16 write-protection dependency for the full-coil low value, using the shared three-bit
    /// test.
    /// </summary>
    public class MID_DesiredFullCoilLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_DesiredFullCoilLow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// U16 write-protection dependency for the full-coil high value, using the shared three-bit
    /// test.
    /// </summary>
    public class MID_DesiredFullCoilHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_DesiredFullCoilHigh_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Updates two attributes of an enumerated parameter: first write protection, then the validity
    /// of one enumeration item. The argument order is fixed: index 0 is a 32-bit integer and index
    /// 1 is the bit-enumerated object.
    /// </summary>
    public class MID_CoilMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
            // The write-protection mask is read from index 1 here, not index 0 as in the
            // single-argument classes.
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_CoilMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg2);

            // For example, Value 0x0000 gives writable, and 0x0200 gives locked.
            if ((arg2.Value & 0x100) != 0x100 && (arg2.Value & 0x400) != 0x400 && (arg2.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            // Each attribute is reported right after it is changed, so "Handling" is checked
            // before the enumeration list is touched.
            calcInfo.CheckAttribute(thisDataObject, "Handling");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_CoilMode_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg2);

            // Item 1 is offered only when the integer argument is at least 4. For example, a value
            // of 4 or 7 marks it valid, while 3, 0 or any negative value marks it invalid. The
            // other items are left unchanged.
            if (arg1.Value >= 4) { thisDataObject.SetItemValidity(1, true); }
            else { thisDataObject.SetItemValidity(1, false); }

            // Reported under "EDDEnumerationlist" because only the item validity, not the selected
            // value, changed in this step.
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
        }
    }


    /// <summary>
    /// Applies only the item-validity part of the CoilMode logic, with no write protection, so its
    /// only argument is the 32-bit integer at index 0.
    /// </summary>
    public class MID_CurrentCoilMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_CurrentCoilMode_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg1);

            // A value of exactly 4 enables item 1 and 3 disables it, so the two coil-mode
            // parameters agree on which items are offered.
            if (arg1.Value >= 4) { thisDataObject.SetItemValidity(1, true); }
            else { thisDataObject.SetItemValidity(1, false); }

            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
        }
    }


    /// <summary>
    /// Write protection for an enumerated parameter. Only writability changes here, and the
    /// enumeration items are left as they are.
    /// </summary>
    public class MID_FilterType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_FilterType_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Enumerated target with the same one-argument, three-bit write-protection rule.
    /// </summary>
    public class MID_FastADC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_FastADC_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Float target with the same rule; the argument must again be the bit-enumerated object at
    /// index 0.
    /// </summary>
    public class MID_DenoisingLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_DenoisingLevel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }


    /// <summary>
    /// Enumerated target locked by the same bits; for example, Value 0x0100 makes it read-only, and
    /// clearing that bit makes it writable again on the next calculation.
    /// </summary>
    public class MID_FlowSimulation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: MID_FlowSimulation_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200)
            { thisDataObject.IsDeviceWritable = true; }
            else { thisDataObject.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }
    #endregion Global dependencies
}

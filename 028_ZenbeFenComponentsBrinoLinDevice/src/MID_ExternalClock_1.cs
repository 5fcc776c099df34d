/*
 * Each class is an attribute dependency that decides whether one device parameter may be written,
 * based on a 16-bit bit-enumerated value passed as the first dependency argument. DoCalculate
 * casts the bound DataObject and the argument, passes the argument to CalcInfo.CheckArgument,
 * tests three bits of its value, sets IsDeviceWritable, and then calls CalcInfo.CheckAttribute for
 * the parameter's Handling attribute. The first four classes decide from the bit test alone. The
 * MaxV and MinV classes also need CalcInfo to report the parameter as online before it can become
 * writable. The classes share no state, and each one touches only its own DataObject and
 * arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region GlobalDependencies

    /// <summary>
    /// Dependency for the enumerated MID_ExternalClock_1 parameter. Write access is granted only
    /// when none of the three tested protection bits is set.
    /// </summary>
    public class MID_ExternalClock_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound parameter must be an EDDEnumerated16DataObject. The as cast yields null
            // for any other type, and the assignments below use the result directly.
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The protection word is read from _arguments[0], so it has to stay the first argument
            // of this dependency.
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MID_ExternalClock_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // Together the three tests mean (Value & 0x700) == 0. For example, 0x0001 or 0x0800
            // leave the parameter writable, while 0x0100, 0x0200 or 0x0300 make it read-only. Bits
            // outside 0x700 have no effect.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the three bits is enough to block writing. Both branches assign the
                // flag, so a value left from an earlier calculation never carries over.
                dataObject.IsDeviceWritable = false;
            }

            // CheckAttribute runs only after IsDeviceWritable has been assigned in either branch,
            // so the Handling check sees the flag computed in this pass.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the same three-bit rule as the clock dependency to the float MID_Offtime_1
    /// parameter. Only the cast type and the log text differ.
    /// </summary>
    public class MID_Offtime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null unless the bound parameter is an EDDFloatDataObject.
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MID_Offtime_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // Writable only when bits 0x100, 0x200 and 0x400 are all clear. For example, 0x0400
            // alone makes it read-only.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same three-bit rule, applied to the unsigned 32-bit MID_DebugFlags_1 parameter.
    /// </summary>
    public class MID_DebugFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The binding must be an EDDU32DataObject, or this cast gives null.
            var dataObject = this.DataObject as EDDU32DataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MID_DebugFlags_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // With Value 0x0000 the parameter becomes writable; with 0x0200 it becomes read-only.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same three-bit rule for the float MID_ADC12ReferenceOffset_1 parameter, with no online
    /// condition.
    /// </summary>
    public class MID_ADC12ReferenceOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MID_ADC12ReferenceOffset_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Adds an online condition to the three-bit rule. The float parameter becomes writable only
    /// when CalcInfo reports it online and none of bits 0x100, 0x200 or 0x400 is set.
    /// </summary>
    public class MID_MaxV18_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            // Marks an offline parameter read-only before the log call and the argument check. The
            // branches below then assign the flag again on every path.
            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MaxV18_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // Outcomes: bits clear and online gives writable. Bits clear and offline, or any of
            // the three bits set, gives read-only. For example, Value 0x0000 while offline still
            // ends read-only.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                // The online state is checked again here, so a clear protection word alone cannot
                // make an offline parameter writable.
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                // A set protection bit makes the parameter read-only whether or not it is online.
                dataObject.IsDeviceWritable = false;
            }

            // Handling is checked after the final flag assignment, as in the dependencies above.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule as MID_MaxV18_1_GlobalDep, applied to MID_MaxV24_1.
    /// </summary>
    public class MID_MaxV24_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MaxV24_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // Writable only if (Value & 0x700) == 0 and the parameter is online. For example,
            // 0x0100 blocks writing even when online.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MaxV33_1.
    /// </summary>
    public class MID_MaxV33_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MaxV33_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                // An offline parameter stays read-only even with all three bits clear.
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MaxV48_1.
    /// </summary>
    public class MID_MaxV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MaxV48_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // Value 0x0800 passes the bit test, because 0x800 is not among the three tested bits.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MaxV55_1.
    /// </summary>
    public class MID_MaxV55_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MaxV55_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                // Any of bits 0x100, 0x200 or 0x400 forces read-only here.
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to the first of the MinV parameters, MID_MinV18_1.
    /// </summary>
    public class MID_MinV18_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MinV18_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // The bit test and the online check must both pass for writing to be allowed.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MinV24_1.
    /// </summary>
    public class MID_MinV24_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MinV24_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                // A set protection bit gives read-only regardless of the online state.
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MinV33_1.
    /// </summary>
    public class MID_MinV33_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MinV33_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                // When online and the three bits are clear, this is the only place the flag
                // becomes true.
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same online-gated rule, applied to MID_MinV48_1, the last dependency in this region.
    /// </summary>
    public class MID_MinV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound parameter must be an EDDFloatDataObject, as for the other MaxV and MinV
            // dependencies.
            var dataObject = this.DataObject as EDDFloatDataObject;
            var writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }


            Log.Debug(this, "Parameter: MID_MinV48_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtect);

            // For example, Value 0x0300 while online still makes the parameter read-only.
            if ((writeProtect.Value & 0x100) != 0x100 && (writeProtect.Value & 0x400) != 0x400 && (writeProtect.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }
                else { dataObject.IsDeviceWritable = true; }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling is checked only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    #endregion
}

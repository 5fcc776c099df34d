/*
 * These classes recompute the display and edit attributes of float device parameters from other
 * parameters supplied in the _arguments array. Each DoCalculate casts DataObject to the target
 * float object and reads its arguments by fixed position. It passes each argument to
 * calcInfo.CheckArgument before reading its value. It then sets visibility and printability, unit
 * and range, or device writability, and reports each attribute group it touched through
 * calcInfo.CheckAttribute. In every class, the write-protection rule is the same: the parameter is
 * writable only when none of the bits 0x8000, 0x800, 0x100 and 0x200 is set in the
 * write-protection word.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{

    #region "Flow"
    /// <summary>
    /// Expects two arguments: index 0 is the 16-bit enumerated availability flag and index 1 is the
    /// bit-enumerated write-protection word, so the dependency must be declared in that order.
    /// </summary>
    public class FLOW_Out6Offset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region "Inialize Parameter"
            // The casts use as, so a wrong type or a swapped order in _arguments gives null
            // instead of a cast exception, and the first member access on that null then throws
            // NullReferenceException.
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _WHART_IsFlowAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            #endregion

            #region "Block IsVisible"
            // IsVisible Dependency: IsConductivityAvailable
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(_WHART_IsFlowAvailable);
            // Only the value 0 shows the parameter; any other value, such as 1 or 2, hides it and
            // also removes it from printing.
            if (_WHART_IsFlowAvailable.Value == 0)
            {
                EDDTemplate.IsVisible = true;
                EDDTemplate.IsPrintable = true;
            }
            else
            {
                EDDTemplate.IsVisible = false;
                EDDTemplate.IsPrintable = false;
            }
            // Reported after both IsVisible and IsPrintable are set, so the Validity group
            // reflects the final pair of values.
            calcInfo.CheckAttribute(EDDTemplate, "Validity");
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_Out6Offset_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_Out6Offset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);

            // Each mask is tested on its own. For example, 0x0400 has none of the four bits set
            // and leaves the parameter writable, while 0x0900 has both 0x800 and 0x100 set and
            // makes it read-only.
            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                EDDTemplate.IsDeviceWritable = true;
            }
            else
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            // Reported after IsDeviceWritable is set on both branches, so Handling always carries
            // a freshly computed value.
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// Takes only one argument, the write-protection word at index 0, and leaves visibility and
    /// printability untouched.
    /// </summary>
    public class FLOW_Out7Offset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region "Inialize Parameter"
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_Out7Offset_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_Out7Offset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);

            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                EDDTemplate.IsDeviceWritable = true;
            }
            else
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// Uses the same argument layout and the same two rules as FLOW_Out6Offset_1_GlobalDep: index 0
    /// holds availability and index 1 holds the write-protection word.
    /// </summary>
    public class FLOW_In3DampingTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region "Inialize Parameter"
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _WHART_IsFlowAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            #endregion

            #region "Block IsVisible"
            // IsVisible Dependency: IsConductivityAvailable
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(_WHART_IsFlowAvailable);
            if (_WHART_IsFlowAvailable.Value == 0)
            {
                EDDTemplate.IsVisible = true;
                EDDTemplate.IsPrintable = true;
            }
            else
            {
                EDDTemplate.IsVisible = false;
                EDDTemplate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Validity");
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_In3DampingTime_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_In3DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);
            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                EDDTemplate.IsDeviceWritable = true;
            }
            else
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// The argument order is the reverse of the other classes: index 0 is the write-protection word
    /// and index 1 is the damping configuration enumeration.
    /// </summary>
    public class FLOW_In5DampingTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region "Inialize Parameter"
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _WHART_TempDampingConfig = _arguments[1] as EDDEnumerated16DataObject;
            #endregion

            #region "Block IsVisible"
            // IsVisible Dependency: IsTemperatureSensorOn
            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorOn");
            calcInfo.CheckArgument(_WHART_TempDampingConfig);
            // The visibility test is inverted compared with the flow check. Only the value 0x1
            // hides the parameter; 0, 2 or any other value shows it.
            if (_WHART_TempDampingConfig.Value != 0x1)
            {
                EDDTemplate.IsVisible = true;
                EDDTemplate.IsPrintable = true;
            }
            else
            {
                EDDTemplate.IsVisible = false;
                EDDTemplate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Validity");
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_In5DampingTime_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_In5DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);

            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                EDDTemplate.IsDeviceWritable = true;
            }
            else
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// Index 0 is the unit selector that drives both the unit text and the edit limits, and index 1
    /// is the write-protection word.
    /// </summary>
    public class FLOW_ReferenceDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region "Inialize Parameter"
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _WHART_UnitsJob = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            #endregion

            #region "Block Unit"
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_WHART_UnitsJob);
            // The unit text is copied from the selector's current list item. If no item matches,
            // an error is logged, Unit keeps its previous text, and the range switch below still
            // runs.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = _WHART_UnitsJob.GetCurrentItem();
            if (currentItem != null)
            {
                EDDTemplate.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _WHART_UnitsJob.Tag);
            }

            // Min is always 0 and only Max depends on the unit code. Codes without a case here,
            // such as 0x1 or 0x14, leave both Min and Max as they were. For example, code 0x4
            // gives Max 1.4e21, while codes 0x0, 0x2, 0x3 and 0x8 share the limit 1.4e18.
            switch(_WHART_UnitsJob.Value)
            {
            case 0x0:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000.0f;
                break;
            case 0x15:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000000000.0f;
                break;
            case 0x2:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000.0f;
                break;
            case 0x4:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000000.0f;
                break;
            case 0x3:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000.0f;
                break;
            case 0xe:
                EDDTemplate.Min = 0.0f;
                // These literals have more significant digits than a float can hold (about seven),
                // so each limit is stored as the nearest single-precision value rather than the
                // exact digits written.
                EDDTemplate.Max = 362190569000000000000.0f;
                break;
            case 0xd:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 368032327000000000000.0f;
                break;
            case 0xf:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 490709795000000000000.0f;
                break;
            case 0x10:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 642596062000000000000.0f;
                break;
            case 0xb:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 87399154400000000000.0f;
                break;
            case 0xc:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 11683567000000000000.0f;
                break;
            case 0x12:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 505129829000000000000.0f;
                break;
            case 0x13:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 490709795000000000000.0f;
                break;
            case 0x11:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 14031384800000000000.0f;
                break;
            case 0x6:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1401261100000000000000.0f;
                break;
            case 0x7:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1402524500000000000000.0f;
                break;
            case 0x5:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000000.0f;
                break;
            case 0x9:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1401261000000000000.0f;
                break;
            case 0xa:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1402524400000000000.0f;
                break;
            case 0x8:
                EDDTemplate.Min = 0.0f;
                EDDTemplate.Max = 1400000000000000000.0f;
                break;

            }

            // All three groups are reported after both the unit text and the limits have been
            // settled, so a change of unit refreshes them together.
            calcInfo.CheckAttribute(EDDTemplate, "Unit");
            calcInfo.CheckAttribute(EDDTemplate, "Range");
            calcInfo.CheckAttribute(EDDTemplate, "Default");
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_ReferenceDensity_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_ReferenceDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);

            // Same four-bit test as in the other classes. Any one of the bits makes the reference
            // density read-only, whatever unit is selected.
            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                EDDTemplate.IsDeviceWritable = true;
            }
            else
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// Adds an online check through calcInfo.IsParameterOnline on top of the shared rules, so a
    /// parameter that is not online never ends up writable. The argument layout matches
    /// FLOW_Out6Offset_1_GlobalDep.
    /// </summary>
    public class FLOW_ConductivityTempCoeff_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do Calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            
            #region "Inialize Parameter" 
            EDDFloatDataObject EDDTemplate = DataObject as EDDFloatDataObject; 
            EDDEnumerated16DataObject _WHART_IsFlowAvailable = _arguments[0] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject _WHART_GlobalWriteProt = _arguments[1] as EDDBitEnumerated16DataObject; 
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // This first check only lowers writability before the visibility block runs. The
            // write-protection block below sets IsDeviceWritable again on every path, so that
            // block decides the final value.
            if (!calcInfo.IsParameterOnline(EDDTemplate))
            {
                EDDTemplate.IsDeviceWritable = false;
            }
            #endregion

            #region "Block IsVisible"
            // IsVisible Dependency: IsConductivityAvailable
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(_WHART_IsFlowAvailable);
            // As in the other flow checks, only 0 shows the parameter and every other value hides
            // it.
            if (_WHART_IsFlowAvailable.Value == 0)
            {
                EDDTemplate.IsVisible = true;
                EDDTemplate.IsPrintable = true;
            }
            else
            {
                EDDTemplate.IsVisible = false;
                EDDTemplate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Validity");
            #endregion

            #region "Block IsDeviceWritable/Read-only"
            // Parameter: FLOW_ConductivityTempCoeff_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_ConductivityTempCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WHART_GlobalWriteProt);

            // Writability now needs two conditions: all four protection bits clear and the
            // parameter online.
            if ((_WHART_GlobalWriteProt.Value & 0x8000) != 0x8000 && (_WHART_GlobalWriteProt.Value & 0x800) != 0x800 && (_WHART_GlobalWriteProt.Value & 0x100) != 0x100 && (_WHART_GlobalWriteProt.Value & 0x200) != 0x200)
            {
                // For example, a word of 0x0000 on an online parameter gives writable, while the
                // same word on a parameter that is not online gives read-only.
                if (!calcInfo.IsParameterOnline(EDDTemplate))
                {
                    EDDTemplate.IsDeviceWritable = false;
                }
                else
                {
                    EDDTemplate.IsDeviceWritable = true;
                }
            }
            else
            {
                // When any protection bit is set, the parameter is read-only without consulting
                // IsParameterOnline.
                EDDTemplate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(EDDTemplate, "Handling");
            #endregion
        }
    }
    #endregion
}

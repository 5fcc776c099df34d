/*
 * Device-model rules built on the AttributeDependency and EDDMethodDependency base classes.
 * Attribute rules cast DataObject and the positional _arguments entries to typed EDD objects and
 * pass each argument to calcInfo.CheckArgument before reading its Value. They then set the
 * IsVisible, IsPrintable or IsDeviceWritable flags of their own DataObject from bit tests and
 * value comparisons, and finish with calcInfo.CheckAttribute. Method rules return an ordered array
 * of reading and writing events. Two menu rules turn off printing for one menu item.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region *** Global Dependencies ***

    /// <summary>
    ///   Class for Coding Rule : SILProof_TerminalCurrent152And168Step3_1_GlobalDep
    /// </summary>
    public class SILProof_TerminalCurrent152And168Step3_1_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Derives visibility and printability of this enumerated parameter from five arguments.
        /// Device-writability is only ever cleared here, never set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts rely on the position of each entry in _arguments. A wrong type at a
            // position throws InvalidCastException; a wrong order with matching types gives
            // silently wrong flags.
            EDDEnumerated16DataObject SILProof_TerminalCurrent152And168Step3_1 = (EDDEnumerated16DataObject)DataObject;
            EDDBitEnumerated8DataObject SILProof_ProcessWindowRangingMethod = (EDDBitEnumerated8DataObject)_arguments[0];
            EDDBitEnumerated8DataObject SILProof_ProcessWindowRangingMethodType = (EDDBitEnumerated8DataObject)_arguments[1];
            EDDEnumerated16DataObject SILProof_OutputType1 = (EDDEnumerated16DataObject)_arguments[2];
            EDDEnumerated16DataObject SILProof_OutputType2 = (EDDEnumerated16DataObject)_arguments[3];
            // Below, IsDeviceWritable is cleared when the parameter is not online; when online,
            // the flag keeps whatever value it already had.
            EDDBitEnumerated8DataObject SILProof_IsFixedCurrentMode = (EDDBitEnumerated8DataObject)_arguments[4];
            // Start of code modification section
            if (!calcInfo.IsParameterOnline(DataObject))
                SILProof_TerminalCurrent152And168Step3_1.IsDeviceWritable = false;
            Log.Debug(this, "IsVisible Dependency: IsMaxAndUncoveredOrMinUndCoveredStep3AndAOrC");

            // Every argument goes through CheckArgument before the condition reads its Value; the
            // order of these calls differs from the cast order.
            calcInfo.CheckArgument(SILProof_ProcessWindowRangingMethodType);
            calcInfo.CheckArgument(SILProof_OutputType1);
            calcInfo.CheckArgument(SILProof_ProcessWindowRangingMethod);
            calcInfo.CheckArgument(SILProof_OutputType2);
            calcInfo.CheckArgument(SILProof_IsFixedCurrentMode);

            // Start of code modification section
            if (((SILProof_ProcessWindowRangingMethodType.Value & 0x1) == 1 &&
                SILProof_OutputType1.Value == 0x80C2 ||
                (SILProof_ProcessWindowRangingMethod.Value & 0x1) == 1 &&
                SILProof_OutputType1.Value == 0x80CC ||
                SILProof_OutputType2.Value == 0x849 &&
                (SILProof_IsFixedCurrentMode.Value & 0x1) == 1) &&
                (SILProof_OutputType2.Value == 0x82E ||
                SILProof_OutputType2.Value == 0x84A))
            {
                // Reached when the combined condition holds. && binds tighter than ||, so it reads
                // (A or B or C) and (OutputType2 is 0x82E or 0x84A). A is bit 0 of
                // RangingMethodType plus OutputType1 0x80C2; B is bit 0 of RangingMethod plus
                // 0x80CC; C is OutputType2 0x849 plus bit 0 of IsFixedCurrentMode. Example:
                // RangingMethodType 0x03, OutputType1 0x80C2, OutputType2 0x82E gives true.
                SILProof_TerminalCurrent152And168Step3_1.IsVisible = true;
                SILProof_TerminalCurrent152And168Step3_1.IsPrintable = true;
            }
            else
            {
                // Example: the same values with OutputType2 0x849 make the first group true
                // through C. The second group is then false, so the parameter is hidden.
                SILProof_TerminalCurrent152And168Step3_1.IsVisible = false;
                SILProof_TerminalCurrent152And168Step3_1.IsPrintable = false;
            }
            // End of code modification section
            calcInfo.CheckAttribute(SILProof_TerminalCurrent152And168Step3_1, "Validity");
        } 
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : SILProof_TerminalCurrent76And84Step2_1_GlobalDep
    /// </summary>
    public class SILProof_TerminalCurrent76And84Step2_1_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Same flag handling as the Step3 rule, but with six arguments, including a float, and a
        /// flat condition of four alternatives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SILProof_TerminalCurrent76And84Step2_1 = (EDDEnumerated16DataObject)DataObject;
            EDDBitEnumerated8DataObject SILProof_ProcessWindowRangingMethod = (EDDBitEnumerated8DataObject)_arguments[0];
            EDDBitEnumerated8DataObject SILProof_ProcessWindowRangingMethodType = (EDDBitEnumerated8DataObject)_arguments[1];
            EDDEnumerated16DataObject SILProof_OutputType1 = (EDDEnumerated16DataObject)_arguments[2];
            EDDEnumerated16DataObject SILProof_OutputType2 = (EDDEnumerated16DataObject)_arguments[3];
            // The only float argument; it is compared with zero below, not tested by bit masks.
            EDDFloatDataObject SILProof_FixedCurrentMode = (EDDFloatDataObject)_arguments[4];
            EDDBitEnumerated8DataObject SILProof_IsFixedCurrentMode = (EDDBitEnumerated8DataObject)_arguments[5];
            // Start of code modification section
            if (!calcInfo.IsParameterOnline(DataObject))
                SILProof_TerminalCurrent76And84Step2_1.IsDeviceWritable = false;
            // The online check just above only clears IsDeviceWritable and leaves it untouched
            // when online.
            Log.Debug(this, "IsVisible Dependency: IsMaxAndCoveredOrMinUndUncoveredStep2");

            // Each of the six arguments is checked once before use, in an order different from the
            // casts.
            calcInfo.CheckArgument(SILProof_ProcessWindowRangingMethod);
            calcInfo.CheckArgument(SILProof_OutputType1);
            calcInfo.CheckArgument(SILProof_OutputType2);
            calcInfo.CheckArgument(SILProof_ProcessWindowRangingMethodType);
            calcInfo.CheckArgument(SILProof_IsFixedCurrentMode);
            calcInfo.CheckArgument(SILProof_FixedCurrentMode);

            // Start of code modification section
            if ((SILProof_ProcessWindowRangingMethod.Value & 0x1) == 1 &&
                SILProof_OutputType1.Value == 0x80C2 &&
                SILProof_OutputType2.Value == 0x82E ||
                (SILProof_ProcessWindowRangingMethodType.Value & 0x1) == 1 &&
                SILProof_OutputType1.Value == 0x80CC &&
                SILProof_OutputType2.Value == 0x82E ||
                SILProof_OutputType2.Value == 0x849 &&
                (SILProof_IsFixedCurrentMode.Value & 0x1) == 1 ||
                SILProof_OutputType2.Value == 0x84A &&
                SILProof_FixedCurrentMode.Value != 0)
            {
                // Visible and printable when any one of four groups holds. They are: bit 0 of
                // RangingMethod with OutputType1 0x80C2 and OutputType2 0x82E; bit 0 of
                // RangingMethodType with 0x80CC and 0x82E; OutputType2 0x849 with bit 0 of
                // IsFixedCurrentMode; OutputType2 0x84A with FixedCurrentMode not equal to 0.
                SILProof_TerminalCurrent76And84Step2_1.IsVisible = true;
                SILProof_TerminalCurrent76And84Step2_1.IsPrintable = true;
            }
            else
            {
                // Example: OutputType2 0x84A with FixedCurrentMode 0.0 matches none of the groups
                // unless an earlier one holds. With 4.0 it is visible whatever the bit arguments
                // are.
                SILProof_TerminalCurrent76And84Step2_1.IsVisible = false;
                SILProof_TerminalCurrent76And84Step2_1.IsPrintable = false;
            }
            // End of code modification section
            calcInfo.CheckAttribute(SILProof_TerminalCurrent76And84Step2_1, "Validity");
        } 
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : SPV_TemperatureDiagnosticActive_1_GlobalDep
    /// </summary>
    public class SPV_TemperatureDiagnosticActive_1_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Write protection driven by the status word alone; visibility is not touched. The rule
        /// ends with CheckAttribute passing "Handling" instead of "Validity".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SPV_TemperatureDiagnosticActive_1 = (EDDEnumerated16DataObject)DataObject;
            EDDBitEnumerated16DataObject StandardStatus = (EDDBitEnumerated16DataObject)_arguments[0];
            // Start of code modification section
            Log.Debug(this, "Parameter: SPV_TemperatureDiagnosticActive_1 start WriteProtection Dependency");
            
            // The condition below needs bits 0x100, 0x200, 0x400 and 0x1000 all clear, which is
            // the same as (Value & 0x1700) == 0. Example: 0x0800 leaves the parameter writable;
            // 0x0300 makes it read-only.
            calcInfo.CheckArgument(StandardStatus);

            // Start of code modification section
            if ((StandardStatus.Value & 0x100) != 0x100 &&
                (StandardStatus.Value & 0x400) != 0x400 &&
                (StandardStatus.Value & 0x200) != 0x200 &&
                (StandardStatus.Value & 0x1000) != 0x1000)
                SPV_TemperatureDiagnosticActive_1.IsDeviceWritable = true;
            else 
                SPV_TemperatureDiagnosticActive_1.IsDeviceWritable = false;
            // End of code modification section
            calcInfo.CheckAttribute(SPV_TemperatureDiagnosticActive_1, "Handling");
        }
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Local_StoreActualFrequencyAsCovered_1_GlobalDep
    /// </summary>
    public class Local_StoreActualFrequencyAsCovered_1_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Writability of the store-as-covered method object comes from two gates. The status word
        /// must pass the same four-bit test as the other write-protection rules, and only then is
        /// the fork state consulted.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is a method data object, so only IsDeviceWritable is set.
            EDDMethodDataObject Local_StoreActualFrequencyAsCovered_1 = (EDDMethodDataObject)DataObject;
            EDDEnumerated8DataObject IsForkStateCovered = (EDDEnumerated8DataObject)_arguments[0];
            EDDBitEnumerated16DataObject StandardStatus = (EDDBitEnumerated16DataObject)_arguments[1];
            // Start of code modification section
            calcInfo.CheckArgument(IsForkStateCovered);
            calcInfo.CheckArgument(StandardStatus);

            // StandardStatus is passed to CheckArgument both before and after this log call.
            Log.Debug(this, "Parameter: Local_StoreActualFrequencyAsCovered_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(StandardStatus);

            // Start of code modification section
            if ((StandardStatus.Value & 0x100) != 0x100 &&
                (StandardStatus.Value & 0x400) != 0x400 &&
                (StandardStatus.Value & 0x200) != 0x200 &&
                (StandardStatus.Value & 0x1000) != 0x1000)
            {
                // Inner gate: writable only when IsForkStateCovered equals exactly 1. Any other
                // value, including 0, makes it read-only.
                Log.Debug(this, "Parameter: Local_StoreActualFrequencyAsCovered_1 start IsWriteable Dependency: IsForkStateCovered");
                if (IsForkStateCovered.Value == 1)
                    Local_StoreActualFrequencyAsCovered_1.IsDeviceWritable = true;
                else 
                    Local_StoreActualFrequencyAsCovered_1.IsDeviceWritable = false;
            }
            else 
                Local_StoreActualFrequencyAsCovered_1.IsDeviceWritable = false;
            // End of code modification section
            calcInfo.CheckAttribute(Local_StoreActualFrequencyAsCovered_1, "Handling");
        }
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Local_StoreActualFrequencyAsUncovered_1_GlobalDep
    /// </summary>
    public class Local_StoreActualFrequencyAsUncovered_1_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Mirror of the covered rule with the opposite fork-state test.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject Local_StoreActualFrequencyAsUncovered_1 = (EDDMethodDataObject)DataObject;
            EDDEnumerated8DataObject IsForkStateUncovered = (EDDEnumerated8DataObject)_arguments[0];
            EDDBitEnumerated16DataObject StandardStatus = (EDDBitEnumerated16DataObject)_arguments[1];
            // Start of code modification section
            calcInfo.CheckArgument(IsForkStateUncovered);
            calcInfo.CheckArgument(StandardStatus);

            // StandardStatus is passed to CheckArgument both before and after this log call.
            Log.Debug(this, "Parameter: Local_StoreActualFrequencyAsUncovered_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(StandardStatus);

            // Start of code modification section
            if ((StandardStatus.Value & 0x100) != 0x100 &&
                (StandardStatus.Value & 0x400) != 0x400 &&
                (StandardStatus.Value & 0x200) != 0x200 &&
                (StandardStatus.Value & 0x1000) != 0x1000)
            {
                // Inner gate: writable only when IsForkStateUncovered equals 0. Example: status
                // 0x0000 with fork state 1 gives read-only; status 0x0100 gives read-only whatever
                // the fork state.
                Log.Debug(this, "Parameter: Local_StoreActualFrequencyAsUncovered_1 start IsWriteable Dependency: IsForkStateUncovered");
                if (IsForkStateUncovered.Value == 0)
                    Local_StoreActualFrequencyAsUncovered_1.IsDeviceWritable = true;
                else 
                    Local_StoreActualFrequencyAsUncovered_1.IsDeviceWritable = false;
            }
            else 
                Local_StoreActualFrequencyAsUncovered_1.IsDeviceWritable = false;
            // End of code modification section
            calcInfo.CheckAttribute(Local_StoreActualFrequencyAsUncovered_1, "Handling");
        }
        #endregion

    }
    #endregion

    #region *** Method Dependencies ***

    /// <summary>
    ///   Class for Coding Rule : Button_StartOutputCurrentSimulation_Method
    /// </summary>
    public class Button_StartOutputCurrentSimulation_Method : EDDMethodDependency
    {
        #region *** Method - ExecuteMethod ***
        /// <summary>
        /// Does not change any value itself; it returns the events for the framework to run.
        /// </summary>
        public override EventBase[] ExecuteMethod()
        {
            // The method object is cast but not used further; the events refer only to the two
            // arguments.
            EDDMethodDataObject Button_StartOutputCurrentSimulation = (EDDMethodDataObject)DataObject;
            EDDEnumerated16DataObject OutputType1 = (EDDEnumerated16DataObject)_arguments[0];
            // The array lists both reads before the two writes. The same U16Value 0x1041 is
            // written to OutputOptions first and then to OutputType1.
            EDDEnumerated16DataObject OutputOptions = (EDDEnumerated16DataObject)_arguments[1];
            // Start of code modification section
            return new EventBase[] {
                CreateEventFor.Reading(OutputType1),
                CreateEventFor.Reading(OutputOptions),
                CreateEventFor.Writing(OutputOptions, new U16Value(0x1041)),
                CreateEventFor.Writing(OutputType1, new U16Value(0x1041)),
            };
            // End of code modification section
        } 
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Button_StoreActualFrequencyAsCovered_Method
    /// </summary>
    public class Button_StoreActualFrequencyAsCovered_Method : EDDMethodDependency
    {
        #region *** Method - ExecuteMethod ***
        /// <summary>
        /// Copies the live output frequency into the stored covered-frequency parameter by
        /// returning two reads followed by one write.
        /// </summary>
        public override EventBase[] ExecuteMethod()
        {
            EDDMethodDataObject Button_StoreActualFrequencyAsCovered = (EDDMethodDataObject)DataObject;
            EDDFloatDataObject ForkStandardFrequencyAsCovered = (EDDFloatDataObject)_arguments[0];
            // The write passes the ActualOutputFrequency data object itself as the value source,
            // not a constant. The read of that object is listed before the write.
            EDDFloatDataObject ActualOutputFrequency = (EDDFloatDataObject)_arguments[1];
            // Start of code modification section
            return new EventBase[] {
                CreateEventFor.Reading(ForkStandardFrequencyAsCovered),
                CreateEventFor.Reading(ActualOutputFrequency),
                CreateEventFor.Writing(ForkStandardFrequencyAsCovered, ActualOutputFrequency),
            };
            // End of code modification section
        } 
        #endregion

    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Button_StoreActualFrequencyAsUncovered_Method
    /// </summary>
    public class Button_StoreActualFrequencyAsUncovered_Method : EDDMethodDependency
    {
        #region *** Method - ExecuteMethod ***
        /// <summary>
        /// Identical event sequence to the covered button, but the target is the
        /// uncovered-frequency parameter.
        /// </summary>
        public override EventBase[] ExecuteMethod()
        {
            EDDMethodDataObject Button_StoreActualFrequencyAsUncovered = (EDDMethodDataObject)DataObject;
            EDDFloatDataObject ForkStandardFrequencyAsUncovered = (EDDFloatDataObject)_arguments[0];
            // As in the covered variant, both reads come before the write that takes its value
            // from the ActualOutputFrequency object.
            EDDFloatDataObject ActualOutputFrequency = (EDDFloatDataObject)_arguments[1];
            // Start of code modification section
            return new EventBase[] {
                CreateEventFor.Reading(ForkStandardFrequencyAsUncovered),
                CreateEventFor.Reading(ActualOutputFrequency),
                CreateEventFor.Writing(ForkStandardFrequencyAsUncovered, ActualOutputFrequency),
            };
            // End of code modification section
        } 
        #endregion

    }
    #endregion
    #region *** Enhanced Global Dependencies ***

    /// <summary>
    ///   Class for Coding Rule : ProcessWindowFrequency_Button_GlobalDep
    /// </summary>
    public class ProcessWindowFrequency_Button_GlobalDep : AttributeDependency
    {
        #region *** Method - DoCalculate ***
        /// <summary>
        /// Only visibility and device-writability are handled here; IsPrintable is left unchanged,
        /// unlike the SILProof rules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject ProcessWindowFrequency_Button = (EDDMethodDataObject)DataObject;
            EDDBitEnumerated32DataObject HasProcessWindow = (EDDBitEnumerated32DataObject)_arguments[0];
            // This rule checks its single argument before the online test, the reverse of the
            // order in the SILProof rules.
            calcInfo.CheckArgument(HasProcessWindow);
            // Offline clears device-writability; online leaves the flag as it was.
            if (!calcInfo.IsParameterOnline(DataObject))
                ProcessWindowFrequency_Button.IsDeviceWritable = false;

            // Both bits 0x20 (32) and 0x40 (64) must be set. Example: 0x60 or 0x7F makes the
            // button visible; 0x20 alone or 0x40 alone hides it.
            if ((HasProcessWindow.Value & 0x20) == 32 &&
                (HasProcessWindow.Value & 0x40) == 64)
                ProcessWindowFrequency_Button.IsVisible = true;
            else 
                ProcessWindowFrequency_Button.IsVisible = false;

            // CheckAttribute runs after IsVisible is assigned on both branches.
            calcInfo.CheckAttribute(ProcessWindowFrequency_Button, "Validity");
        } 
        #endregion
    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Online_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList_GlobalDep
    /// </summary>
    public class Online_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList_GlobalDep : AttributeDependency
    {   
        #region *** Method - DoCalculate ***
        /// <summary>
        /// An unconditional rule that reads no arguments and does not call CheckAttribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_SPDConfiguration_HelpArea_68577576_920398042_1 = (EDDMenuDataObject)DataObject;
            // Marks item 4 of this menu as not printable on every calculation; visibility of the
            // item is not touched.
            Online_SPDConfiguration_HelpArea_68577576_920398042_1.SetItemPrintability(4, false);
        }
        #endregion
    }
//-------------------------------------------------------------------------------------------------

    /// <summary>
    ///   Class for Coding Rule : Offline_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList_GlobalDep
    /// </summary>
    public class Offline_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList_GlobalDep : AttributeDependency
    {   
        #region *** Method - DoCalculate ***
        /// <summary>
        /// The offline menu counterpart of the online rule above, with the same unconditional
        /// effect.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Offline_SPDConfiguration_HelpArea_68577576_920398042_1 = (EDDMenuDataObject)DataObject;
            // Marks item 4 of this menu as not printable on every calculation; no other item or
            // flag is changed.
            Offline_SPDConfiguration_HelpArea_68577576_920398042_1.SetItemPrintability(4, false);
        }
        #endregion
    }
    #endregion
}

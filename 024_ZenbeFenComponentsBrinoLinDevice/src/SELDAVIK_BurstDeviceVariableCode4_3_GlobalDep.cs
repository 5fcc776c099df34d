/*
 * Applies to the variable-4 burst parameter the same attribute rules the document uses for
 * variable 3. It hides or shows the parameter, locks or unlocks writing, and enables enumeration
 * items from six positional arguments. The parameter is taken from DataObject and the inputs from
 * _arguments in a fixed slot order. After each attribute group is settled, the code names it to
 * calcInfo.CheckAttribute: Validity, then Handling, then EDDEnumerationlist.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    /// <summary>
    /// Changes only attributes of the bound EDDEnumerated8DataObject and never writes its value.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep : AttributeDependency {
        #region AttributeDependency Members

        /// <summary>
        /// All attributes are set on both sides of each condition, so the result depends only on
        /// the current inputs and not on an earlier run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_3 =
                this.DataObject as EDDEnumerated8DataObject;
            // Slot 0 is the command, slots 1 and 2 are the analog-input codes for inputs 3 and 4,
            // slot 3 is the variable-4 mode, slot 4 is PV_Mode, and slot 5 is the trigger-4
            // classification. A wrong type in any slot makes its cast null and the first read
            // throw.
            EDDEnumerated8DataObject SELDAVIK_HARTBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject EDAnalogInp3_VariableCode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDAnalogInp4_VariableCode = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject SELDAVIK_BurstVariable4_Mode = _arguments[3] as EDDI32DataObject;
            EDDEnumerated16DataObject PV_Mode = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_BurstTrigger4_BurstClassification = _arguments[5] as EDDBitEnumerated16DataObject;
            #region SELDAVIK_BurstDeviceVariableCode4_3
            // Non-writable is enforced early for an offline parameter. The later block repeats the
            // online test, so writing stays off while offline.
            if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode4_3)) {
                SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(SELDAVIK_HARTBurstCommand);
            // Only command values 9 or 33 make the parameter visible and printable. Every other
            // value clears both flags together.
            if ((SELDAVIK_HARTBurstCommand.Value == 33) || (SELDAVIK_HARTBurstCommand.Value == 9)) {
                SELDAVIK_BurstDeviceVariableCode4_3.IsVisible = true;
                SELDAVIK_BurstDeviceVariableCode4_3.IsPrintable = true;
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.IsVisible = false;
                SELDAVIK_BurstDeviceVariableCode4_3.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger4_BurstClassification);
            // All four mask bits must be clear before the online state is even consulted. A value
            // of 1024 alone locks writing, while 0 or 2 allows it whenever the parameter is
            // online.
            if ((SELDAVIK_BurstTrigger4_BurstClassification.Value & 256) != 256
                && (SELDAVIK_BurstTrigger4_BurstClassification.Value & 1024) != 1024
                && (SELDAVIK_BurstTrigger4_BurstClassification.Value & 512) != 512
                && (SELDAVIK_BurstTrigger4_BurstClassification.Value & 4096) != 4096) {
                if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode4_3)) {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = false;
                }
                else {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = true;
                }
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = false;
            }
            // Handling is named only after IsDeviceWritable has reached its final value on every
            // path above.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            // Items 3, 4, 5, 6, 12 and 13 are each enabled when PV_Mode is 32940 or 32938 and
            // disabled otherwise. Each item keeps its own call, so one item's rule can be changed
            // alone.
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(3, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(4, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(5, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(6, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            // Only 32940 enables item 9, so this item tracks a subset of the PV_Mode values that
            // enable items 3 to 6.
            if (PV_Mode.Value == 32940) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(9, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(12, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(13, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(PV_Mode);
            // The pair here is 32940 or 32949. PV_Mode 32940 enables every PV_Mode-driven item,
            // while 32949 enables item 17 alone.
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32949)) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(17, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger4_BurstClassification);
            // Mode values of 3 or more enable item 18. Item 28 further down needs 4 or more, so
            // mode 3 gives 18 valid and 28 invalid.
            if (SELDAVIK_BurstVariable4_Mode.Value >= 3) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(18, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(EDAnalogInp3_VariableCode);
            // Each analog-input code drives its own item, 19 for input 3 and 20 for input 4. The
            // item is disabled only when the code is exactly 32989.
            if (EDAnalogInp3_VariableCode.Value != 32989) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(19, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(EDAnalogInp4_VariableCode);
            if (EDAnalogInp4_VariableCode.Value != 32989) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(20, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger4_BurstClassification);
            if (SELDAVIK_BurstVariable4_Mode.Value >= 4) {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(28, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(28, false);
            }
            // Placed after the last SetItemValidity call, so it covers every item switched above.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "EDDEnumerationlist");
            #endregion
        }
        #endregion
    }
}

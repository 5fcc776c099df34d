/*
 * Recomputes the display, write and enumeration attributes of an 8-bit enumerated burst parameter
 * from six other parameters whenever the framework calls DoCalculate. The parameter being changed
 * comes from DataObject, and its inputs come from _arguments by fixed position, so the argument
 * order wired into this dependency must match the casts. Each step reads its input through
 * calcInfo.CheckArgument and sets attributes. It then names the finished attribute group to
 * calcInfo.CheckAttribute: Validity after visibility, Handling after writability, and
 * EDDEnumerationlist after the item validities.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    /// <summary>
    /// An AttributeDependency whose one override changes only attributes of the bound object, such
    /// as visibility, printability, writability and per-item validity, and never its value.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep : AttributeDependency {
        #region AttributeDependency Members

        /// <summary>
        /// Every attribute is assigned for both outcomes of its test, so running this twice with
        /// unchanged inputs leaves identical attributes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The as casts yield null for a mismatched type, and the first member access would
            // then throw. DataObject must therefore be an EDDEnumerated8DataObject, and each slot
            // must hold the type cast here.
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_3 =
                this.DataObject as EDDEnumerated8DataObject;
            // Slot order is 0 burst command, 1 and 2 analog-input variable codes, 3 burst variable
            // mode, 4 PV_Mode and 5 classification bits.
            EDDEnumerated8DataObject SELDAVIK_HARTBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject EDAnalogInp3_VariableCode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDAnalogInp4_VariableCode = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject SELDAVIK_BurstVariable3_Mode = _arguments[3] as EDDI32DataObject;
            EDDEnumerated16DataObject PV_Mode = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_BurstTrigger3_BurstClassification = _arguments[5] as EDDBitEnumerated16DataObject;
            #region SELDAVIK_BurstDeviceVariableCode3_3
            // An offline parameter is made non-writable first. The write-protection block below
            // repeats the same online test, so an offline parameter ends non-writable whatever
            // classification bits are set.
            if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode3_3)) {
                SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(SELDAVIK_HARTBurstCommand);
            // Visibility and printability always move together. Both are true only for command
            // values 33 and 9, so a value such as 3 hides the parameter and also drops it from
            // printouts.
            if ((SELDAVIK_HARTBurstCommand.Value == 33) || (SELDAVIK_HARTBurstCommand.Value == 9)) {
                SELDAVIK_BurstDeviceVariableCode3_3.IsVisible = true;
                SELDAVIK_BurstDeviceVariableCode3_3.IsPrintable = true;
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.IsVisible = false;
                SELDAVIK_BurstDeviceVariableCode3_3.IsPrintable = false;
            }
            // Named right after IsVisible and IsPrintable are settled. The later calls pass
            // "Handling" and "EDDEnumerationlist" the same way once their attributes are set.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger3_BurstClassification);
            // Writing is allowed only when none of the mask bits 256, 512, 1024 or 4096 is set and
            // the parameter is online. For example, 768 contains 256 and 512, so writing is
            // blocked. A value of 2048 leaves all four bits clear, so the online test alone
            // decides.
            if ((SELDAVIK_BurstTrigger3_BurstClassification.Value & 256) != 256
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 1024) != 1024
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 512) != 512
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 4096) != 4096) {
                if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode3_3)) {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = false;
                }
                else {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = true;
                }
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            // Each enumeration item index is switched separately. Items 3, 4, 5, 6, 12 and 13 use
            // this same PV_Mode test, so 32938 or 32940 enables them and any other value disables
            // them.
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(3, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(4, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(5, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(6, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            // Item 9 is narrower: only 32940 enables it. PV_Mode 32938 therefore enables items 3
            // to 6 while disabling item 9.
            if (PV_Mode.Value == 32940) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(9, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(12, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(PV_Mode);
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32938)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(13, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(PV_Mode);
            // Item 17 tests a different pair, 32940 or 32949. With 32949 it is the only
            // PV_Mode-driven item left valid.
            if ((PV_Mode.Value == 32940) || (PV_Mode.Value == 32949)) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(17, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger3_BurstClassification);
            // Items 18 and 28 use the burst variable mode as a threshold. Mode 3 enables 18 but
            // not 28, mode 4 or above enables both, and anything below 3, including negative
            // values, disables both.
            if (SELDAVIK_BurstVariable3_Mode.Value >= 3) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(18, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(EDAnalogInp3_VariableCode);
            // Items 19 and 20 each follow one analog-input code and stay valid unless that code
            // equals 32989. If input 3 is 32989 and input 4 holds any other value, item 19 is
            // invalid and item 20 is valid.
            if (EDAnalogInp3_VariableCode.Value != 32989) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(19, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(EDAnalogInp4_VariableCode);
            if (EDAnalogInp4_VariableCode.Value != 32989) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(20, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger3_BurstClassification);
            if (SELDAVIK_BurstVariable3_Mode.Value >= 4) {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(28, true);
            }
            else {
                SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(28, false);
            }
            // Comes after every SetItemValidity call, so a new item rule must be added above this
            // line to be covered by this group.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "EDDEnumerationlist");
            #endregion
        }
        #endregion
    }
}

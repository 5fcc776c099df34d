/*
 * Derives per-parameter attributes for a device model: whether a parameter is shown and printed,
 * and whether it may be written to the device. Each class overrides
 * AttributeDependency.DoCalculate, casts this.DataObject to its concrete EDD type, and reads its
 * inputs from the positional _arguments array. Most classes run up to two stages. In the first, an
 * enumerated selector is compared with one fixed code to set IsVisible and IsPrintable. In the
 * second, a 16-bit handling mask sets IsDeviceWritable; calcInfo.CheckArgument is called on each
 * input before its value is read, and calcInfo.CheckAttribute follows each stage with "Validity"
 * or "Handling". One class instead only clears writability when the parameter is not online.
 */
using System.Diagnostics;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    // ***************************************************************
    //
    //  LS_ProcessFrequencyLowCategory_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ProcessFrequencyLowCategory_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Inputs come by position: _arguments[0] is the category selector and _arguments[1] the
        /// handling mask. If an entry is not of the cast type, `as` yields null and the first
        /// .Value read throws a NullReferenceException; the same holds for the target, which must
        /// be an EDDEnumerated16DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _p_3663_1_CategoryofProcessFrequencyMonitoringCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[1] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyLowDetecActive");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_1_CategoryofProcessFrequencyMonitoringCondition);
            // Visibility and printability move as a pair. Both are true only when the selector
            // equals 32887 exactly, and both are false for every other value, so the two flags
            // never disagree after this block.
            if (_p_3663_1_CategoryofProcessFrequencyMonitoringCondition.Value == 32887) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            // Called only after both flags hold their final value for this pass, under the group
            // name "Validity"; the write-protection stage below repeats the pattern under
            // "Handling".
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_ProcessFrequencyLowCategory_1 start WriteProtection Dependency");
            // The mask is checked here rather than up front, so each input's CheckArgument sits
            // directly before the stage that reads it.
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // Writable only if none of bits 8 (256), 9 (512), 10 (1024) and 12 (4096) is set;
            // every other bit is ignored. Example: a mask of 1 or 2048 passes all four tests and
            // yields true, while 768 (256 + 512) fails the first test, short-circuits, and yields
            // false.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            // Reports the Handling group once IsDeviceWritable is settled, mirroring the Validity
            // call for the visibility stage.
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ProcessFrequencyLowDetecActive_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ProcessFrequencyLowDetecActive_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Runs only the write-protection stage: the single argument, the handling mask, is at
        /// _arguments[0], and IsVisible and IsPrintable are left as they were.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[0] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "Parameter: LS_ProcessFrequencyLowDetecActive_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // Same four-bit test as the other classes: any one of 256, 512, 1024 or 4096 set makes
            // the parameter read-only. For example, 4097 (4096 + 1) gives false, and 0 gives true.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ProcessFrequencyLowAlertValue_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ProcessFrequencyLowAlertValue_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Same two stages, thresholds and argument order as the category dependency, except that
        /// the target is cast to EDDFloatDataObject; a parameter of another type leaves _dataObject
        /// null and the first flag assignment throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _p_3663_1_CategoryofProcessFrequencyMonitoringCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[1] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyLowDetecActive");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_1_CategoryofProcessFrequencyMonitoringCondition);
            // The same selector code, 32887, is tested in the category and delay dependencies, so
            // for equal selector values all three reach the same visibility.
            if (_p_3663_1_CategoryofProcessFrequencyMonitoringCondition.Value == 32887) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            // Validity is reported before the mask is examined, so a read-only result below has no
            // effect on the visibility outcome.
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_ProcessFrequencyLowAlertValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // Example: a mask of 1536 (512 + 1024) passes the 256 test but fails the 1024 test, so
            // the parameter becomes read-only.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ProcessFrequencyLowDelay_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ProcessFrequencyLowDelay_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Identical in order, selector code and mask bits to the alert-value dependency; only the
        /// target type differs, here EDDU32DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDU32DataObject _dataObject = this.DataObject as EDDU32DataObject;
            EDDEnumerated16DataObject _p_3663_1_CategoryofProcessFrequencyMonitoringCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[1] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyLowDetecActive");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_1_CategoryofProcessFrequencyMonitoringCondition);
            // Any selector value other than 32887, including 0, hides the parameter and drops it
            // from printing.
            if (_p_3663_1_CategoryofProcessFrequencyMonitoringCondition.Value == 32887) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_ProcessFrequencyLowDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // All four bit tests must pass for writability; a single one of the four bits set is
            // enough to block writes.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ActStoredUncoveredFrequency_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ActStoredUncoveredFrequency_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Reads no arguments and reports no attribute group. When calcInfo says the parameter is
        /// not online, IsDeviceWritable is forced false; when it is online nothing is assigned, so
        /// the flag keeps whatever value it already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
    
        if (!calcInfo.IsParameterOnline(_dataObject)){
         	_dataObject.IsDeviceWritable = false;
         }
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_TimeDelayCoverDisplayed_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_TimeDelayCoverDisplayed_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Keyed on a different selector from the frequency classes: _arguments[0] is the
        /// mode-of-operation value and _arguments[1] its handling mask, with visibility tied to
        /// code 3991.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _p_3659_2_ModeOfOperation = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3659_HandlingMasks = _arguments[1] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsModeOfOperationLevelLimitDetection");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3659_2_ModeOfOperation);
            // Example: a mode value of 3991 shows and prints the parameter; any other value, such
            // as 3990 or 0, hides it and removes it from printing.
            if (_p_3659_2_ModeOfOperation.Value == 3991) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_TimeDelayCoverDisplayed_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3659_HandlingMasks);
            // The mask test uses the same four bits as the frequency classes, applied to this
            // mode's own mask argument.
            if (((_p_3659_HandlingMasks.Value & 256) != 256) &&
              ((_p_3659_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3659_HandlingMasks.Value & 512) != 512) &&
              ((_p_3659_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_TimeDelayFreeDisplayed_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_TimeDelayFreeDisplayed_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Same inputs, selector code 3991 and mask test as the cover-delay dependency; the classes
        /// differ only in the parameter they are attached to.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _p_3659_2_ModeOfOperation = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3659_HandlingMasks = _arguments[1] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsModeOfOperationLevelLimitDetection");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3659_2_ModeOfOperation);
            // Visibility here depends only on the mode value; the mask has no influence on
            // IsVisible or IsPrintable.
            if (_p_3659_2_ModeOfOperation.Value == 3991) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_TimeDelayFreeDisplayed_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3659_HandlingMasks);
            if (((_p_3659_HandlingMasks.Value & 256) != 256) &&
              ((_p_3659_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3659_HandlingMasks.Value & 512) != 512) &&
              ((_p_3659_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            // Final step of the pass; a mask like 256 reaches this point with IsDeviceWritable
            // false.
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ModeOfOperation_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ModeOfOperation_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Write-protection only, from a single mask at _arguments[0]; IsVisible and IsPrintable
        /// are not changed, so this parameter stays as visible as it was before the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[0] as EDDBitEnumerated16DataObject;
    
    
            Log.Debug(this, "Parameter: LS_ModeOfOperation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // Example: a mask of 8 (bit 3) leaves the parameter writable, while 4096 alone makes
            // it read-only.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ElectTemperatureWarningCategory_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ElectTemperatureWarningCategory_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Argument order is reversed relative to the frequency classes: the handling mask is
        /// _arguments[0] and the selector _arguments[1]. Whatever fills _arguments must supply them
        /// in this order; with the frequency order, the mask cast yields null and the later .Value
        /// read throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _p_3663_2_CategoryofElectTemperatureWarningCondition = _arguments[1] as EDDEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsElectrTemperatureWarningActiveOn");
    
            // The selector is checked and compared first even though it sits second in _arguments;
            // visibility here requires code 33006.
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_2_CategoryofElectTemperatureWarningCondition);
            if (_p_3663_2_CategoryofElectTemperatureWarningCondition.Value == 33006) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_ElectTemperatureWarningCategory_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // The mask is read from index 0 but only used here, after the Validity stage has been
            // reported.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
    
    // ***************************************************************
    //
    //  LS_ElectTemperatureWarningBehavior_1_GlobalDep
    //
    // *************************************************************** 
    public class LS_ElectTemperatureWarningBehavior_1_GlobalDep : AttributeDependency {
    
        #region AttributeDependency Members
    
        /// <summary>
        /// Identical to the temperature-warning category dependency, including the reversed
        /// argument order, selector code 33006 and the four mask bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
    
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _p_3663_HandlingMasks = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _p_3663_2_CategoryofElectTemperatureWarningCondition = _arguments[1] as EDDEnumerated16DataObject;
    
    
            Log.Debug(this, "IsVisible Dependency: IsElectrTemperatureWarningActiveOn");
    
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_2_CategoryofElectTemperatureWarningCondition);
            // Example: a selector of 33006 shows and prints the parameter; 33005 or any other
            // value hides it.
            if (_p_3663_2_CategoryofElectTemperatureWarningCondition.Value == 33006) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Validity");
    
            Log.Debug(this, "Parameter: LS_ElectTemperatureWarningBehavior_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)_p_3663_HandlingMasks);
            // Writable only when bits 8, 9, 10 and 12 are all clear; for example, 1024 makes the
            // parameter read-only, while 2 keeps it writable.
            if (((_p_3663_HandlingMasks.Value & 256) != 256) &&
              ((_p_3663_HandlingMasks.Value & 1024) != 1024) &&
              ((_p_3663_HandlingMasks.Value & 512) != 512) &&
              ((_p_3663_HandlingMasks.Value & 4096) != 4096)) {
                _dataObject.IsDeviceWritable = true;
            }
            else {
                _dataObject.IsDeviceWritable = false;
            }
            // Last step: reports the Handling group after IsDeviceWritable has its final value for
            // this pass.
            calcInfo.CheckAttribute((IDataObjectBase)_dataObject, "Handling");
    
        }
        #endregion
    }
}

/*
 * Keeps float parameters in step after one of them is edited. Each class is a FarValueDependency
 * whose DoCalculate takes its edited object from DataObject and the rest from fixed _arguments
 * slots, passing each slot to calcInfo.CheckArgument. It writes a target only when the edited
 * object is not online and neither an up/download nor a restore is active. Most classes choose
 * what to copy by comparing an enumerated object with 251, 252 or 253. The last class copies the
 * edited value and replaces it with a fallback when its selector equals -50000.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Slots are: 0 the enumerated selector, 1 the target float, 2 and 3 two other floats. The
    /// edited value is copied when the selector is 251.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1 : FarValueDependency
    {
        /// <summary>
        /// Produces no return value. Its only effect is the possible write to targetValue.Value
        /// inside the guarded block.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The edited object comes from DataObject rather than _arguments, so it is not passed
            // to CheckArgument like the four slots below.
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            // Each CheckArgument call comes directly after its cast, so every slot is handled
            // before any value is read.
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            // All three conditions must hold. If the edited parameter is online, or a transfer or
            // restore is running, the method writes nothing.
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The three tests compare against distinct constants, so at most one branch runs.
                // Any other selector value, such as 250, leaves the target unchanged.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = editedValue.Value;
                }
                
                // With selector 252 the target takes slot 2's value, not the edited one.
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = secondSource.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Same slot layout as the class above, but the edited value is copied only when the selector
    /// is 252. Slot 2 is used for 251 and slot 3 for 253.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Example: selector 251 with slot 2 holding 40.0 sets the target to 40.0, whatever
                // was just edited.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                // Only this branch propagates the edit itself.
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = editedValue.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = secondSource.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Same slot layout again, but the edited value is copied only for selector 253. Slots 2 and 3
    /// serve 251 and 252 in that order.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Slot 2 for 251, slot 3 for 252. The order is shifted from the previous class
                // because the edited value takes the last position.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = secondSource.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    // Example: selector 253 and an edited value of 12.5 leave the target at 12.5.
                    targetValue.Value = editedValue.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Runs when the enumerated object itself changes, so the copy follows a change of selection
    /// rather than a change of a float. Slot 0 is the target and slots 1 to 3 are the three
    /// candidate sources.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0_HA_paramActiveProjectType_Common_0 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here DataObject is the enumerated selector, which also supplies the value compared
            // below.
            EDDEnumerated16DataObject activeSet = DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject targetValue = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            EDDFloatDataObject thirdSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(thirdSource);
            // The online test is applied to the selector, since it is the edited object in this
            // class.
            if ((calcInfo.IsParameterOnline(activeSet) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Selector 251 copies slot 1, 252 copies slot 2 and 253 copies slot 3. Other
                // values write nothing.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = secondSource.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = thirdSource.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Same layout as the first class: slot 0 selector, slot 1 target, slots 2 and 3 other floats.
    /// The edited value goes to the target when the selector is 251.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_1 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Example: selector 251 with an edited value of 80.0 sets the target to 80.0.
                // Selectors 252 and 253 copy slots 2 and 3 instead.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = editedValue.Value;
                }
                
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = secondSource.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Same layout, with the edited value used for selector 252. Selector 251 takes slot 2 and 253
    /// takes slot 3.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_2 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The branches are separate if statements rather than else-if. This gives the same
                // result because the constants differ.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = editedValue.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = secondSource.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Same layout, with the edited value used for selector 253. Selector 251 takes slot 2 and 252
    /// takes slot 3.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_3 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject activeSet = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(activeSet);
            EDDFloatDataObject targetValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject firstSource = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(firstSource);
            EDDFloatDataObject secondSource = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(secondSource);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Only one of these writes can happen per call. The selector is read once per
                // comparison and nothing in between changes it.
                if ((activeSet.Value == 251))
                {
                    targetValue.Value = firstSource.Value;
                }
                
                if ((activeSet.Value == 252))
                {
                    targetValue.Value = secondSource.Value;
                }
                
                if ((activeSet.Value == 253))
                {
                    targetValue.Value = editedValue.Value;
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Uses a different slot layout from the classes above: 0 the target float, 1 a fallback float,
    /// 2 an enumerated selector. There is no 251 to 253 dispatch here.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_0_HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_1 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject editedValue = DataObject as EDDFloatDataObject;
            EDDFloatDataObject targetValue = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(targetValue);
            EDDFloatDataObject fallbackValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(fallbackValue);
            // The selector is only compared with -50000 below. Any other value keeps the edited
            // value in the target.
            EDDEnumerated16DataObject selector = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            if ((calcInfo.IsParameterOnline(editedValue) == false) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The target is always overwritten first, so it holds the edited value whenever
                // the guard passes.
                targetValue.Value = editedValue.Value;
                // Example: edited 30.0, fallback 10.0, selector -50000. The target is set to 30.0
                // and then to 10.0, so it ends at 10.0. Any other selector leaves 30.0.
                if ((-50000 == selector.Value))
                {
                    targetValue.Value = fallbackValue.Value;
                }
                
            }
            
        }
    }
}

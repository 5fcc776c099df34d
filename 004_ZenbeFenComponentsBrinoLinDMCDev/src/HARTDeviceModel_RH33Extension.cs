/*
 * Holds dependency rules that decide, for several limit and baud-rate parameters, whether a
 * parameter is shown, whether it can be written, which enumeration choices it offers, and what
 * follows an edit. Each DoCalculate reads its target from DataObject and its inputs from
 * _arguments by position, then writes IsVisible, IsDeviceWritable or per-item validity back onto
 * the target. The three Visibility rules first record the target's writable flag on the first
 * decorating pass. On later calls they make the target read-only while the parameter is locked,
 * otherwise restore that recorded flag. The ChoiceVisibility rules walk every enumeration item and
 * mark each valid or invalid, and the post-edit rule can reset an argument's value.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Shows the hysteresis parameter only when the first argument is nonzero and the second
    /// selects an upper or lower limit; otherwise it is hidden.
    /// </summary>
    public class P_LMT_HYST_Visibility:DeviceAttributeDependency
    {
        /// <summary>
        /// Writable flag recorded on the first decorating pass; it stays false until then, so a
        /// call that comes before any decorating pass makes the target read-only at the restore
        /// step.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Guards the capture so later decorating passes, which may see a flag this rule has
        /// already changed, do not overwrite the recorded value.
        /// </summary>
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {

            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase _dataObject = DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            // Argument order is fixed: index 0 is the enabling value and index 1 is the limit
            // type.
            EDDEnumerated8DataObject p2 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p3 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(p2);
            calcInfo.CheckArgument(p3);

            // Captures only once, and only while decorating.
            if (_dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = _dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter ActualObjectMethods = new DeviceGetterSetter(_dataObject);
            // A lock takes priority: the target becomes read-only and the return skips the
            // visibility logic, so IsVisible keeps whatever it was before.
            if (ActualObjectMethods.IsParameterLocked())
            {
                _dataObject.IsDeviceWritable = false;
                return;
            }
            // Restoring here means that once a lock is lifted, the recorded writability comes back
            // on the next calculation.
            _dataObject.IsDeviceWritable = defaultIsWritable;

           FormatLabel ActualObjectMethods1= new FormatLabel();
           Log.Debug(this, "P_LMT_HYST / Visibility");
           // Example: p2=1 with p3=lmd_LowerLimit gives visible; p2=1 with p3=lmd_Off gives
           // hidden; p2=0 gives hidden whatever p3 holds.
           if (p2.Value != 0)
           {
               switch ((EN_AppLimitType_List.Items)p3.Value)
               {
                   case EN_AppLimitType_List.Items.lmd_UpperLimit:
                   case EN_AppLimitType_List.Items.lmd_LowerLimit:
                       _dataObject.IsDeviceWritable = defaultIsWritable;
                       _dataObject.IsVisible = true;
                       break;
                   default:
                       _dataObject.IsVisible = false;
                       break;
               }
           }
            else
           {
               _dataObject.IsVisible = false;
           }

        }
    }

    /// <summary>
    /// Shows the limit-type parameter whenever its single argument is nonzero, with the same
    /// capture, lock and restore steps as the hysteresis rule.
    /// </summary>
    public class P_LMT_TYP_Visibility:DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            

            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase _dataObject = DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated8DataObject p2 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(p2);

            if (_dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = _dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

             DeviceGetterSetter ActualObjectMethods = new DeviceGetterSetter(_dataObject);
             if (ActualObjectMethods.IsParameterLocked())
             {
                 _dataObject.IsDeviceWritable = false;
                 return;
             }
             _dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel ActualObjectMethods1= new FormatLabel();

            Log.Debug(this, "P_LMT_TYP / Visibility");


            // Example: an argument value of 0 hides the target; any other value, such as 2, shows
            // it.
            if (p2.Value == 0)
            {
                _dataObject.IsVisible = false;
            }
            else
            {
                _dataObject.IsDeviceWritable = defaultIsWritable;
                _dataObject.IsVisible = true;
            }
            
        }
    }
    /// <summary>
    /// This aproach can be used if parameter Value to be manipulated  and the further action depend upon a value that is Known
    /// 
    /// </summary>
    public class P_LMT_TYP_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Runs after an edit of the limit type and may change the first argument instead of the
        /// target itself.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase _dataObject = DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            // p1 views the same target as an enumerated object so its current value can be tested.
            EDDEnumerated8DataObject p1 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p2 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(p2);

            // Returns during decoration, so only calculations outside decoration can change the
            // argument.
            if (_dataObject.Decorating)
            {
                return;
            }

            DeviceGetterSetter ActualObjectMethods = new DeviceGetterSetter(_dataObject);

            Log.Debug(this, "P_LMT_TYP / PostEditAction");

            // Example: a target value of 0 with p2=dout_OpenCollector_1 sets p2 to 0. A relay or
            // off output is left alone, and any other output value returns without a change. A
            // nonzero target does nothing.
            if (p1.Value == 0)
            {
                switch ((EN_DigitalOutput_List.Items)p2.Value)
                {
                    case EN_DigitalOutput_List.Items.dout_Off:
                    case EN_DigitalOutput_List.Items.dout_Relay_0:
                    case EN_DigitalOutput_List.Items.dout_Relay_1:
                        break;
                    case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                        p2.Value = 0;
                        break;
                    default:
                        return;
                }
            }
           
        }
    }

    /// <summary>
    /// Limits which limit types the target offers, based on the selected channel (first argument)
    /// and a further switch (second argument).
    /// </summary>
    public class P_LMT_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
                
        /// <summary>
        /// Automatic generated code used to indicate Visibility.
        /// </summary>
        bool GetItemVisibility(int value, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_SA_STTG)
        {
            // Decides for one candidate limit type whether it may be offered. BV_LMT_CH and
            // BV_SA_STTG receive the first and second arguments; target is not read.
            EN_AppLimitType_List.Items LimitTypeValue = (EN_AppLimitType_List.Items)value;
            switch (LimitTypeValue)
            {
                // Choosing no limit is always allowed.
                case EN_AppLimitType_List.Items.lmd_Off:
                    return true;

                // Upper and lower limits are offered only for the channels listed here. Any other
                // channel rules them out.
                case EN_AppLimitType_List.Items.lmd_UpperLimit:
                case EN_AppLimitType_List.Items.lmd_LowerLimit:
                    switch ((EN_AppChannels_List.Items)BV_LMT_CH.Value)
                    {
                        case EN_AppChannels_List.Items.ach_VolumeFlow:
                        case EN_AppChannels_List.Items.ach_Twarm:
                        case EN_AppChannels_List.Items.ach_Tcold:
                        case EN_AppChannels_List.Items.ach_MassFlow:
                        case EN_AppChannels_List.Items.ach_Power:
                        case EN_AppChannels_List.Items.ach_DeltaT:
                        case EN_AppChannels_List.Items.ach_DeltaP:
                        case EN_AppChannels_List.Items.ach_Density:
                        case EN_AppChannels_List.Items.ach_Enthalpy:
                            return true;
                        default:
                            return false;
                    }

                // Day, month and year counters are offered only for the accumulating channels
                // listed here.
                case EN_AppLimitType_List.Items.lmd_CounterDay:
                case EN_AppLimitType_List.Items.lmd_CounterMonth:
                case EN_AppLimitType_List.Items.lmd_CounterYear:
                    switch ((EN_AppChannels_List.Items)BV_LMT_CH.Value)
                    {
                        case EN_AppChannels_List.Items.ach_Volume:
                        case EN_AppChannels_List.Items.ach_Mass:
                        case EN_AppChannels_List.Items.ach_Energy:
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                        case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                            return true;
                        default:
                            return false;
                    }

                // Uses the same channel set as the counters but also needs BV_SA_STTG to be
                // nonzero. With a matching channel and BV_SA_STTG=0, the item is still invalid.
                case EN_AppLimitType_List.Items.lmd_Stichtag:
                    switch ((EN_AppChannels_List.Items)BV_LMT_CH.Value)
                    {
                        case EN_AppChannels_List.Items.ach_Volume:
                        case EN_AppChannels_List.Items.ach_Mass:
                        case EN_AppChannels_List.Items.ach_Energy:
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                        case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                        case EN_AppChannels_List.Items.ach_Tarif_0:
                        case EN_AppChannels_List.Items.ach_Tarif_1:
                            if (BV_SA_STTG.Value != 0)
                            {
                                return true;
                            }
                            return false;

                        default:
                            return false;
                    }

                // Any limit type not named above is never offered.
                default:
                    return false;

            }
        }
        

       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject p1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p2 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p3 = _arguments[1] as EDDEnumerated8DataObject; 
            calcInfo.CheckArgument(p2);
            calcInfo.CheckArgument(p3);



            Log.Debug(this, "P_LMT_TYP / ChoiceVisibility");
            // Items are read from the complete list, and the same Index is passed to
            // SetItemValidity, so item positions are taken to match between the two.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList items = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(p1.EnumList.GetCompleteList());

            for (int Index = 0; Index < p1.EnumList.GlobalCount; Index++)
            {
                // Example: p2=ach_Power and p3=0 leave lmd_Off, lmd_UpperLimit and lmd_LowerLimit
                // valid, and make the counter types and lmd_Stichtag invalid.
                bool isVisible = GetItemVisibility((int)items[Index].Value, p1, p2, p3);
                p1.SetItemValidity(Index, isVisible);
            }
           
        }
    }
    /// <summary>
    /// Shows the limit-value parameter only when both arguments are nonzero, with the same capture,
    /// lock and restore steps as the other visibility rules.
    /// </summary>
    public class P_LMT_VAL_Visibility:DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {

            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase _dataObject = DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated8DataObject p2 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p3 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(p2);
            calcInfo.CheckArgument(p3);

            if (_dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = _dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter ActualObjectMethods = new DeviceGetterSetter(_dataObject);
            if (ActualObjectMethods.IsParameterLocked())
            {
                _dataObject.IsDeviceWritable = false;
                return;
            }
            _dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel ActualObjectMethods1= new FormatLabel();
           Log.Debug(this, "P_LMT_VAL / Visibility");

           // Example: p2=1 with p3=0 hides the target; p2=1 with p3=3 shows it.
           if (p2.Value == 0 || p3.Value == 0)
           {
                _dataObject.IsVisible = false;
            }
            else
            {
                _dataObject.IsDeviceWritable = defaultIsWritable;
                _dataObject.IsVisible = true;
            }
        }
    }

   
  
  
    /// <summary>
    /// Restricts the baud-rate choices to a fixed set, independent of any other parameter.
    /// </summary>
    public class P_MB_BAUD_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only 300, 2400 and 9600 baud stay valid; every other rate in the list is marked invalid.
        /// </summary>
        bool GetItemVisibility(int value, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            switch ((EN_Baudrate_List.Items)value)
            {
                case EN_Baudrate_List.Items.bd_300:
                case EN_Baudrate_List.Items.bd_2400:
                case EN_Baudrate_List.Items.bd_9600:
                    return true;
                default:
                    return false;
            }
        }
                
        /// <summary>
        /// Reads no arguments, so each call produces the same validity pattern over the complete
        /// item list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject p1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        
            Log.Debug(this, "P_MB_BAUD / ChoiceVisibility");
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList items = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(p1.EnumList.GetCompleteList());

            for (int Index = 0; Index < p1.EnumList.GlobalCount; Index++)
            {
                bool isVisible = GetItemVisibility((int)items[Index].Value, p1);
                p1.SetItemValidity(Index, isVisible);
            }
           

        }
    }


}

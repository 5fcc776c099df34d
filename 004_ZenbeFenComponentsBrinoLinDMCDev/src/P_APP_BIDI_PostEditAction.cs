/*
 * Reconciles a set of device parameters with the value of the application selector that this
 * dependency is bound to, every time the dependency framework calls DoCalculate. The method reads
 * fifty argument objects by fixed position and passes each to CheckArgument. It then stops if the
 * data object is only being decorated. Otherwise a first switch on the selector resets channel,
 * output, limit and graph-package selections that do not fit the chosen mode. A second switch then
 * applies a fixed preset for the Flow and Temperature modes. Writes go either straight through the
 * typed argument objects or through a DeviceGetterSetter that addresses parameters by base name
 * and zero-based index.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// The dependency's own DataObject is the selector being edited, and _arguments holds the other
    /// parameters in a fixed order that DoCalculate relies on by index.
    /// </summary>
    public class P_APP_BIDI_PostEditAction : DeviceFarValueDependency
    {
        #region Local variables
        protected bool isSet = false;
        #endregion
        /// <summary>
        /// Runs in a fixed order: cast the arguments, check them, leave early when decorating,
        /// clean up per mode, then apply the per-mode preset. Any write happens only after all
        /// fifty checks have run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The same DataObject is cast twice. The DataObjectBase view supplies the Decorating
            // flag and the DeviceGetterSetter, and the EDDEnumerated8DataObject view supplies the
            // selector value. Both casts must succeed, because both results are dereferenced later
            // without a null test.
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject P_APP_BIDI = this.DataObject as EDDEnumerated8DataObject;

            // The positions are a contract with whatever registers the arguments. Indexes 0 and 1
            // are floats, index 2 is the signal type, and 3 to 9 are the limit, output and
            // calibration channels. Because `as` returns null instead of throwing on a wrong type,
            // a shifted order first surfaces at CheckArgument or at first use.
            KFloat32DataObject P_4_20_MA_FU = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject P_4_20_MA_LRV = _arguments[1] as KFloat32DataObject;
            EDDEnumerated8DataObject P_SIGNAL = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_1 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_2 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_3 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_OC_CH_1 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_OC_CH_2 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CAL_CH_1 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CAL_CH_2 = _arguments[9] as EDDEnumerated8DataObject;
            // The three VAL groups of six slots sit at index 10 + 6*(group-1) + (slot-1). For
            // example, P_GP_VAL2_3 is 10 + 6 + 2 = 18. Most of these locals are only checked here,
            // and the loops below reach the same parameter names through the getter-setter
            // instead.
            EDDEnumerated8DataObject P_GP_VAL1_1 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL1_2 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL1_3 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL1_4 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL1_5 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL1_6 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_1 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_2 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_3 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_4 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_5 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL2_6 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_1 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_2 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_3 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_4 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_5 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_VAL3_6 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_FCTN_1 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_FCTN_2 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_TA_TARIF_1 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_TA_TARIF_2 = _arguments[31] as EDDEnumerated8DataObject;
            // The KIND groups follow the same layout from index 32, at 32 + 6*(group-1) +
            // (slot-1). So P_GP_KIND3_4, which the preset below tests, is 32 + 12 + 3 = 47.
            EDDEnumerated8DataObject P_GP_KIND1_1 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND1_2 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND1_3 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND1_4 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND1_5 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND1_6 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_1 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_2 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_3 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_4 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_5 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND2_6 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_1 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_2 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_3 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_4 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_5 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_GP_KIND3_6 = _arguments[49] as EDDEnumerated8DataObject;

            // Every argument is checked, including those later touched only by name through the
            // getter-setter. This keeps the argument list and the parameters the code reads in
            // step.
            calcInfo.CheckArgument(P_4_20_MA_FU);
            calcInfo.CheckArgument(P_4_20_MA_LRV);            
            calcInfo.CheckArgument(P_SIGNAL);
            calcInfo.CheckArgument(P_LMT_CH_1);
            calcInfo.CheckArgument(P_LMT_CH_2);
            calcInfo.CheckArgument(P_LMT_CH_3);
            calcInfo.CheckArgument(P_OC_CH_1);
            calcInfo.CheckArgument(P_OC_CH_2);
            calcInfo.CheckArgument(P_CAL_CH_1);
            calcInfo.CheckArgument(P_CAL_CH_2);

            calcInfo.CheckArgument(P_GP_VAL1_1);
            calcInfo.CheckArgument(P_GP_VAL1_2);
            calcInfo.CheckArgument(P_GP_VAL1_3);
            calcInfo.CheckArgument(P_GP_VAL1_4);
            calcInfo.CheckArgument(P_GP_VAL1_5);
            calcInfo.CheckArgument(P_GP_VAL1_6);

            calcInfo.CheckArgument(P_GP_VAL2_1);
            calcInfo.CheckArgument(P_GP_VAL2_2);
            calcInfo.CheckArgument(P_GP_VAL2_3);
            calcInfo.CheckArgument(P_GP_VAL2_4);
            calcInfo.CheckArgument(P_GP_VAL2_5);
            calcInfo.CheckArgument(P_GP_VAL2_6);

            calcInfo.CheckArgument(P_GP_VAL3_1);
            calcInfo.CheckArgument(P_GP_VAL3_2);
            calcInfo.CheckArgument(P_GP_VAL3_3);
            calcInfo.CheckArgument(P_GP_VAL3_4);
            calcInfo.CheckArgument(P_GP_VAL3_5);
            calcInfo.CheckArgument(P_GP_VAL3_6);

            calcInfo.CheckArgument(P_D_FCTN_1);
            calcInfo.CheckArgument(P_D_FCTN_2);
            calcInfo.CheckArgument(P_TA_TARIF_1);
            calcInfo.CheckArgument(P_TA_TARIF_2);

            calcInfo.CheckArgument(P_GP_KIND1_1);
            calcInfo.CheckArgument(P_GP_KIND1_2);
            calcInfo.CheckArgument(P_GP_KIND1_3);
            calcInfo.CheckArgument(P_GP_KIND1_4);
            calcInfo.CheckArgument(P_GP_KIND1_5);
            calcInfo.CheckArgument(P_GP_KIND1_6);

            calcInfo.CheckArgument(P_GP_KIND2_1);
            calcInfo.CheckArgument(P_GP_KIND2_2);
            calcInfo.CheckArgument(P_GP_KIND2_3);
            calcInfo.CheckArgument(P_GP_KIND2_4);
            calcInfo.CheckArgument(P_GP_KIND2_5);
            calcInfo.CheckArgument(P_GP_KIND2_6);

            calcInfo.CheckArgument(P_GP_KIND3_1);
            calcInfo.CheckArgument(P_GP_KIND3_2);
            calcInfo.CheckArgument(P_GP_KIND3_3);
            calcInfo.CheckArgument(P_GP_KIND3_4);
            calcInfo.CheckArgument(P_GP_KIND3_5);
            calcInfo.CheckArgument(P_GP_KIND3_6);

            // A decorating pass only validates the arguments and changes nothing. The return sits
            // after the checks and before any write.
            if (dataObject.Decorating)
                return;

            // The getter-setter is built over this data object and reads and writes sibling
            // parameters by name plus an index. The loops use it for channel ranges of 3, 2 or 6,
            // matching the number of typed locals per family.
            DeviceGetterSetter GS = new DeviceGetterSetter(dataObject);



            Log.Debug(this, "P_APP_BIDI / PostEditAction");

            // Only abi_Off, abi_Flow and abi_Temperature have cases here. Any other selector value
            // skips the cleanup entirely and goes on to the second switch.
            switch ((EN_AppBidirektional_List.Items)P_APP_BIDI.Value)
            {
                case EN_AppBidirektional_List.Items.abi_Off:
                    #region application = OFF

                    // Only channels 2 and 3 are tested for value 4 here. This is the same value
                    // the Flow branch below may write into P_LMT_CH_3.
                    if (P_LMT_CH_2.Value == 4)
                        P_LMT_CH_2.Value = (byte)0;

                    if (P_LMT_CH_3.Value == 4)
                        P_LMT_CH_3.Value = (byte)0;

                    for (ushort ch = 0; ch < 3; ch++)
                    {
                        // Each test reads the channel again after the previous test may have
                        // written it. A channel holding 13 becomes 0, so the second test then sees
                        // 0, and either 13 or 14 ends up as 0.
                        if (GS.GetValueEnum8("P_LMT_CH", ch) == 13)
                            GS.SetValue("P_LMT_CH", (int)ch, (byte)0);

                        if (GS.GetValueEnum8("P_LMT_CH", ch) == 14)
                            GS.SetValue("P_LMT_CH", (int)ch, (byte)0);
                    }
                    
                    //Reset to Default for all BiDi Graphs in Graph-Packages
                    for (ushort ch = 0; ch < 6; ch++)
                    {                         
                        // For each of the six slots, the VAL entry of a group is cleared to 0 and
                        // the KIND entry of the same group and slot is set to 4 in the same step.
                        // This keeps each cleared slot's pair consistent. Slots holding any other
                        // channel are left as they are.
                        switch((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL1", ch))
                        {
                            case EN_AppChannels_List.Items.ach_LadeEnergie:
                            case EN_AppChannels_List.Items.ach_Entladeenergie:
                            case EN_AppChannels_List.Items.ach_BiDiInfo:
                                GS.SetValue("P_GP_VAL1", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND1", (int)ch, (byte)4);
                                break;
                        }                         
                        
                        // Same reset for the second graph group, using its own VAL and KIND names.
                        switch((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL2", ch))
                        {
                            case EN_AppChannels_List.Items.ach_LadeEnergie:
                            case EN_AppChannels_List.Items.ach_Entladeenergie:
                            case EN_AppChannels_List.Items.ach_BiDiInfo:
                                GS.SetValue("P_GP_VAL2", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND2", (int)ch, (byte)4);
                                break;
                        }
                      
                        // Same reset for the third graph group.
                        switch((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL3", ch))    
                        {                          
                            case EN_AppChannels_List.Items.ach_LadeEnergie:
                            case EN_AppChannels_List.Items.ach_Entladeenergie:
                            case EN_AppChannels_List.Items.ach_BiDiInfo:
                                GS.SetValue("P_GP_VAL3", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND3", (int)ch, (byte)4);
                                break;
                        }
                    }

                    // Only the first limit channel is tested for 7 and 8. Both values become 0,
                    // and other values on that channel are left unchanged.
                    if (P_LMT_CH_1.Value == 7)
                        P_LMT_CH_1.Value = (byte)0;

                    if (P_LMT_CH_1.Value == 8)
                        P_LMT_CH_1.Value = (byte)0;
                    
                    // The two output channels are reset from 4 or 5 to 0. As in the limit loop,
                    // the second test re-reads the value after the first may have cleared it.
                    for (ushort ch = 0; ch < 2; ch++)                
                    {
                        if (GS.GetValueEnum8("P_OC_CH", ch) == 4)
                            GS.SetValue("P_OC_CH", (int)ch, (byte)0);

                        if (GS.GetValueEnum8("P_OC_CH", ch) == 5)
                            GS.SetValue("P_OC_CH", (int)ch, (byte)0);
                    }                   
                    // Leaving the first switch for Off lets the second switch hit its default. As
                    // a result, Off applies no preset.
                    break;
                    #endregion
                // Flow and Temperature share this block. The tests below compare the raw selector
                // byte rather than an enum member, so they depend on the numbering of
                // EN_AppBidirektional_List.
                case EN_AppBidirektional_List.Items.abi_Flow:
                case EN_AppBidirektional_List.Items.abi_Temperature:
                    #region application = FLOW // TEMPERATURE

                    if (P_APP_BIDI.Value == 2)                                              
                    {
                        // Both P_D_FCTN channels are reset from 4 to 0. Values other than 4 stay.
                        for(ushort ch=0; ch < 2; ch++)
                        {
                            if (GS.GetValueEnum8("P_D_FCTN",ch) == 4)
                                GS.SetValue("P_D_FCTN", (int)ch, (byte)0);
                        }
                    }

                    if (P_APP_BIDI.Value == 1)
                    {
                        // The signal type decides whether P_LMT_CH_3 is set to 4. For ai1_4_20mA
                        // with LRV 0.0 and FU 20.0, both are >= 0, so the channel is set. With LRV
                        // -1.0 it is left alone. The pulse and DPFlow signals set it
                        // unconditionally, and any other signal changes nothing.
                        switch ((EN_SignalAnalog1_List.Items)P_SIGNAL.Value)
                        {
                            case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                            case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                                if (P_4_20_MA_LRV.Value.Value >= 0 && P_4_20_MA_FU.Value.Value >= 0)
                                    P_LMT_CH_3.Value = (byte)4;
                                break;
                            case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                            case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                            case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                            case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                                P_LMT_CH_3.Value = (byte)4;
                                break;
                        }
                    }

                    // Any non-zero tariff entry becomes 0. Entries already at 0 are not written
                    // again.
                    for (ushort ch=0; ch < 2; ch++)
                    {
                        if (GS.GetValueEnum8("P_TA_TARIF", ch) != 0)
                            GS.SetValue("P_TA_TARIF", (int)ch, (byte)0);
                    }

                    // Limit channels holding 50 or 51 are cleared to 0. All three channels are
                    // covered, unlike the single-channel test in the Off branch.
                    for (ushort ch = 0; ch < 3; ch++)
                    {                      
                        if (GS.GetValueEnum8("P_LMT_CH", ch) == 50)
                            GS.SetValue("P_LMT_CH", (int)ch, (byte)0);
                       
                        if (GS.GetValueEnum8("P_LMT_CH", ch) == 51)
                            GS.SetValue("P_LMT_CH", (int)ch, (byte)0);
                    }

                    //Reset Tarif graphs in Graph-Packages
                    for (ushort ch = 0; ch < 6; ch++)                              
                    {                       
                        // Graph slots showing ach_Tarif_0 or ach_Tarif_1 are cleared the same way
                        // as in the Off branch: VAL becomes 0 and the matching KIND becomes 4.
                        switch ((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL1", ch))
                        {
                            case EN_AppChannels_List.Items.ach_Tarif_0:
                            case EN_AppChannels_List.Items.ach_Tarif_1:
                                GS.SetValue("P_GP_VAL1", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND1", (int)ch, (byte)4);
                                break;
                        }

                        // Same tariff reset for the second graph group.
                        switch((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL2", ch))
                        { 
                            case EN_AppChannels_List.Items.ach_Tarif_0:
                            case EN_AppChannels_List.Items.ach_Tarif_1:
                                GS.SetValue("P_GP_VAL2", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND2", (int)ch, (byte)4);
                                break;
                        }

                        // Same tariff reset for the third graph group.
                        switch((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL3", ch))
                        {
                            case EN_AppChannels_List.Items.ach_Tarif_0:
                            case EN_AppChannels_List.Items.ach_Tarif_1:
                                GS.SetValue("P_GP_VAL3", (int)ch, (byte)0);
                                GS.SetValue("P_GP_KIND3", (int)ch, (byte)4);
                                break;
                        }
                    }
                    // Both Flow and Temperature then continue into the second switch, which adds
                    // mode-specific presets.
                    break;
                #endregion
            }

            // Off and any unlisted selector value take the default and end the method with no
            // further writes.
            switch ((EN_AppBidirektional_List.Items)(P_APP_BIDI.Value))
            {
                default:
                    break;
                case EN_AppBidirektional_List.Items.abi_Flow:
                    #region application = FLOW
                    // When P_GP_KIND3_4 holds 1, six parameters are overwritten with fixed values
                    // through their typed locals. This preset matches the Temperature one except
                    // for P_GP_KIND2_2, which is 0 here and 25 there.
                    if (P_GP_KIND3_4.Value == 1)
                    {
                        P_GP_VAL3_6.Value = (byte)13;
                        P_CAL_CH_2.Value = (byte)4;
                        P_GP_KIND1_2.Value = (byte)14;
                        P_GP_VAL1_6.Value = (byte)4;
                        P_GP_KIND2_2.Value = (byte)0;
                        P_GP_VAL2_6.Value = (byte)4;
                    }
                   
                    //BiDi-Info deactivated
                    for (ushort ch = 0; ch < 6; ch++)
                    {                        
                        // In Flow mode, slots that show ach_BiDiInfo are cleared, while other
                        // channel selections stay. The first switch already cleared tariff graphs
                        // for this mode.
                        if ((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL1", ch) ==  EN_AppChannels_List.Items.ach_BiDiInfo)
                        {
                            GS.SetValue("P_GP_VAL1", (int)ch, (byte)0);
                            GS.SetValue("P_GP_KIND1", (int)ch, (byte)4);
                        }

                        // Same ach_BiDiInfo clearing for the second graph group.
                        if ((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL2", ch) == EN_AppChannels_List.Items.ach_BiDiInfo)
                        {
                            GS.SetValue("P_GP_VAL2", (int)ch, (byte)0);
                            GS.SetValue("P_GP_KIND2", (int)ch, (byte)4);
                        }

                        // Same ach_BiDiInfo clearing for the third graph group.
                        if ((EN_AppChannels_List.Items)GS.GetValueEnum8("P_GP_VAL3", ch) == EN_AppChannels_List.Items.ach_BiDiInfo)
                        {
                            GS.SetValue("P_GP_VAL3", (int)ch, (byte)0);
                            GS.SetValue("P_GP_KIND3", (int)ch, (byte)4);
                        }
                    }
                    // Flow ends here, so the Temperature case below never runs for it.
                    return;
                #endregion
                case EN_AppBidirektional_List.Items.abi_Temperature:
                    #region application = TEMPERATURE

                    // In Temperature mode, the same KIND3_4 condition triggers the same preset,
                    // except that P_GP_KIND2_2 is set to 25. No graph slots are cleared in this
                    // branch.
                    if (P_GP_KIND3_4.Value == 1)
                    {
                        P_GP_VAL3_6.Value = (byte)13;
                        P_CAL_CH_2.Value = (byte)4;
                        P_GP_KIND1_2.Value = (byte)14;
                        P_GP_VAL1_6.Value = (byte)4;
                        P_GP_KIND2_2.Value = (byte)25;
                        P_GP_VAL2_6.Value = (byte)4;
                    }                    
                    // Temperature ends here after its preset. The ach_BiDiInfo slots are left
                    // untouched in this mode.
                    return;
                    #endregion                
            }
        }
    }
}

/*
 * Recalculates device settings after the enumerated target value is edited, keeping dependent
 * parameters in step with it. DoCalculate takes 43 enumerated arguments by fixed position, checks
 * each through calcInfo, and returns early while the data object is decorating. When the target is
 * 1 and the option argument at index 42 is 1, it makes the option at index 0 nonzero and writes
 * fixed numbers into the first value slot of six parameter groups through the argument objects.
 * For any other target value it zeroes that option. Through DeviceGetterSetter by name and index,
 * it then clears entries of P_LMT_CH (indices 0 to 2), P_D_FCTN (0 to 1) and P_GP_VAL1 to
 * P_GP_VAL3 (0 to 5) that hold ach_LadeEnergie, ach_Entladeenergie or, for P_D_FCTN,
 * dfct_ChangeDirection.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OPT_BIDI_PostEditAction : DeviceFarValueDependency
    {
        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // dataObject and target are the same object viewed through two types. The data object
            // must be an EDDEnumerated8DataObject, because target.Value and dataObject.Decorating
            // are read later with no null check.
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are matched only by index, so the dependency's argument list must keep
            // exactly this order of 43 entries. A wrong type at any position yields null through
            // the as cast rather than an exception.
            EDDEnumerated8DataObject argumentPDMOption2 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentPD_FCTN2 = this._arguments[1] as EDDEnumerated8DataObject;
            // Indices 2 to 37 hold six entries of six arguments: entry n starts at 2 + 6 × (n − 1)
            // with KIND1, VAL1, KIND2, VAL2, KIND3, VAL3 in that order. For entry 4 that start is
            // index 20, so P_GP_VAL1_4 sits at 21.
            EDDEnumerated8DataObject argumentP_GP_KIND1_1 = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_1 = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_1 = this._arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_1 = this._arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_1 = this._arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_1 = this._arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND1_2 = this._arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_2 = this._arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_2 = this._arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_2 = this._arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_2 = this._arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_2 = this._arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND1_3 = this._arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_3 = this._arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_3 = this._arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_3 = this._arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_3 = this._arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_3 = this._arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND1_4 = this._arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_4 = this._arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_4 = this._arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_4 = this._arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_4 = this._arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_4 = this._arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND1_5 = this._arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_5 = this._arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_5 = this._arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_5 = this._arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_5 = this._arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_5 = this._arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND1_6 = this._arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL1_6 = this._arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND2_6 = this._arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL2_6 = this._arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_KIND3_6 = this._arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_GP_VAL3_6 = this._arguments[37] as EDDEnumerated8DataObject;
            // Apart from PDMOption, PDMOption2 and the six VAL1 arguments, every argument is only
            // passed to CheckArgument in this method; the else branch reaches parameters by name
            // through DeviceGetterSetter instead.
            EDDEnumerated8DataObject argumentP_LMT_CH1 = this._arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_LMT_CH2 = this._arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_LMT_CH3 = this._arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentP_LKY_CH = this._arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentPDMOption = this._arguments[42] as EDDEnumerated8DataObject;


            // check all involved EDD objects
            calcInfo.CheckArgument(argumentPDMOption2);
            calcInfo.CheckArgument(argumentPD_FCTN2);

            calcInfo.CheckArgument(argumentP_GP_KIND1_1);
            calcInfo.CheckArgument(argumentP_GP_VAL1_1);
            calcInfo.CheckArgument(argumentP_GP_KIND2_1);
            calcInfo.CheckArgument(argumentP_GP_VAL2_1);
            calcInfo.CheckArgument(argumentP_GP_KIND3_1);
            calcInfo.CheckArgument(argumentP_GP_VAL3_1);
            calcInfo.CheckArgument(argumentP_GP_KIND1_2);
            calcInfo.CheckArgument(argumentP_GP_VAL1_2);
            calcInfo.CheckArgument(argumentP_GP_KIND2_2);
            calcInfo.CheckArgument(argumentP_GP_VAL2_2);
            calcInfo.CheckArgument(argumentP_GP_KIND3_2);
            calcInfo.CheckArgument(argumentP_GP_VAL3_2);
            calcInfo.CheckArgument(argumentP_GP_KIND1_3);
            calcInfo.CheckArgument(argumentP_GP_VAL1_3);
            calcInfo.CheckArgument(argumentP_GP_KIND2_3);
            calcInfo.CheckArgument(argumentP_GP_VAL2_3);
            calcInfo.CheckArgument(argumentP_GP_KIND3_3);
            calcInfo.CheckArgument(argumentP_GP_VAL3_3);
            calcInfo.CheckArgument(argumentP_GP_KIND1_4);
            calcInfo.CheckArgument(argumentP_GP_VAL1_4);
            calcInfo.CheckArgument(argumentP_GP_KIND2_4);
            calcInfo.CheckArgument(argumentP_GP_VAL2_4);
            calcInfo.CheckArgument(argumentP_GP_KIND3_4);
            calcInfo.CheckArgument(argumentP_GP_VAL3_4);
            calcInfo.CheckArgument(argumentP_GP_KIND1_5);
            calcInfo.CheckArgument(argumentP_GP_VAL1_5);
            calcInfo.CheckArgument(argumentP_GP_KIND2_5);
            calcInfo.CheckArgument(argumentP_GP_VAL2_5);
            calcInfo.CheckArgument(argumentP_GP_KIND3_5);
            calcInfo.CheckArgument(argumentP_GP_VAL3_5);
            calcInfo.CheckArgument(argumentP_GP_KIND1_6);
            calcInfo.CheckArgument(argumentP_GP_VAL1_6);
            calcInfo.CheckArgument(argumentP_GP_KIND2_6);
            calcInfo.CheckArgument(argumentP_GP_VAL2_6);
            calcInfo.CheckArgument(argumentP_GP_KIND3_6);
            calcInfo.CheckArgument(argumentP_GP_VAL3_6);
            calcInfo.CheckArgument(argumentP_LMT_CH1);
            calcInfo.CheckArgument(argumentP_LMT_CH2);
            calcInfo.CheckArgument(argumentP_LMT_CH3);
            calcInfo.CheckArgument(argumentP_LKY_CH);
            calcInfo.CheckArgument(argumentPDMOption);

            // The return comes after every argument has been checked, so the checks still run
            // while decorating; only the value writes below are skipped.
            if (dataObject.Decorating)
                return;
                        
            // Built on the same data object, it reads and writes parameter arrays by name and
            // index, which the else branch uses instead of the argument objects.
            DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObject);

            Log.Debug(this, "P_OPT_BIDI / PostEditAction");

            // Only the exact value 1 takes this branch; 0 and every other value fall to the reset
            // branch.
            if (target.Value == 1)
            {
                // If PDMOption is anything but 1, a target of 1 changes nothing, not even
                // PDMOption2.
                if (argumentPDMOption.Value == 1)
                {
                    // A zero PDMOption2 is replaced by 2, so in that case the block below runs
                    // with 2. For example, 0 becomes 2 and entry 6 then gets 25, while a prior 1
                    // stays 1 and entry 6 gets 0.
                    if (argumentPDMOption2.Value == 0)
                        argumentPDMOption2.Value = 2;

                    if (argumentPDMOption2.Value != 0)
                    {
                        // Only the first value slot of each entry is written, never its KIND.
                        // Entries 1, 2 and 3 get 4, entry 4 gets 13 and entry 5 gets 14, whatever
                        // nonzero value PDMOption2 holds.
                        argumentP_GP_VAL1_4.Value = 13;
                        argumentP_GP_VAL1_1.Value = 4;
                        argumentP_GP_VAL1_5.Value = 14;
                        argumentP_GP_VAL1_2.Value = 4;

                        // Only PDMOption2 equal to 2 gives entry 6 the value 25; any other nonzero
                        // value sets it to 0. Entry 3 is set to 4 in both cases.
                        if (argumentPDMOption2.Value == 2)
                            { 
                                argumentP_GP_VAL1_6.Value = 25;
                                argumentP_GP_VAL1_3.Value = 4;
                            } 
                        else
                            {
                                argumentP_GP_VAL1_6.Value = 0;
                                argumentP_GP_VAL1_3.Value = 4;
                            }
                    }
                }
            }
            else
            {
                // Leaving target 1 always clears PDMOption2, so returning to 1 later with
                // PDMOption at 1 defaults it to 2 again.
                if (argumentPDMOption2.Value != 0)
                    argumentPDMOption2.Value = 0;

                ushort i;
                // Covers three limit channels, indices 0 to 2. Each byte is cast to the channel
                // list; only ach_LadeEnergie or ach_Entladeenergie is reset to 0, and other
                // selections stay as they are.
                for (i = 0; i < 3; i++)
                {
                    switch ((EN_AppChannels_List.Items)deviceGetterSetter.GetValueEnum8("P_LMT_CH", i))
                    {
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                            deviceGetterSetter.SetValue("P_LMT_CH", i, (byte)0);
                            break;
                        default:
                            break;
                    }
                }

                ushort j;
                // Covers two digital function entries, indices 0 and 1. An entry set to
                // dfct_ChangeDirection is reset to 0, and any other function is kept.
                for (j = 0; j < 2; j++)
                {
                    EN_DigFunction_List.Items domainValueDigFun = (EN_DigFunction_List.Items)deviceGetterSetter.GetValueEnum8("P_D_FCTN", j);

                    if (domainValueDigFun == EN_DigFunction_List.Items.dfct_ChangeDirection)
                        deviceGetterSetter.SetValue("P_D_FCTN", j, (byte)0);
                }

                ushort k;
                // For each of the six entries, the three value slots are tested separately. A slot
                // holding either channel gets value 0, and its matching KIND slot at the same
                // index gets 4. For example, P_GP_VAL2 at index 3 holding ach_Entladeenergie
                // leaves P_GP_VAL2[3] = 0 and P_GP_KIND2[3] = 4, while VAL1 and VAL3 there stay
                // untouched unless they match too.
                for (k = 0; k < 6; k++)
                {
                    switch ((EN_AppChannels_List.Items)deviceGetterSetter.GetValueEnum8("P_GP_VAL1", k))
                    {
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                            deviceGetterSetter.SetValue("P_GP_VAL1", k, (byte)0);
                            deviceGetterSetter.SetValue("P_GP_KIND1", k, (byte)4);
                            break;
                        default:
                            break;
                    }
                    switch ((EN_AppChannels_List.Items)deviceGetterSetter.GetValueEnum8("P_GP_VAL2", k))
                    {
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                            deviceGetterSetter.SetValue("P_GP_VAL2", k, (byte)0);
                            deviceGetterSetter.SetValue("P_GP_KIND2", k, (byte)4);
                            break;
                        default:
                            break;
                    }
                    switch ((EN_AppChannels_List.Items)deviceGetterSetter.GetValueEnum8("P_GP_VAL3", k))
                    {
                        case EN_AppChannels_List.Items.ach_LadeEnergie:
                        case EN_AppChannels_List.Items.ach_Entladeenergie:
                            deviceGetterSetter.SetValue("P_GP_VAL3", k, (byte)0);
                            deviceGetterSetter.SetValue("P_GP_KIND3", k, (byte)4);
                            break;
                        default:
                            break;
                    }
                }
            }
        }
    }
}

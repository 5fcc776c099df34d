/*
 * Brings dependent parameters into line after the tariff parameter has been edited. DoCalculate
 * reads ten positional arguments and does nothing while the object is decorating. It then branches
 * on the new tariff value. Depending on that value, it may reset the limit type and the limit
 * maximum, release or claim the digital input (instance 0) or the open-collector output (instance
 * 1), and, for the default branch, clear channel entries that refer to this instance. The instance
 * number decides which I/O parameter and which channel codes are touched.
 */
using System;

using BrinoLin.Services;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public class P_TA_TARIF_PostEditAction : DeviceFarValueDependency {
        public P_TA_TARIF_PostEditAction() {
        }

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase thisobject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            // thisobject and LocalPar are the same DataObject cast to two types. The switch below
            // reads LocalPar's value, not the P_TA_TARIF argument.
            EDDEnumerated8DataObject LocalPar = this.DataObject as EDDEnumerated8DataObject;
            
            // The arguments are taken by fixed position 0 to 9. Changing their order rebinds every
            // name that follows.
            EDDEnumerated8DataObject P_TA_TARIF = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_IO_CFG_DI = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_IO_CFG_OC = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_TA_CTR_DI = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CTR_DI_SPR = this._arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CTR_DI_SPR2 = this._arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_TA_CTR_DO = this._arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DD_CTR_DO = this._arguments[7] as EDDEnumerated8DataObject;
            KFloat64DataObject P_AV_LMT_MAX = this._arguments[8] as KFloat64DataObject;
            EDDEnumerated8DataObject P_AT_LMD_RESPOND = this._arguments[9] as EDDEnumerated8DataObject;
            
            // Every argument goes through CheckArgument before the decorating test, so this
            // happens even on the early return.
            calcInfo.CheckArgument(P_TA_TARIF);
            calcInfo.CheckArgument(P_IO_CFG_DI);
            calcInfo.CheckArgument(P_IO_CFG_OC);
            calcInfo.CheckArgument(P_TA_CTR_DI);
            calcInfo.CheckArgument(P_CTR_DI_SPR);
            calcInfo.CheckArgument(P_CTR_DI_SPR2);
            calcInfo.CheckArgument(P_TA_CTR_DO);
            calcInfo.CheckArgument(DD_CTR_DO);
            calcInfo.CheckArgument(P_AV_LMT_MAX);
            calcInfo.CheckArgument(P_AT_LMD_RESPOND);

            // While decorating, nothing is written. Edits are applied only outside that phase.
            if (thisobject.Decorating) {
                return;
            }

            DeviceGetterSetter GetterSetter = new DeviceGetterSetter(thisobject);

            Log.Debug(this, "P_TA_TARIF / PostEditAction");

            switch (((EN_AppTarif_List.Items)LocalPar.Value)) {
                case EN_AppTarif_List.Items.trf_Power:
                case EN_AppTarif_List.Items.trf_VolumeFlow:
                case EN_AppTarif_List.Items.trf_Twarm:
                case EN_AppTarif_List.Items.trf_Tcold:
                case EN_AppTarif_List.Items.trf_WarmPower:
                case EN_AppTarif_List.Items.trf_ColdPower:
                case EN_AppTarif_List.Items.trf_DeltaT:
                    // Upper and lower limits are kept for these tariffs. Any other limit type,
                    // including off, is overwritten, and the limit maximum is reset to 0.0. This
                    // tariff set matches the one for which P_TA_TYP_ChoiceVisibility offers upper
                    // and lower limits.
                    switch ((EN_AppLimitType_List.Items)P_AT_LMD_RESPOND.Value) {
                        case EN_AppLimitType_List.Items.lmd_UpperLimit:
                        case EN_AppLimitType_List.Items.lmd_LowerLimit:
                            break;
                        case EN_AppLimitType_List.Items.lmd_Off:
                        case EN_AppLimitType_List.Items.lmd_Intervall:
                        case EN_AppLimitType_List.Items.lmd_CounterDay:
                        case EN_AppLimitType_List.Items.lmd_CounterMonth:
                        case EN_AppLimitType_List.Items.lmd_CounterYear:
                        case EN_AppLimitType_List.Items.lmd_Stichtag:
                        default:
                            // default value for Limitation Type
                            P_AT_LMD_RESPOND.Value = 1;
                            GetterSetter.SetValue(P_AV_LMT_MAX, 0.0, 0);
                            break;
                    }
                    // The configuration value 2 for the digital input and 3 for the open-collector
                    // output is what trf_DigitalInput writes. Resetting it to 0 releases the I/O
                    // once the tariff no longer uses it. Instances other than 0 and 1 touch
                    // neither parameter.
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            if (P_IO_CFG_DI.Value == 2) {
                                P_IO_CFG_DI.Value = 0;
                            }
                            break;
                        case 1:
                            if (P_IO_CFG_OC.Value == 3) {
                                P_IO_CFG_OC.Value = 0;
                            }
                            break;
                    }
                    break;
                case EN_AppTarif_List.Items.trf_Energy:
                    // Energy keeps the interval, counter and Stichtag limit types. Anything else,
                    // such as upper limit, becomes 4, and the limit maximum is reset.
                    switch ((EN_AppLimitType_List.Items)P_AT_LMD_RESPOND.Value) {
                        case EN_AppLimitType_List.Items.lmd_Intervall:
                        case EN_AppLimitType_List.Items.lmd_CounterDay:
                        case EN_AppLimitType_List.Items.lmd_CounterMonth:
                        case EN_AppLimitType_List.Items.lmd_CounterYear:
                        case EN_AppLimitType_List.Items.lmd_Stichtag:
                            break;
                        default:
                            // default value for Limitation Type
                            P_AT_LMD_RESPOND.Value = 4;
                            GetterSetter.SetValue(P_AV_LMT_MAX, 0.0, 0);
                            break;
                    }
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            if (P_IO_CFG_DI.Value == 2) {
                                P_IO_CFG_DI.Value = 0;
                            }
                            break;
                        case 1:
                            if (P_IO_CFG_OC.Value == 3) {
                                P_IO_CFG_OC.Value = 0;
                            }
                            break;
                    }
                    break;
                // These tariffs leave the limit type unchanged and only release the I/O that a
                // previous digital-input tariff may have claimed.
                case EN_AppTarif_List.Items.trf_Time:
                case EN_AppTarif_List.Items.trf_WetSteam:
                case EN_AppTarif_List.Items.trf_MassFlow:
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            if (P_IO_CFG_DI.Value == 2) {
                                P_IO_CFG_DI.Value = 0;
                            }
                            break;
                        case 1:
                            if (P_IO_CFG_OC.Value == 3) {
                                P_IO_CFG_OC.Value = 0;
                            }
                            break;
                    }
                    break;
                // Digital input claims the I/O: instance 0 sets the DI configuration to 2, and
                // instance 1 sets the OC configuration to 3. The inequality test skips the write
                // when the value already matches.
                case EN_AppTarif_List.Items.trf_DigitalInput:
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            if (P_IO_CFG_DI.Value != 2) {
                                P_IO_CFG_DI.Value = 2;
                            }
                            break;
                        case 1:
                            if (P_IO_CFG_OC.Value != 3) {
                                P_IO_CFG_OC.Value = 3;
                            }
                            break;
                    }
                    break;
                // trf_Off and any value not listed above land here. The limit type is cleared to
                // 0, the I/O is released, and channel references to this instance are removed.
                default:
                    P_AT_LMD_RESPOND.Value = 0;
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            if (P_IO_CFG_DI.Value == 2) {
                                P_IO_CFG_DI.Value = 0;
                            }
                            break;
                        case 1:
                            if (P_IO_CFG_OC.Value == 3) {
                                P_IO_CFG_OC.Value = 0;
                            }
                            break;
                    }
                    var i = GetterSetter;
                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            // Scans the three P_LMT_CH entries, 0 to 2. Instance 0 clears entries
                            // holding 50, and instance 1 clears entries holding 51, each by
                            // setting them to 0.
                            for (ushort J_LOC_LIM1 = 0; J_LOC_LIM1 < 3 ; J_LOC_LIM1++) {
                                if (i.GetValueEnum8("P_LMT_CH",J_LOC_LIM1) == 50) {
                                    i.SetValue("P_LMT_CH", J_LOC_LIM1, 0);
                                }
                            }
                        break;
                        case 1:
                            for (ushort J_LOC_LIM1 = 0; J_LOC_LIM1 < 3 ; J_LOC_LIM1++) {
                                if (i.GetValueEnum8("P_LMT_CH",J_LOC_LIM1) == 51) {
                                    i.SetValue("P_LMT_CH", J_LOC_LIM1, 0);
                                }
                            }
                        break;
                    }

                    switch (thisobject.LocalInstanceNumber) {
                        case 0:
                            // Instance 0 resets the P_TA_TARIF argument from 10 to 0, and instance
                            // 1 from 11 to 0. Any other value is left alone.
                            if (P_TA_TARIF.Value == 10) {
                                P_TA_TARIF.Value = 0;
                            }
                            break;
                        case 1:
                            if (P_TA_TARIF.Value == 11) {
                                P_TA_TARIF.Value = 0;
                            }
                            break;
                    }

                    // Scans the two P_OC_CH entries. Instance 0 clears those holding 7 and
                    // instance 1 clears those holding 8. For other instances the loop runs without
                    // effect.
                    for (ushort J_LOC_OC1 = 0; J_LOC_OC1 < 2 ; J_LOC_OC1++) {
                            switch (thisobject.LocalInstanceNumber) {
                                case 0:
                                    if (i.GetValueEnum8("P_OC_CH",J_LOC_OC1) == 7) {
                                        i.SetValue("P_OC_CH", J_LOC_OC1, 0);
                                    }
                                break;
                                case 1:
                                    if (i.GetValueEnum8("P_OC_CH",J_LOC_OC1) == 8) {
                                        i.SetValue("P_OC_CH", J_LOC_OC1, 0);
                                    }
                                break;
                            }
                    }
                    break;
            }
        }

        protected bool isSet = false;
    }
}

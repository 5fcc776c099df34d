/*
 * Decides which entries of a channel choice list are valid, from nine enumerated byte arguments.
 * DoCalculate reads the arguments from fixed positions 0 to 8 and checks each through CalcInfo. It
 * then walks the complete enum list, passing each entry's value with all nine arguments to
 * GetItemVisibility. The result is stored with SetItemValidity at the same index, so the whole
 * list is recomputed on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_GP_VAL1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The thirteen channels in the first group are valid regardless of the arguments. Channel
        /// values named in no case, or lying outside the enum, fall to the default and are invalid.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_A1_SIGNL, EDDEnumerated8DataObject BV_APP_BIDI, EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_D_FCTN_1, EDDEnumerated8DataObject BV_OPT_MID, EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
        {
            switch ((EN_AppChannels_List.Items)value)
            {
                case (EN_AppChannels_List.Items.ach_Off):
                case (EN_AppChannels_List.Items.ach_VolumeFlow):
                case (EN_AppChannels_List.Items.ach_MassFlow):
                case (EN_AppChannels_List.Items.ach_Power):
                case (EN_AppChannels_List.Items.ach_Density):
                case (EN_AppChannels_List.Items.ach_Enthalpy):
                case (EN_AppChannels_List.Items.ach_Volume):
                case (EN_AppChannels_List.Items.ach_Mass):
                case (EN_AppChannels_List.Items.ach_Energy):
                case (EN_AppChannels_List.Items.ach_ErrorValueCounter):
                case (EN_AppChannels_List.Items.ach_LocationQ):
                case (EN_AppChannels_List.Items.ach_ActDate):
                case (EN_AppChannels_List.Items.ach_ActTime):
                    {
                        return true;
                    }
                // Each temperature channel depends on its own signal byte: ach_Twarm needs
                // BV_AX_SIGNL_0 non-zero, and ach_Tcold needs BV_AX_SIGNL_1 non-zero.
                case (EN_AppChannels_List.Items.ach_Twarm):
                    {
                        if (BV_AX_SIGNL_0.Value != 0) { return true; }
                        return false;
                    }
                case (EN_AppChannels_List.Items.ach_Tcold):
                    {
                        if (BV_AX_SIGNL_1.Value != 0) { return true; }
                        return false;
                    }
                // ach_DeltaT needs both signal bytes set, so one zero is enough to make it
                // invalid. For example, 3 and 0 give false, while 3 and 5 give true.
                case (EN_AppChannels_List.Items.ach_DeltaT):
                    {
                        if (BV_AX_SIGNL_0.Value == 0 || BV_AX_SIGNL_1.Value == 0) { return false; }
                        return true;
                    }
                // ach_DeltaP is valid only when BV_A1_SIGNL equals exactly 10. Every other value,
                // including 0, makes it invalid.
                case (EN_AppChannels_List.Items.ach_DeltaP):
                    {
                        if (BV_A1_SIGNL.Value == 10) { return true; }
                        return false;
                    }
                // Each tariff channel follows its own tariff byte, so ach_Tarif_0 and ach_Tarif_1
                // can differ. Any non-zero value makes the channel valid.
                case (EN_AppChannels_List.Items.ach_Tarif_0):
                    {
                        if (BV_TA_TARIF_0.Value != 0) { return true; }
                        return false;
                    }
                case (EN_AppChannels_List.Items.ach_Tarif_1):
                    {
                        if (BV_TA_TARIF_1.Value != 0) { return true; }
                        return false;
                    }
                // Both energy channels share BV_APP_BIDI, and any non-zero value enables them.
                // ach_BiDiInfo below needs exactly 2, so a value of 1 enables the two energy
                // channels but not ach_BiDiInfo.
                case (EN_AppChannels_List.Items.ach_LadeEnergie):
                case (EN_AppChannels_List.Items.ach_Entladeenergie):
                    {
                        if (BV_APP_BIDI.Value != 0) { return true; }
                        return false;
                    }
                case (EN_AppChannels_List.Items.ach_BiDiInfo):
                    {
                        if (BV_APP_BIDI.Value == 2) { return true; }
                        return false;
                    }
                // A digital channel is valid as soon as its function byte is non-zero, so 0 is the
                // only value that disables it.
                case (EN_AppChannels_List.Items.ach_Digital_0):
                    {
                        if (BV_D_FCTN_0.Value == 0) { return false; }
                        return true;
                    }
                case (EN_AppChannels_List.Items.ach_Digital_1):
                    {
                        if (BV_D_FCTN_1.Value == 0) { return false; }
                        return true;
                    }
                case (EN_AppChannels_List.Items.ach_ImpValueQ):
                    {
                        // Here BV_A1_SIGNL is cast to an EN_SignalAnalog1_List item, and only the
                        // three pulse inputs make ach_ImpValueQ valid. Any other signal value,
                        // including the 10 that enables ach_DeltaP, leaves it invalid.
                        switch ((EN_SignalAnalog1_List.Items)BV_A1_SIGNL.Value)
                        {
                            case (EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC):
                            case (EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE):
                            case (EN_SignalAnalog1_List.Items.ai1_Pulse_I):
                                {
                                    return true;
                                }
                            default: { return false; }
                        }
                    }
                case (EN_AppChannels_List.Items.ach_ExpireDate):
                    {
                        // ach_ExpireDate needs BV_OPT_MID to be exactly 1. A value of 0, or
                        // anything above 1, makes it invalid.
                        if (BV_OPT_MID.Value == 1) { return true; }
                        return false;
                    }
                default: { return false; }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase table = this.DataObject; // Caution: might be null

            // Argument positions are fixed. All nine casts target the same type, so reordering the
            // dependency's arguments would feed one byte into another's slot without the casts
            // noticing.
            EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject; // -1- (Index) Designator of the byte variable.
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject; // -2- (APP_BIDI) Designator of the byte variable.
            EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[2] as EDDEnumerated8DataObject; // -3- (AX_SIGNL_0_K) Designator of the byte variable.
            EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[3] as EDDEnumerated8DataObject; // -4- (AX_SIGNL_1_K) Designator of the byte variable.

            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[4] as EDDEnumerated8DataObject; // -5- (D_FCTN_0) Designator of the byte variable.
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[5] as EDDEnumerated8DataObject; // -6- (D_FCTN_1) Designator of the byte variable.

            EDDEnumerated8DataObject BV_OPT_MID = _arguments[6] as EDDEnumerated8DataObject; // -7- (OPT_METROLOGICAL_ID) Designator of the byte variable.

            EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[7] as EDDEnumerated8DataObject; // -8- (TA_TARIF_0) Designator of the byte variable.
            EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[8] as EDDEnumerated8DataObject; // -9- (TA_TARIF_1) Designator of the byte variable.

            // All nine are checked before the loop. Depending on which entries the list holds,
            // GetItemVisibility may read any of them.
            calcInfo.CheckArgument(BV_A1_SIGNL);
            calcInfo.CheckArgument(BV_APP_BIDI);
            calcInfo.CheckArgument(BV_AX_SIGNL_0);
            calcInfo.CheckArgument(BV_AX_SIGNL_1);
            calcInfo.CheckArgument(BV_D_FCTN_0);
            calcInfo.CheckArgument(BV_D_FCTN_1);
            calcInfo.CheckArgument(BV_OPT_MID);
            calcInfo.CheckArgument(BV_TA_TARIF_0);
            calcInfo.CheckArgument(BV_TA_TARIF_1);
            Log.Debug(this, "P_GP_VAL1 / ChoiceVisibility");
            EnumItemsList AVV = new EnumItemsList(dataObject.EnumList.GetCompleteList());

            // Index i addresses both AVV and SetItemValidity, so each validity flag lands on the
            // entry whose value was tested.
            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
            {
                bool Output = GetItemVisibility((int)AVV[i].Value, dataObject, BV_A1_SIGNL, BV_APP_BIDI, BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_D_FCTN_0, BV_D_FCTN_1, BV_OPT_MID, BV_TA_TARIF_0, BV_TA_TARIF_1);
                dataObject.SetItemValidity(i, Output);
            }
        }
    }
}

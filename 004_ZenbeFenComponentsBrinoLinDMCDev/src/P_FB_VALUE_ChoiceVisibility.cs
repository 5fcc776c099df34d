/*
 * Chooses which application-channel items of an enumerated data object may be selected, based on
 * eight enumerated arguments. DoCalculate reads the arguments from fixed positions 0 to 7. It then
 * walks the complete enum list and stores each item's GetItemVisibility result through
 * SetItemValidity at the same index. Channels not named in GetItemVisibility are never valid, so
 * adding a channel to the enum list keeps it hidden until a case is added there.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FB_VALUE_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Ten channels, ach_Off through ach_ErrorValueCounter, are always valid. Each remaining
        /// listed channel depends on one or two arguments. ach_Twarm needs BV_AX_SIGNL_0 non-zero,
        /// ach_Tcold needs BV_AX_SIGNL_1 non-zero, and ach_DeltaT needs both. ach_DeltaP needs
        /// BV_A1_SIGNL equal to 10. Each tariff channel needs its own BV_TA_TARIF argument
        /// non-zero. ach_LadeEnergie and ach_Entladeenergie both follow BV_APP_BIDI, and each
        /// digital channel needs its BV_D_FCTN argument non-zero.
        /// </summary>
        private bool GetItemVisibility(
            int value,
            DataObjectBase target,

            EDDEnumerated8DataObject BV_A1_SIGNL,
            EDDEnumerated8DataObject BV_APP_BIDI,

            EDDEnumerated8DataObject BV_AX_SIGNL_0,
            EDDEnumerated8DataObject BV_AX_SIGNL_1,

            EDDEnumerated8DataObject BV_D_FCTN_0,
            EDDEnumerated8DataObject BV_D_FCTN_1,

            EDDEnumerated8DataObject BV_TA_TARIF_0,
            EDDEnumerated8DataObject BV_TA_TARIF_1
            )
        {
            EN_AppChannels_List.Items grp = (EN_AppChannels_List.Items)value;

            switch (grp)
            {
                case EN_AppChannels_List.Items.ach_Off:
                    return true;
                case EN_AppChannels_List.Items.ach_VolumeFlow:
                    return true;
                case EN_AppChannels_List.Items.ach_MassFlow:
                    return true;
                case EN_AppChannels_List.Items.ach_Power:
                    return true;
                case EN_AppChannels_List.Items.ach_Density:
                    return true;
                case EN_AppChannels_List.Items.ach_Enthalpy:
                    return true;
                case EN_AppChannels_List.Items.ach_Volume:
                    return true;
                case EN_AppChannels_List.Items.ach_Mass:
                    return true;
                case EN_AppChannels_List.Items.ach_Energy:
                    return true;
                case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                    return true;
                case EN_AppChannels_List.Items.ach_Twarm:
                    if (BV_AX_SIGNL_0.Value != 0) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_Tcold:
                    if (BV_AX_SIGNL_1.Value != 0) return true;
                    else return false;
                // Example: BV_AX_SIGNL_0 at 3 and BV_AX_SIGNL_1 at 0 keep ach_Twarm valid but make
                // both ach_Tcold and ach_DeltaT invalid.
                case EN_AppChannels_List.Items.ach_DeltaT:
                    if (BV_AX_SIGNL_0.Value == 0 || BV_AX_SIGNL_1.Value == 0) return false;
                    else return true;
                case EN_AppChannels_List.Items.ach_DeltaP:
                    // This is the only conditional channel that tests equality rather than
                    // non-zero, so any other BV_A1_SIGNL value, zero included, makes ach_DeltaP
                    // invalid.
                    if (BV_A1_SIGNL.Value == 10) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_Tarif_0:
                    if (BV_TA_TARIF_0.Value != 0) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_Tarif_1:
                    if (BV_TA_TARIF_1.Value != 0) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_LadeEnergie:
                    // Both energy directions are tied to the same argument, so they always appear
                    // or disappear together.
                    if (BV_APP_BIDI.Value != 0) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_Entladeenergie:
                    if (BV_APP_BIDI.Value != 0) return true;
                    else return false;
                case EN_AppChannels_List.Items.ach_Digital_0:
                    if (BV_D_FCTN_0.Value == 0) return false;
                    else return true;
                case EN_AppChannels_List.Items.ach_Digital_1:
                    if (BV_D_FCTN_1.Value == 0) return false;
                    else return true;

                // all other channels not selectable as parameter
                default: return false;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase DO = this.DataObject as DataObjectBase;

            // Is the argument(s) available?
            EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
            // Positions 0 to 7 fix the order in which the arguments must be supplied, and
            // GetItemVisibility receives them in this same order.
            EDDEnumerated8DataObject BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[3] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[5] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[7] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_SIGNL);
            calcInfo.CheckArgument(BV_APP_BIDI);

            calcInfo.CheckArgument(BV_AX_SIGNL_0);
            calcInfo.CheckArgument(BV_AX_SIGNL_1);

            calcInfo.CheckArgument(BV_D_FCTN_0);
            calcInfo.CheckArgument(BV_D_FCTN_1);

            calcInfo.CheckArgument(BV_TA_TARIF_0);
            calcInfo.CheckArgument(BV_TA_TARIF_1);

            Log.Debug(this, "P_FB_VALUE / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());

            // Every item is re-evaluated on each call: its value is read from the copied complete
            // list, and its validity is written at the same index i.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                bool visibility = GetItemVisibility(
                    (int)items[i].Value, DO,
                    BV_A1_SIGNL,
                    BV_APP_BIDI,
                    BV_AX_SIGNL_0,
                    BV_AX_SIGNL_1,
                    BV_D_FCTN_0,
                    BV_D_FCTN_1,
                    BV_TA_TARIF_0,
                    BV_TA_TARIF_1
                );

                target.SetItemValidity(i, visibility);
            }
        }
    }
}

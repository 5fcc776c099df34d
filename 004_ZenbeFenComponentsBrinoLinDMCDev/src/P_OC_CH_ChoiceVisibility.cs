/*
 * Decides which choices of the bound enumerated data object are selectable, based on four
 * enumerated arguments. DoCalculate checks the arguments and walks every global list entry in
 * order. It passes each entry's value to GetItemVisibility and stores the result as that entry's
 * validity flag. Every entry is recomputed on each run, so a choice hidden earlier becomes valid
 * again once its condition holds.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_CH_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Tariff and charge/discharge entries are valid only when BV_OC_MODE is ocm_Pulse and the
        /// matching argument is nonzero; any other mode makes them invalid. Example: occ_Tarif_1
        /// with ocm_Pulse and BV_TA_TARIF_1 = 0 returns false, while BV_TA_TARIF_1 = 2 returns
        /// true.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_APP_BIDI, EDDEnumerated8DataObject BV_OC_MODE, EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
        {
            var key = (EN_OC_CH_List.Items)value;
            switch (key)
            {
                case EN_OC_CH_List.Items.occ_Tarif_0:
                    switch ((EN_OC_Mode_List.Items)BV_OC_MODE.Value)
                    {
                        case EN_OC_Mode_List.Items.ocm_Pulse:
                            if (BV_TA_TARIF_0.Value != 0)
                            {
                                return true;
                            }
                            return false;

                        default:
                            return false;
                    }
                case EN_OC_CH_List.Items.occ_Tarif_1:
                    switch ((EN_OC_Mode_List.Items)BV_OC_MODE.Value)
                    {
                        case EN_OC_Mode_List.Items.ocm_Pulse:
                            if (BV_TA_TARIF_1.Value != 0)
                            {
                                return true;
                            }
                            return false;

                        default:
                            return false;
                    }
                // Both entries share one condition on BV_APP_BIDI, so they are always valid or
                // invalid together.
                case EN_OC_CH_List.Items.occ_LadeEnergie:
                case EN_OC_CH_List.Items.occ_Entladeenergie:
                    switch ((EN_OC_Mode_List.Items)BV_OC_MODE.Value)
                    {
                        case EN_OC_Mode_List.Items.ocm_Pulse:
                            if (BV_APP_BIDI.Value != 0)
                            {
                                return true;
                            }
                            return false;

                        default:
                            return false;
                    }
                // These listed items, and any value not named in this switch, are always valid
                // whatever the arguments hold.
                case EN_OC_CH_List.Items.occ_Energy:
                case EN_OC_CH_List.Items.occ_Volume:
                case EN_OC_CH_List.Items.occ_Mass:
                case EN_OC_CH_List.Items.occ_ErrorValueCounter:
                    return true;

                default:
                    return true;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as EDDEnumerated8DataObject;
            var owner = this.DataObject;
            var BV_APP_BIDI = _arguments[0] as EDDEnumerated8DataObject;
            var BV_OC_MODE = _arguments[1] as EDDEnumerated8DataObject;
            var BV_TA_TARIF_0 = _arguments[2] as EDDEnumerated8DataObject;
            var BV_TA_TARIF_1 = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_APP_BIDI);
            calcInfo.CheckArgument(BV_OC_MODE);
            calcInfo.CheckArgument(BV_TA_TARIF_0);
            calcInfo.CheckArgument(BV_TA_TARIF_1);

            Log.Debug(this, "P_OC_CH / ChoiceVisibility");
            var items = new EnumItemsList(target.EnumList.GetCompleteList());
            // Index i addresses both the complete list and SetItemValidity, so the list order must
            // match the item indices the target uses.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                var setValid = GetItemVisibility((int)items[i].Value, target, BV_APP_BIDI, BV_OC_MODE, BV_TA_TARIF_0, BV_TA_TARIF_1);
                // Validity is written for every entry, true as well as false, so no earlier false
                // survives a run whose condition now holds.
                target.SetItemValidity(i, setValid);
            }
        }
    }
}

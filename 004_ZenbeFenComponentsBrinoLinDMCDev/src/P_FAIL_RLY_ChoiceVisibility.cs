/*
 * Decides which digital-output choices of an enumerated data object are offered, based on three
 * enumerated arguments. DoCalculate reads BV_OC_MODE_0, BV_OC_MODE_1 and BV_OPT_AO from argument
 * positions 0 to 2. For each item of the complete enum list, it stores the result of
 * GetItemVisibility with SetItemValidity at the same index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FAIL_RLY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Relays and dout_Off are always valid. An open-collector item is valid only when
        /// BV_OPT_AO is non-zero and the mode argument of its own channel is not 2. Example:
        /// BV_OPT_AO 1, BV_OC_MODE_0 2 and BV_OC_MODE_1 0 hide dout_OpenCollector_0 but keep
        /// dout_OpenCollector_1. Values outside the listed items are invalid.
        /// </summary>
        private bool GetItemVisibility(
            int value,
            DataObjectBase target,

            EDDEnumerated8DataObject BV_OC_MODE_0,
            EDDEnumerated8DataObject BV_OC_MODE_1,
            EDDEnumerated8DataObject BV_OPT_AO

        )
        {
            switch ((EN_DigitalOutput_List.Items)value)
            {
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    return true;
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    return true;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    if (BV_OPT_AO.Value != 0 && BV_OC_MODE_0.Value != 2) return true;
                    else return false;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    if (BV_OPT_AO.Value != 0 && BV_OC_MODE_1.Value != 2) return true;
                    else return false;
                case EN_DigitalOutput_List.Items.dout_Off:
                    return true;
                default:
                    return false;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase DO = this.DataObject as DataObjectBase;

            // The argument order is fixed: positions 0, 1 and 2 must hold the two mode objects and
            // then BV_OPT_AO.
            EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_AO = _arguments[2] as EDDEnumerated8DataObject;

            // Is the argument(s) available?
            calcInfo.CheckArgument(BV_OC_MODE_0);
            calcInfo.CheckArgument(BV_OC_MODE_1);
            calcInfo.CheckArgument(BV_OPT_AO);
            Log.Debug(this, "P_FAIL_RLY / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                bool visibility = GetItemVisibility(
                    (int)items[i].Value, DO,
                    BV_OC_MODE_0,
                    BV_OC_MODE_1,
                    BV_OPT_AO
                );

                target.SetItemValidity(i, visibility);
            }
        }
    }
}

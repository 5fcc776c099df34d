/*
 * Sets which counter-type choices of an enumerated data object are valid. DoCalculate takes one
 * enumerated argument from position 0. For each item of the complete enum list, it stores the
 * result of GetItemVisibility with SetItemValidity at the same index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FB_KIND_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The two gct_Stichtag items are valid only while the passed argument is non-zero; every
        /// other value, unlisted ones included, is valid. Example: an argument of 0 marks both
        /// Stichtag items invalid and leaves the rest valid.
        /// </summary>
        private bool GetItemVisibility(
            int value,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_SA_STTG
        )
        {
            EN_AppGroupCountertype_List.Items grp = (EN_AppGroupCountertype_List.Items)value;

            switch (grp)
            {
                case EN_AppGroupCountertype_List.Items.gct_Stichtag:
                case EN_AppGroupCountertype_List.Items.gct_Stichtag_OV:
                    if (BV_SA_STTG.Value != 0) return true;
                    else return false;
                default:
                    {
                        return true;
                    }
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase DO = this.DataObject as DataObjectBase;

            // Is the argument(s) available?
            EDDEnumerated8DataObject BV_A1_CHANNEL = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_A1_CHANNEL);

            Log.Debug(this, "P_FB_KIND / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // The object read as BV_A1_CHANNEL is what arrives in the BV_SA_STTG parameter, so
                // its value alone controls the Stichtag items.
                bool visibility = GetItemVisibility(
                    (int)items[i].Value, DO,
                    BV_A1_CHANNEL
                );

                target.SetItemValidity(i, visibility);
            }
        }
    }
}

/*
 * Rewrites the display text of individual choices in the bound enumerated data object. Init builds
 * the shared DeviceGetterSetter and FormatLabel once. Each DoCalculate walks every global list
 * entry, maps the entry's value to replacement text through GetItemText, and replaces the text
 * only where a replacement exists.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_CH_ChoiceText : DeviceAttributeDependency
    {
        private DeviceGetterSetter gs;

        private FormatLabel fmt;

        public override void Init()
        {
            base.Init();
            var target = this.DataObject as EDDEnumerated8DataObject;
            gs = new DeviceGetterSetter(target);
            fmt = new FormatLabel();
        }

        /// <summary>
        /// Only occ_Tarif_0 and occ_Tarif_1 get text, from GetFormatChoiceText with the entry index
        /// and a third argument of 1 or 2 respectively. Every other value yields null, which
        /// DoCalculate treats as leaving the entry's text unchanged.
        /// </summary>
        private LocalizedStringValue GetItemText(int value, int index, DataObjectBase target)
        {
            var enumTarget = target as EDDEnumerated8DataObject;
            var key = (EN_OC_CH_List.Items)value;
            switch (key)
            {
                case EN_OC_CH_List.Items.occ_Tarif_0:
                    return gs.GetFormatChoiceText(enumTarget, index, 1);

                case EN_OC_CH_List.Items.occ_Tarif_1:
                    return gs.GetFormatChoiceText(enumTarget, index, 2);

                default:
                    return null;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as EDDEnumerated8DataObject;
            var owner = this.DataObject;
            Log.Debug(this, "P_OC_CH / ChoiceText");

            var items = new EnumItemsList(target.EnumList.GetCompleteList());
            // The same index i addresses the complete list, GetItemText and ReplaceItemText, so
            // the complete list must hold at least GlobalCount entries in matching order.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                var setText = GetItemText((int)items[i].Value, i, target);
                if (setText != null)
                {
                    fmt.ReplaceItemText(target, i, setText);
                }
            }
        }
    }
}

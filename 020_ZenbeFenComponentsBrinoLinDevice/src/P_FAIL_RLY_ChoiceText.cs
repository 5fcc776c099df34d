using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Replaces the labels of the relay and open-collector choices with formatted texts; other
    /// items keep their defined text.
    /// </summary>
    public class P_FAIL_RLY_ChoiceText : DeviceAttributeDependency
    {
        DeviceGetterSetter gs;
        FormatLabel fmt;
        /// <summary>
        /// The getter-setter and formatter are created once per instance and reused on every
        /// calculation.
        /// </summary>
        public override void Init()
        {
            base.Init();
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            gs = new DeviceGetterSetter(target);

            fmt = new FormatLabel();
        }
        private LocalizedStringValue GetItemText(
            int value, int index,
            DataObjectBase target
            )
        {

            EDDEnumerated8DataObject EP_CHOICES = target as EDDEnumerated8DataObject;

            switch ((EN_DigitalOutput_List.Items)value)
            {
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    // The last argument selects the instance number put into the label: 1 for the
                    // first relay or open collector, 2 for the second.
                    return gs.GetFormatChoiceText(EP_CHOICES, index, 1);
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    return gs.GetFormatChoiceText(EP_CHOICES, index, 2);
                case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    return gs.GetFormatChoiceText(EP_CHOICES, index, 1);
                case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    return gs.GetFormatChoiceText(EP_CHOICES, index, 2);
                // Null means keep the existing text, which is how Off and unknown items are left
                // alone.
                default:
                    return null;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target2 = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_FAIL_RLY / ChoiceText");

            // create local editable copy of completelist
            EnumItemsList allItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // for each defined element
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                LocalizedStringValue text = GetItemText(
                    (int)allItems[i].Value, i, target
                );

                // write dynamic text back only if successfully obtained
                if (text != null)
                    this.fmt.ReplaceItemText(target, i, text);
            }
        }
    }
}

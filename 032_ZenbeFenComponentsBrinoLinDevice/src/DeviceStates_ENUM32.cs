using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider

    {
        /// <summary>
        /// Public parameterless constructor allows creation without arguments; it sets no state.
        /// </summary>
        public DeviceStates_ENUM32()
        {

        }

        /// <summary>
        /// The selectable values: one item per member of DeviceStates_ENUM32_List, in declaration order, its
        /// name as the text (the generated texts of this list are not in the tree).
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            string[] names = System.Enum.GetNames(typeof(DeviceStates_ENUM32_List));
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                uint value = (uint)System.Enum.Parse(typeof(DeviceStates_ENUM32_List), names[i]);
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, value, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i]));
            }
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}

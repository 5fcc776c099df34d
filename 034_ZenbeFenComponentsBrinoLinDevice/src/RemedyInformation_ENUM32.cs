using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Public parameterless constructor lets this list provider be created without arguments.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }

        /// <summary>
        /// The selectable values: one item per member of RemedyInformation_ENUM32_List, in declaration order, its
        /// name as the text (the generated texts of this list are not in the tree).
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            string[] names = System.Enum.GetNames(typeof(RemedyInformation_ENUM32_List));
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                uint value = (uint)System.Enum.Parse(typeof(RemedyInformation_ENUM32_List), names[i]);
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, value, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i]));
            }
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}

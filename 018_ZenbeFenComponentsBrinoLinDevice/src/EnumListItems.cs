using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds the selectable values of an enumeration list whose generated texts are not in the tree:
    /// one item per member of its value enum, in declaration order, its name as the text.
    /// </summary>
    internal static class EnumListItems
    {
        public static EnumItemsList FromEnum(System.Type valueEnum)
        {
            string[] names = System.Enum.GetNames(valueEnum);
            IEnumListItem[] items = new IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                uint value = System.Convert.ToUInt32(System.Enum.Parse(valueEnum, names[i]));
                items[i] = new EnumListItem(i, value, new LocalizedString("DeviceModelResources", names[i], names[i]));
            }
            return new EnumItemsList(items);
        }
    }
}

/*
 * Supplies a two-entry choice list, Disable then Enable, through GetList from
 * IEDDEnumerationListProvider. Each entry pairs a position index with a code from the nested enum
 * and a LocalizedString label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class ActivateTable_ENUM16:IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 follow the array order, while the codes come from
            // ActivateTable_ENUM16_List. So Disable at position 0 carries 32852, and Enable at
            // position 1 carries 32887.
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources", "Disable", "e8b9c6ca-ebfc-4a53-6a59-3aa2838a787b", "Disable", "no description available", new object[0])),
                    new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e0a8d1cd-7f97-4a54-6f47-3bac7c845ea5", "Enable", "no description available", new object[0])),
                });

            return weEnumList;
        }
        public enum ActivateTable_ENUM16_List:uint
        {
            ActivateTable_Disable = 32852,
            ActivateTable_Enable = 32887,
        }
    }
}

/*
 * Provides two edit-mode choices for the custom table, Manual and Clear table. GetList builds them
 * on each call from the nested enum's codes and DeviceModelResources labels.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class CustomTableEditMode_ENUM16:IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Manual is at position 0 with code 32890, and Clear table is at position 1 with the
            // lower code 32889. The codes therefore run in the opposite order to the list.
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual, new LocalizedString("DeviceModelResources", "Manual", "f0b5dcca-a5f7-c2f8-afc3-4fa4816b8685", "Manual", "-", new object[0])),
                    new EnumListItem(1, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable, new LocalizedString("DeviceModelResources", "ClearTable", "492cc4cc-ba03-b9e2-91c3-b406f3b5f2de", "Clear table", "-", new object[0]))
                });

            return weEnumList;
        }
        public enum CustomTableEditMode_ENUM16_List:uint
        {
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_ClearTable = 32889,
        }
    }
}

/*
 * Supplies the six selectable command codes as an enumeration list. GetList creates a new six-slot
 * array, fills each slot with its position, the numeric code from BurstCmdCodes_ENUM8_List and a
 * localized label, then wraps the array in an EnumItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes jump from 3 to 9, 33 and 48, so they cannot be derived from position; position 3
        /// holds code 9, for example.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
            BurstCmdCodes_Cmd48 = 48
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CommandX_1", "b405d70b-fac9-f8c8-d9d6-4a526e4b1f9d", "Command 1", "-"));
            items[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "CommandX_2", "b405d70b-fac9-f8c8-d9d7-4a526e4b209d", "Command 2", "-"));
            items[2] = new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "CommandX_3", "b405d70b-fac9-f8c8-d9d8-4a526e4b219d", "Command 3", "-"));
            items[3] = new EnumListItem(3, 9, new LocalizedString("DeviceModelResources", "CommandX_9", "b405d70b-fac9-f8c8-d9de-4a526e4b279d", "Command 9", "-"));
            items[4] = new EnumListItem(4, 33, new LocalizedString("DeviceModelResources", "CommandX_33", "d0d8d90b-07bc-03d4-d205-7d856e4b2171", "Command 33", "-"));
            // Unlike the five entries above, this last label is built without the trailing "-"
            // argument.
            items[5] = new EnumListItem(5, 48, new LocalizedString("DeviceModelResources", "CommandX_48", "d0d8d90b-07bc-03d4-d205-7e8a6e4b2276", "Command 48"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}

/*
 * Provides the five-entry choice list for a user level, pairing each code with a localized label
 * whose description text is just "-". The nested enum names the same codes in the order the array
 * is filled, and GetList rebuilds the list on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
#pragma warning disable 672
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
      public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UserLevel_ENUM16_List : uint
        {
           UserLevel_Operator = 33014,
           UserLevel_Maintenance = 32959,
           UserLevel_Service = 33064,
           UserLevel_Production = 32807,
           UserLevel_Development = 32791,
        }

        public EnumItemsList GetList()
        {
            // The array is sized for exactly the five entries set below; adding a level means
            // raising this count, adding an enum member and giving the new entry the next
            // position, 5.
            IEnumListItem[] ieli = new IEnumListItem[5];

            ieli[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "ee0afae7-d8e3-eba6-dbca-e4b0c681685d", "Operator", "-"));
            ieli[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "705e5fd6-e7f7-e0a0-b6ca-d9afc6d7daba", "Maintenance", "-"));
            ieli[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "f6f8f0d4-ccf9-edb7-d2cc-d54158767561", "Service", "-"));
            ieli[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "71f800de-e803-da91-dbd8-d4b6b8f7dbbe", "Production", "-"));
            // Position 4 holds code 32791, the smallest code, yet it is placed last: the list
            // keeps its written order rather than sorting by code.
            ieli[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "5f7370e2-de03-efa0-adce-e6a6b5e5e9bd", "Development", "-"));


            EnumItemsList ret = new EnumItemsList(ieli);
            return ret;
        }
    }
}

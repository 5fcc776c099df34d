/*
 * Supplies the three history-control commands as positioned items with a device code and a
 * localized text, mirrored by a nested enum that holds the same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in array order while the codes fall from 33305 to 309 to 308,
            // so neither order follows the other. A new item needs the array length, the
            // initializer and the enum all updated by hand.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[3]
            {
                new EnumListItem(0, 33305U, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d6da-27da-d2e6-e19a-9f13eb887470", "Reset done", "no description available")), 
                new EnumListItem(1, 309U, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203656-b80f-354b-4016-0c7451621d72", "Restart echo tracking", "no description available")), 
                new EnumListItem(2, 308U, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445462-bde7-d8e0-b1bb-8e0af3edbcfa", "Delete history", "no description available"))
            });
            return list;
        }

        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            ResetHistoryCtrl_ResetDone = 33305U, // 0x00008219
            ResetHistoryCtrl_RestartEchoTracking = 309U, // 0x00000135
            ResetHistoryCtrl_DeleteHistory = 308U, // 0x00000134
        }
    }
}

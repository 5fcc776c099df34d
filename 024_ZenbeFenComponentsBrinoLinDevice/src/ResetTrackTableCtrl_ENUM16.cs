/*
 * Supplies a two-entry control list, reset-and-hold and reset done, as positioned items with
 * device codes and localized texts, plus a nested enum naming the same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[2]
            {
                new EnumListItem(0, 33046U, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ccaf-2208-bce8-85d9-b4f3e1e1d5a8", "Reset + hold", "-")), 
                new EnumListItem(1, 33305U, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b1cc-2bf9-b6c6-a9de-b520b6e4df0e", "Reset done", "no description available"))
            });
            return list;
        }

        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// The member named Reset holds 33046, whose list text is "Reset + hold". 33305 is the
            /// same code the drag-indicator reset list shows as "None".
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046U, // 0x00008116
            ResetTrackTableCtrl_ResetDone = 33305U, // 0x00008219
        }
    }
}

/*
 * Presents the three MRP port states as localized entries, and the nested enum names the raw codes
 * 3020 to 3022 that GetList uses.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class MrpPortState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The raw codes are consecutive, so position equals code minus 3020; code 3021 sits at
            // position 1, labelled Port blocking.
            return new EnumItemsList(
                new EnumListItem(0,3020u, new LocalizedString("DeviceModelResources", "T_Text_PortDeactivated", "",
    "Port deactivated", "", new object[0])),
                new EnumListItem(1,3021u, new LocalizedString("DeviceModelResources", "T_Text_PortBlocking", "",
    "Port blocking", "", new object[0])),
                new EnumListItem(2,3022u, new LocalizedString("DeviceModelResources", "T_Text_PortForwarding", "",
    "Port forwarding", "", new object[0]))            
                );
        }
        public enum MrpPortState_List : uint
        {
            /// <summary>
            /// MrpPortDisabled is shown as "Port deactivated"; the enum wording and the label
            /// wording differ.
            /// </summary>
            MrpPortDisabled = 3020,
            MrpPortBlocking = 3021,
            MrpPortForwarding = 3022,
        }

    }
}

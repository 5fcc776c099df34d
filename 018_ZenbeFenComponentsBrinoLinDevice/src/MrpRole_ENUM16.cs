/*
 * Presents the three MRP roles as localized entries, pairing raw codes 3017 to 3019 with labels,
 * and the nested enum names the same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class MrpRole_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The codes are consecutive, so position equals code minus 3017; for 3019 that gives
            // 2, labelled Manager activated.
            return new EnumItemsList(
                new EnumListItem(0,3017u, new LocalizedString("DeviceModelResources", "T_Text_MRPDeactivated", "",
    "MRP deactivated", "", new object[0])),
                new EnumListItem(1,3018u, new LocalizedString("DeviceModelResources", "T_Text_ClientActivated", "",
    "Client activated", "", new object[0])),
                new EnumListItem(2,3019u, new LocalizedString("DeviceModelResources", "T_Text_ManagerActivated", "",
    "Manager activated", "", new object[0]))            
                );
        }
        /// <summary>
        /// "Enabled" in the member names corresponds to "activated" in the labels; keep the values
        /// in step with GetList when adding a role.
        /// </summary>
        public enum MrpRole_List : uint
        {
            MrpDisabled = 3017,
            MrpClientEnabled = 3018,
            MrpManagerEnabled = 3019,
        }

    }
}

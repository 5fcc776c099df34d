/*
 * Exposes the members of RemedyInformation_ENUM32_List to the EDD framework as an enumeration
 * list, rebuilding it by reflection on each GetList call so the entries follow the enum's members.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class RemedyInformation_ENUM32 :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public RemedyInformation_ENUM32()
        {
        }
        /// <summary>
        /// The list holds every member of RemedyInformation_ENUM32_List in declaration order, each named by its
        /// member name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            string[] names = System.Enum.GetNames(typeof(RemedyInformation_ENUM32_List));
            // An enum with no members yields a zero-length array and so an empty list.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
            // The loop index becomes each item's position, separate from the member's numeric
            // value; display text is looked up by member name in DeviceModelResources, falling
            // back to the name with underscores turned to spaces, so A_B shows as "A B".
            for (int i = 0; i < names.Length; i++)
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)System.Enum.Parse(typeof(RemedyInformation_ENUM32_List), names[i]), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i].Replace('_', ' ')));
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This class represents the helper class for the ENUM32 type.
    /// </summary>
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list holds every member of DeviceStates_ENUM32_List in declaration order, each named by its
        /// member name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            string[] names = System.Enum.GetNames(typeof(DeviceStates_ENUM32_List));
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)System.Enum.Parse(typeof(DeviceStates_ENUM32_List), names[i]), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i].Replace('_', ' ')));
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the output direction; two entries, Standard at position 0 and Inverse at position
    /// 1.
    /// </summary>
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
            CurrentMeasuringMode_Standard = 0x00008152,
            /// <summary>
            /// The member is spelled Invers while the resource key is Inverse; renaming either
            /// breaks code that refers to it by name.
            /// </summary>
            CurrentMeasuringMode_Invers = 0x000080AE
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x00008152, new LocalizedString("DeviceModelResources", "Standard", "c8c5c7dd-4309-b3d0-dc96-cb07e6e5ddab", "Standard", "-")),
                    new EnumListItem(1, 0x000080AE, new LocalizedString("DeviceModelResources", "Inverse", "ddbcd5ef-30ed-c2f3-cda7-d00885736fa5", "Inverse", "-")),
                }
            );
        }
    }
}

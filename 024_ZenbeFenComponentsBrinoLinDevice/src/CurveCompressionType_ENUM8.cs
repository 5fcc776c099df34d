namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the curve compression choice; 8-bit codes 0 and 1 equal their positions.
    /// </summary>
    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0x00000000,
            CurveCompressionType_Compression_Std = 0x00000001
        }

        /// <summary>
        /// Code 0 means no compression, so a zero read from the device selects the first entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165c46-b87e-015d-4b0c-28836b4c075f", "No curve compression", "no description available")),
                    new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4be9e-24eb-0163-5012-20665d400288", "Standard curve compression", "no description available")),
                }
            );
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the compression status texts. Unlike the 16-bit lists, codes here are plain 0 to 4,
    /// equal to their list positions.
    /// </summary>
    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Keep codes contiguous from 0; position and code coincide, e.g. code 2 is both third
        /// entry and "Buffer too small for compressed data".
        /// </summary>
        public enum CompressionStatus_ENUM8_List : uint
        {
            CompressionStatus_CompressionStatus_Ok = 0x00000000,
            CompressionStatus_CompressionStatus_Inefficient = 0x00000001,
            CompressionStatus_CompressionStatus_Destination2Small = 0x00000002,
            CompressionStatus_CompressionStatus_WriteIntoRead = 0x00000003,
            CompressionStatus_CompressionStatus_Fail = 0x00000004
        }

        /// <summary>
        /// Status 0 alone means success; every other entry describes a failure or inefficiency.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "a99da1bc-907a-136b-413f-2b43613f6d7d", "Compression ok", "no description available")),
                    new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "36022718-4963-6fe0-ac86-8ba6cbafc7e7", "Compression is inefficient", "no description available")),
                    new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2718-7738-f149-c2f4-cf1f3ae6c1d0", "Buffer too small for compressed data", "no description available")),
                    new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "430d142b-7761-49cf-a2a8-8185c1b4d4d3", "Compression write/read overrun", "no description available")),
                    new EnumListItem(4, 0x00000004, new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938c50-8b85-125d-4b43-265f5b1b507b", "Compression failed", "no description available")),
                }
            );
        }
    }
}

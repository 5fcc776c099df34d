using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the transmission mode choices. RTU is code 0, yet ASCII is listed first with code
    /// 1.
    /// </summary>
    public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DataTransMode_ENUM16_List : uint
        {
            DataTransMode_ASCII = 1,
            DataTransMode_RTU = 0
        }
        /// <summary>
        /// Display position and code are crossed for both items, so the position must not be stored
        /// as the device value.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "ASCII", "aeb4f3cf-f8c2-66a2-776b-484f565b3d79", "ASCII", "no description available", new object[0])),
                new EnumListItem(1, 0u, new LocalizedString("DeviceModelResources", "RTU", "a3c8a08c-af79-66a2-776b-4860576d5382", "RTU", "no description available", new object[0]))
            });
            return result;
        }
    }
}

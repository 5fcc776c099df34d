/*
 * Offers the ASCII and RTU choices as a uint enum and returns them through GetList with localized
 * text from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ASCII is 1 and RTU is 0, so the type's default value 0 is RTU, even though ASCII is
        /// declared and listed first.
        /// </summary>
        public enum DataTransMode_ENUM16_List : uint
        {
            /// <summary>
            /// ASCII
            /// </summary>
            DataTransMode_ASCII = 1,

            /// <summary>
            /// RTU
            /// </summary>
            DataTransMode_RTU = 0,
        }

        /// <summary>
        /// Each call returns a new two-item list with position and value crossed: (0, 1) for ASCII
        /// and (1, 0) for RTU.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)DataTransMode_ENUM16_List.DataTransMode_ASCII,
                    new LocalizedString("DeviceModelResources", "ASCII", "abafe8d7-a6e7-9abb-914c-a2776a484f56", "ASCII", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)DataTransMode_ENUM16_List.DataTransMode_RTU,
                    new LocalizedString("DeviceModelResources", "RTU", "bdc5f1cc-ba94-5772-484c-a2776a486057", "RTU", "no description available")),
            });
        }
    }
}

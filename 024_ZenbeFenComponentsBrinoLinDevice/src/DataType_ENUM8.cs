/*
 * Provides the choice of eight numeric data types (float32, float64, unsigned and signed 8, 16 and
 * 32 bit) as an enumeration list. Unlike the other providers here, each code equals its position,
 * 0 through 7. The nested enum names the same values, but GetList writes them as literals.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class DataType_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both the position and the code run 0 to 7 in step. Inserting an entry in the middle
            // would shift later positions away from their codes unless the codes are renumbered
            // too.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "DataType_float32", "27b6d7ae-3108-a0dc-eabe-9e06e1de0209", "data type float32", "no description available")),
                new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "DataType_float64", "2abbd9ae-3108-a0dc-eabe-9e06e1de0209", "data type float64 (double)", "no description available")),
                new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "DataType_uint8", "de95a7de-31e7-b8f8-d6ad-ae1fe6e5dd6b", "data type uint8", "no description available")),
                new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "DataType_uint16", "ebb08acb-44f4-9302-e1b3-982be1df1a95", "data type uint16", "no description available")),
                new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "DataType_uint32", "e3b08acb-44f4-9302-e1b3-982be1df1a99", "data type uint32", "no description available")),
                new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "DataType_sint8", "de95a7de-31e7-b8f8-d6ad-ac1de6e5dd6b", "data type sint8", "no description available")),
                new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "DataType_sint16", "ebb08acb-44f4-9302-e1b3-9827e1df1a95", "data type sint16", "no description available")),
                new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "DataType_sint32", "e3b08acb-44f4-9302-e1b3-9827e1df1a99", "data type sint32", "no description available"))
           );
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint; each member's value is both its code and its list position. The member
        /// names repeat the word DataType because the resource keys already begin with it.
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            DataType_DataType_float32 = 0U,
            DataType_DataType_float64 = 1U,
            DataType_DataType_uint8 = 2U,
            DataType_DataType_uint16 = 3U,
            DataType_DataType_uint32 = 4U,
            DataType_DataType_sint8 = 5U,
            DataType_DataType_sint16 = 6U,
            DataType_DataType_sint32 = 7U
        }
    }
}

using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DataType_ENUM8
    /// </summary>
    public class DataType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DataType_ENUM8
        /// </summary>
        /// <returns>Currently available items of enum DataType_ENUM8</returns>
        public EnumItemsList GetList()
        {
            // Here the positions 0 to 7 equal the values 0 to 7. For example, position 4 has value
            // 4, which is DataType_DataType_uint32. This is the only list shown where the two
            // numbers coincide. Reordering entries or inserting one in the middle would break that
            // equality. Any code that relies on position equalling value would then pick the wrong
            // data type. Entries must stay in step with DataType_ENUM8_List, which repeats each ID
            // as its doc comment. The display strings name the type in plain text, for example
            // "data type float64 (double)".
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DataType_float32", "27b6d9ae-3108-a0dc-eabe-9b06e1de0209", "data type float32","no description available")),  //ID: - 27b6d9ae-3108-a0dc-eabe-9b06e1de0209 
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DataType_float64", "2abbdbae-3108-a0dc-eabe-9b06e1de0209", "data type float64 (double)","no description available")),  //ID: - 2abbdbae-3108-a0dc-eabe-9b06e1de0209 
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DataType_uint8", "de95a9de-31e7-b8f8-d6ad-ab1fe6e5dd6b", "data type uint8","no description available")),  //ID: - de95a9de-31e7-b8f8-d6ad-ab1fe6e5dd6b 
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DataType_uint16", "ebb08ccb-44f4-9302-e1b3-952be1df1a95", "data type uint16","no description available")),  //ID: - ebb08ccb-44f4-9302-e1b3-952be1df1a95 
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DataType_uint32", "e3b08ccb-44f4-9302-e1b3-952be1df1a99", "data type uint32","no description available")),  //ID: - e3b08ccb-44f4-9302-e1b3-952be1df1a99 
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DataType_sint8", "de95a9de-31e7-b8f8-d6ad-a91de6e5dd6b", "data type sint8","no description available")),  //ID: - de95a9de-31e7-b8f8-d6ad-a91de6e5dd6b 
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DataType_sint16", "ebb08ccb-44f4-9302-e1b3-9527e1df1a95", "data type sint16","no description available")),  //ID: - ebb08ccb-44f4-9302-e1b3-9527e1df1a95 
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DataType_sint32", "e3b08ccb-44f4-9302-e1b3-9527e1df1a99", "data type sint32","no description available")),  //ID: - e3b08ccb-44f4-9302-e1b3-9527e1df1a99 
                });

            // The list always holds eight items, one for each entry of DataType_ENUM8_List.
            return result;
        }


        /// <summary>
        /// List enumerator for DataType_ENUM8
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            /// <summary>
            /// ID: - 27b6d9ae-3108-a0dc-eabe-9b06e1de0209
            /// </summary>
            DataType_DataType_float32 = 0,
            /// <summary>
            /// ID: - 2abbdbae-3108-a0dc-eabe-9b06e1de0209
            /// </summary>
            DataType_DataType_float64 = 1,
            /// <summary>
            /// ID: - de95a9de-31e7-b8f8-d6ad-ab1fe6e5dd6b
            /// </summary>
            DataType_DataType_uint8 = 2,
            /// <summary>
            /// ID: - ebb08ccb-44f4-9302-e1b3-952be1df1a95
            /// </summary>
            DataType_DataType_uint16 = 3,
            /// <summary>
            /// ID: - e3b08ccb-44f4-9302-e1b3-952be1df1a99
            /// </summary>
            DataType_DataType_uint32 = 4,
            /// <summary>
            /// ID: - de95a9de-31e7-b8f8-d6ad-a91de6e5dd6b
            /// </summary>
            DataType_DataType_sint8 = 5,
            /// <summary>
            /// ID: - ebb08ccb-44f4-9302-e1b3-9527e1df1a95
            /// </summary>
            DataType_DataType_sint16 = 6,
            /// <summary>
            /// ID: - e3b08ccb-44f4-9302-e1b3-9527e1df1a99
            /// </summary>
            DataType_DataType_sint32 = 7,
        }
    }
}

using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Used to replace the Enumeration with id 16 for the Profile "HART Universal Filler Software".
    /// </summary>
    public class ProductLineIdentifier_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// Positions run 0 to 3, and the internal values 2342, 3324, 3328 and 3332 match
			// ProductLineIdentifier_ENUM16_List in the same order. The three product line entries
			// step by 4, but that spacing comes only from these literals. Code that reads the
			// values should compare them against the enum members, not compute them.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  2342, new LocalizedString("DeviceModelResources", "Unknown" , "555c6e6e-3e41-4e2b-790c-5e52c3a313e2" , "Unknown", "no description available")),
				new EnumListItem(1,  3324, new LocalizedString("DeviceModelResources", "UniversalFiller_V31300" , "86b88ca2-9d97-815a-b432-895725111e12" , "V313-00", "no description available")),
				new EnumListItem(2,  3328, new LocalizedString("DeviceModelResources", "UniversalFiller_V31301" , "86b88ca3-9d97-815a-b432-8a5725111e12" , "V313-01", "no description available")),
				new EnumListItem(3,  3332, new LocalizedString("DeviceModelResources", "UniversalFiller_V31600" , "89b88ca2-9d97-815a-b732-895725111e12" , "V316-00", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (ProductLineIdentifier_ENUM16).
        /// </summary>
        public enum ProductLineIdentifier_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 2342.
            /// </summary>
            ProductLineIdentifier_ProductLineUnknown = 2342, 
			/// <summary>
			/// Internal value: 3324.
            /// </summary>
            ProductLineIdentifier_ProductLineV313_00 = 3324, 
			/// <summary>
			/// Internal value: 3328.
            /// </summary>
            ProductLineIdentifier_ProductLineV313_01 = 3328, 
			/// <summary>
			/// Internal value: 3332.
            /// </summary>
            ProductLineIdentifier_ProductLineV316_00 = 3332, 
		}
		}
}

/*
 * Supplies the eight volume units for a batch profile: GetList returns a new EnumItemsList whose
 * items pair indexes 0 to 7 with the raw unit codes of the nested enum, with unit symbols such as
 * l or ft³ as fallback text.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Codes are not in list order and leave gaps (2, 5 to 8 and 12 to 20 are unused here);
        /// cubiccentiMeter holds 0, so it is the enum's default value.
        /// </summary>
        public enum BatchProfileUnits_ENUM16_List : uint {
        	BatchProfileUnits_Liter = 4,
			BatchProfileUnits_cubicdeciMeter = 1,
			BatchProfileUnits_cubiccentiMeter = 0,
			BatchProfileUnits_milliLiter = 3,
			BatchProfileUnits_cubicFoot = 9,
			BatchProfileUnits_fluidOunce = 10,
			BatchProfileUnits_Gallon = 11,
			BatchProfileUnits_UserVolume = 21
        }
        
        public EnumItemsList GetList()
        {
            // Index and code differ: index 0 is raw 4 (l) and index 2 is raw 0 (cm³). Fallback
            // texts contain ³, so the file's encoding must keep that character intact.
            EnumItemsList listOfItems = new EnumItemsList(new IEnumListItem[8] {
					new EnumListItem(0, 4, 
						new LocalizedString("DeviceModelResources", "Liter", "bafbe310-10b8-eb14-ddcd-57777789537c", "l", "no description available")
						),
					new EnumListItem(1, 1, 
						new LocalizedString("DeviceModelResources", "cubicdeciMeter", "29534b65-7a35-4f56-2b35-314fe9e8b609", "dm³", "no description available")
						),
					new EnumListItem(2, 0, 
						new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3c4c5164-7737-5f88-4bf5-2260426eb2f6", "cm³", "no description available")
						),
					new EnumListItem(3, 3, 
						new LocalizedString("DeviceModelResources", "milliLiter", "24685079-fcd5-f605-eaba-c4e0e3f5bce9", "ml", "no description available")
						),
					new EnumListItem(4, 9, 
						new LocalizedString("DeviceModelResources", "cubicFoot", "365ee701-f6db-f114-d7be-ccd9e0ec9903", "ft³", "no description available")
						),
					new EnumListItem(5, 10, 
						new LocalizedString("DeviceModelResources", "fluidOunce", "336b4b67-00e1-f003-ddba-bde3ecf2b7e5", "fl oz (us)", "no description available")
						),
					new EnumListItem(6, 11, 
						new LocalizedString("DeviceModelResources", "Gallon", "b2f3ea0d-1fcb-c901-e4c7-c6e577895377", "gal (us)", "no description available")
						),
					new EnumListItem(7, 21, 
						new LocalizedString("DeviceModelResources", "UserVolume", "31625e59-20d8-f70d-ddba-aceadcfba9f4", "User vol.", "no description available")
						)
				}
            );
            return listOfItems;
        }
    }
}

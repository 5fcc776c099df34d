/*
 * Supplies the three-choice list for an amplifier gain setting: GetList builds fresh items on each
 * call, pairing indexes 0, 1 and 2 with the raw values 8, 9 and 10 that the nested enum also
 * names, each with a localized label.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider 
    {
        public enum AmplifierGainMode_ENUM16_List : uint {  
	        AmplifierGainMode_Auto = 8,
			AmplifierGainMode_LHLow = 9,
			AmplifierGainMode_LHHigh = 10
		}

        public EnumItemsList GetList()
        {
            // Index and raw value differ by 8 here, e.g. index 1 carries raw 9 (Low), so the enum
            // and these items must be edited together.
            EnumItemsList listOfItems = new EnumItemsList(new IEnumListItem[3]
            	{
					new EnumListItem(0, 8,
						new LocalizedString("DeviceModelResources", "Auto", "cffc04f3-e7ed-d404-7c74-367d677a5f6d", "Auto", "-")
						),
					new EnumListItem(1, 9,
						new LocalizedString("DeviceModelResources", "Low", "a2d4040c-06c4-cf0c-7c74-367d677a5f78", "Low", "no description available")
						),
					new EnumListItem(2, 10,
						new LocalizedString("DeviceModelResources", "High", "a2d0fdfb-0fd7-a8fd-e3dc-367d677a5f78", "High", "no description available")
						)
            	});
            
            return listOfItems;
        }
    }
}

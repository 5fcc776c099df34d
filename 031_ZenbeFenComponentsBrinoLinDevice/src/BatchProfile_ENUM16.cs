/*
 * Supplies the six batch profile choices; GetList returns a new EnumItemsList in which index and
 * raw value are the same number, 0 to 5.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Raw values count from 0 while the shown labels count from 1, so raw 0 is Profile 1 and
        /// raw 5 is Profile 6.
        /// </summary>
        public enum BatchProfile_ENUM16_List : uint {
			BatchProfile_BatchProfile1 = 0,
			BatchProfile_BatchProfile2 = 1,
			BatchProfile_BatchProfile3 = 2,
			BatchProfile_BatchProfile4 = 3,
			BatchProfile_BatchProfile5 = 4,
			BatchProfile_BatchProfile6 = 5
        }
        
        public EnumItemsList GetList()
        {
            // Resource keys ProfileX_1 to ProfileX_6 follow the label numbers, not the raw values,
            // and the third argument differs per item so each profile has its own label entry.
            // Because index equals raw value here, either can be taken from the other without a
            // lookup.
            EnumItemsList listOfItems = new EnumItemsList(new IEnumListItem[6]
            	{
            		new EnumListItem(0, 0, 
            			new LocalizedString("DeviceModelResources", "ProfileX_1", "2328e407-1dd1-b3fe-c8d7-9ad5e0e5c1d8", "Profile 1", "no description available")
            			), 
            		new EnumListItem(1, 1, 
            			new LocalizedString("DeviceModelResources", "ProfileX_2", "2329e407-1dd1-b4fe-c8d7-9ad5e0e5c1d8", "Profile 2", "no description available")
            			),
            		new EnumListItem(2, 2, 
            			new LocalizedString("DeviceModelResources", "ProfileX_3", "232ae407-1dd1-b5fe-c8d7-9ad5e0e5c1d8", "Profile 3", "no description available")
            			),
            		new EnumListItem(3, 3, 
            			new LocalizedString("DeviceModelResources", "ProfileX_4", "232be407-1dd1-b6fe-c8d7-9ad5e0e5c1d8", "Profile 4", "no description available")
            			),
            		new EnumListItem(4, 4, 
            			new LocalizedString("DeviceModelResources", "ProfileX_5", "232ce407-1dd1-b7fe-c8d7-9ad5e0e5c1d8", "Profile 5", "no description available")
            			),
            		new EnumListItem(5, 5, 
            			new LocalizedString("DeviceModelResources", "ProfileX_6", "232de407-1dd1-b8fe-c8d7-9ad5e0e5c1d8", "Profile 6", "no description available")
            			)
            	}
            );
            return listOfItems;
        }
    }
}

/*
 * Provides two time formats, 24-hour and 12-hour with AM/PM, from Items with localized
 * descriptions. GetList rebuilds them on each call, GetItem returns one entry's default text, and
 * Count is a fixed 2.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_TIMFMT_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 2;
            }
        }


        /// <summary>
        /// Nothing is cached, so every call creates the list before indexing it with i.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItemsList = GetList();
            IEnumListItem enumListItem = enumItemsList[i];
		    return enumListItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

            // tfm_24 has position and value 0, and tfm_12 has position and value 1. These values
            // are not the hour counts that appear in the names.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.tfm_24), 
			new LocalizedString(
				"DeviceModelResources", 
				"1419", 
				"4dbedd14-d9ff-404f-99bc-2b3489899cfb",				
				"24 Stunden", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.tfm_12), 
			new LocalizedString(
				"DeviceModelResources", 
				"1420", 
				"c7c41fc7-f029-427a-b609-cf8b527aa05c",				
				"12 Stunden AM/PM", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			tfm_24, 
			tfm_12, 
		}
		
	}
}

/*
 * Provides the two choices no and yes from Items, each with a localized description. GetList
 * builds the list on each call, GetItem returns one entry's default text, and Count is a fixed 2.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_YesNo_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 2;
            }
        }


        /// <summary>
        /// Passes i to the indexer of a freshly built two-entry list.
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

            // No comes first: yn_No is position and value 0 and yn_Yes is position and value 1, so
            // a stored 1 means yes.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.yn_No), 
			new LocalizedString(
				"DeviceModelResources", 
				"1469", 
				"a3e034af-2cce-4cd4-b26b-a2b567a56ce6",				
				"Nein", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.yn_Yes), 
			new LocalizedString(
				"DeviceModelResources", 
				"1468", 
				"f18b106f-d28d-4304-8137-e5f067dd9d9a",				
				"Ja", "-")), 


			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			yn_No, 
			yn_Yes, 
		}
		
	}
}

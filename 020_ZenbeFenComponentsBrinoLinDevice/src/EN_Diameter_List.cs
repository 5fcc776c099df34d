/*
 * Supplies two unit choices for a diameter, built fresh by GetList with localized descriptions.
 * GetItem returns one entry's default text, and Count is a constant 2 that must match the array.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_Diameter_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 2;
            }
        }


        /// <summary>
        /// Each call rebuilds the two-entry list before indexing it with i.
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

            // Position and value agree, with dm_mm at 0 and dm_Inch at 1, because Items is
            // numbered implicitly in this order.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.dm_mm), 
			new LocalizedString(
				"DeviceModelResources", 
				"747", 
				"b1eb11dc-7900-48e6-8a13-eb0cd0f36591",				
				"mm", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.dm_Inch), 
			new LocalizedString(
				"DeviceModelResources", 
				"750", 
				"fc271245-0620-44bc-85ac-0253b7332cee",				
				"inch", "-")), 
			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			dm_mm, 
			dm_Inch, 
		}
		
	}
}

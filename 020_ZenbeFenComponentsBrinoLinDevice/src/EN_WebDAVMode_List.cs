/*
 * Provides three modes, off, on, and on with TLS, from Items with localized descriptions. GetList
 * rebuilds them per call, GetItem returns one description's default text, and Count is a constant
 * 3.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_WebDAVMode_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 3;
            }
        }


        /// <summary>
        /// Creates the list fresh and indexes it with i.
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

            // Positions 0 and 1 reuse the no and yes resource entries of EN_YesNo_List, so their
            // text matches. Position 2 adds wmd_OnTLS with value 2.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.wmd_Off), 
			new LocalizedString(
				"DeviceModelResources", 
				"1469", 
				"a3e034af-2cce-4cd4-b26b-a2b567a56ce6",				
				"Nein", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.wmd_On), 
			new LocalizedString(
				"DeviceModelResources", 
				"1468", 
				"f18b106f-d28d-4304-8137-e5f067dd9d9a",				
				"Ja", "-")), 

			 new EnumListItem(
			2, 
			((uint)Items.wmd_OnTLS), 
			new LocalizedString(
				"DeviceModelResources", 
				"5374", 
				"c639e846-92c3-4e45-82e3-985d288e4b6e",				
				"Ja (SSL)", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Values 0, 1 and 2 follow declaration order.
		/// </summary>
		public enum Items
		{
			wmd_Off, 
			wmd_On, 
			wmd_OnTLS, 
		}
		
	}
}

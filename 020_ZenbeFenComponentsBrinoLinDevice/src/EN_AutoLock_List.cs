/*
 * Supplies five choices from the nested Items enum, each paired with a localized description.
 * GetList builds the list anew on each call, and GetItem reads one entry's default text from that
 * fresh list. Count is a hard-coded 5 that is not computed from the array, so the two must be
 * changed together.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_AutoLock_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must equal the number of entries built in GetList; adding or removing an entry without
        /// changing this value puts the two out of step.
        /// </summary>
        public static int Count
        {
            get
            {
                return 5;
            }
        }


        /// <summary>
        /// Builds a new list on every call and passes i to its indexer. Positions 1 to 4 share one
        /// resource entry, so they all return the same text, and nothing here fills in its %%d
        /// placeholder.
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

            // The first argument of each entry is its position, 0 to 4, and the second is the enum
            // value cast to uint. Because Items is numbered from 0 in this order, each position
            // matches its value.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.alck_Never), 
			new LocalizedString(
				"DeviceModelResources", 
				"367", 
				"70bd9344-6e20-43eb-b147-c3db7ab69b71",				
				"nie", "-")), 

			new EnumListItem(
			1, 
			((uint)Items.alck_xMin_0), 
			new LocalizedString(
				"DeviceModelResources", 
				"2245", 
				"bd43547c-f40b-4c8c-9ed7-3eea9d657289",				
				"nach %%d Minuten", "-")), 

			new EnumListItem(
			2, 
			((uint)Items.alck_xMin_1), 
			new LocalizedString(
				"DeviceModelResources", 
				"2245", 
				"bd43547c-f40b-4c8c-9ed7-3eea9d657289",				
				"nach %%d Minuten", "-")), 

			new EnumListItem(
			3, 
			((uint)Items.alck_xMin_2), 
			new LocalizedString(
				"DeviceModelResources", 
				"2245", 
				"bd43547c-f40b-4c8c-9ed7-3eea9d657289",				
				"nach %%d Minuten", "-")), 

			new EnumListItem(
			4, 
			((uint)Items.alck_xMin_3), 
			new LocalizedString(
				"DeviceModelResources", 
				"2245", 
				"bd43547c-f40b-4c8c-9ed7-3eea9d657289",				
				"nach %%d Minuten", "-")), 


		};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Declaration order sets the values 0 to 4 stored in GetList, so reordering members
		/// changes them.
		/// </summary>
		public enum Items
		{
			alck_Never, 
			alck_xMin_0, 
			alck_xMin_1, 
			alck_xMin_2, 
			alck_xMin_3, 
		}
		
	}
}

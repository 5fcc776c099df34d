/*
 * Provides five ordered choices from Items, each tied to a localized description that GetList
 * rebuilds on every call. GetItem returns one entry's default text, and Count states the size as a
 * fixed 5.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_C_VORKOM_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded rather than derived from GetList; keep it equal to the array length, which is
        /// 5 here.
        /// </summary>
        public static int Count
        {
            get
            {
                return 5;
            }
        }


        /// <summary>
        /// Creates the whole list anew before indexing it, so each lookup allocates all five
        /// entries.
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

            // Entries 0 to 3 each use their own resource entry, and entry 4 uses a separately
            // numbered key. Position and enum value coincide because Items counts up from 0.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.c_vorkom_0), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000020", 
				"52849774-7a82-4206-af5b-e33be16a45ec",				
				"1.", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.c_vorkom_1), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000021", 
				"cdf0e3e8-80fb-4e7f-b428-bcc4a9880ff5",				
				"2.", "-")), 

			 new EnumListItem(
			2, 
			((uint)Items.c_vorkom_2), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000022", 
				"659ff2a4-3078-486e-920d-b93b3c1db31f",				
				"3.", "-")), 

			 new EnumListItem(
			3, 
			((uint)Items.c_vorkom_3), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000023", 
				"70c54130-f585-495a-a5f1-97253edf4d9d",				
				"4.", "-")), 

			new EnumListItem(
			4, 
			((uint)Items.c_vorkom_4), 
			new LocalizedString(
				"DeviceModelResources", 
				"2737", 
				"d67dc4b7-06ae-471b-8c14-82117e55c12b",				
				"Letzter", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Implicit numbering gives c_vorkom_0 through c_vorkom_4 the values 0 to 4, which are the
		/// uints stored in each entry.
		/// </summary>
		public enum Items
		{
			c_vorkom_0, 
			c_vorkom_1, 
			c_vorkom_2, 
			c_vorkom_3, 
			c_vorkom_4, 
		}
		
	}
}

/*
 * Provides the two options intern and extern from Items, each paired with a localized description.
 * GetList builds the list on each call, GetItem returns one description's default text, and Count
 * states 2 as a constant.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_RefTemp_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Not derived from the array; keep it equal to the entry count in GetList.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }


        public string GetItem(int i)
        {
            EnumItemsList enumItemsList = GetList();
            IEnumListItem enumListItem = enumItemsList[i];
		    return enumListItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

            // tref_Intern sits at position 0 with value 0 and tref_Extern at position 1 with value
            // 1, since Items starts at 0 in the same order.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.tref_Intern), 
			new LocalizedString(
				"DeviceModelResources", 
				"695", 
				"c432fdac-1fa1-4879-ae4c-ecb73d58a6ad",				
				"intern", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.tref_Extern), 
			new LocalizedString(
				"DeviceModelResources", 
				"696", 
				"dbd9e40a-bf0b-4b93-832a-6fbd70ea9e54",				
				"extern", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			tref_Intern, 
			tref_Extern, 
		}
		
	}
}

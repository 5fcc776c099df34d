/*
 * Offers three edge choices, low to high, high to low, or both, each paired with a localized
 * description. GetList builds the list anew per call and GetItem reads one entry's default text.
 * Count is a constant 3 kept in step by hand.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_TA_ReleaseBy_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 3;
            }
        }


        /// <summary>
        /// Rebuilds all three entries before each lookup.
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

            // The combined choice tarb_LH_HL is its own entry at position 2 with value 2. It is
            // not a bit combination of the other two values, 0 and 1.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.tarb_LH), 
			new LocalizedString(
				"DeviceModelResources", 
				"1103", 
				"dee34eba-c0ce-4c4a-8848-95f7ab32d489",				
				"Flankenwechsel L->H", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.tarb_HL), 
			new LocalizedString(
				"DeviceModelResources", 
				"1104", 
				"dc237ae5-65c8-47ee-ba65-4fd8ce6dfa3b",				
				"Flankenwechsel H->L", "-")), 

			 new EnumListItem(
			2, 
			((uint)Items.tarb_LH_HL), 
			new LocalizedString(
				"DeviceModelResources", 
				"2160", 
				"80315038-93d8-48db-879e-ecd0b9ae4407",				
				"L->H und H->L", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Implicit numbering gives tarb_LH 0, tarb_HL 1 and tarb_LH_HL 2.
		/// </summary>
		public enum Items
		{
			tarb_LH, 
			tarb_HL, 
			tarb_LH_HL, 
		}
		
	}
}

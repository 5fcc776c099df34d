/*
 * Provides two options, sending SMS or reading out data, from Items with localized descriptions.
 * GetList rebuilds them on each call, GetItem returns one entry's default text, and Count is a
 * fixed 2.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_TA_Priority_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get
            {
                return 2;
            }
        }


        /// <summary>
        /// Hands i to the indexer of a newly built list and returns that entry description's
        /// default text.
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

            // The order here must follow Items: position 0 holds tap_SendSMS with value 0, and
            // position 1 holds tap_ReadOutData with value 1.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.tap_SendSMS), 
			new LocalizedString(
				"DeviceModelResources", 
				"3326", 
				"04d6501d-7a4b-4c34-b4df-8ef7c0b71a25",				
				"Versenden der SMS", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.tap_ReadOutData), 
			new LocalizedString(
				"DeviceModelResources", 
				"3327", 
				"66fed33c-4c8c-4928-98d4-fb9a8d0d8f4f",				
				"Auslesen von Daten", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			tap_SendSMS, 
			tap_ReadOutData, 
		}
		
	}
}

/*
 * Lists three targets, off, e-mail or mobile phone, each from Items with a localized description.
 * GetList builds them anew on each call, GetItem returns one description's default text, and Count
 * is a fixed 3.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_TA_Target_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A hand-kept constant that must match the three entries in GetList.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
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

            // Position 0, tar_Off, reuses the resource entry of the unused option in
            // EN_DPMasterInOut_List, so both show the same text. Positions and values run from 0
            // to 2 together.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.tar_Off), 
			new LocalizedString(
				"DeviceModelResources", 
				"1047", 
				"88ad4f50-5e68-4f58-8dae-6699dba055c5",				
				"nicht benutzt", "-")), 

			new EnumListItem(
			1, 
			((uint)Items.tar_Email), 
			new LocalizedString(
				"DeviceModelResources", 
				"2164", 
				"be83b0f5-9b06-4c5c-a47b-29aa65f02d6e",				
				"E-Mail", "-")), 

			new EnumListItem(
			2, 
			((uint)Items.tar_MobilePhone), 
			new LocalizedString(
				"DeviceModelResources", 
				"2165", 
				"04799275-b7b5-489e-8d2f-88d3b20c0cc8",				
				"Mobiltelefon", "-")), 
		};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Declaration order fixes the values 0, 1 and 2 stored in GetList.
		/// </summary>
		public enum Items
		{
			tar_Off, 
			tar_Email, 
			tar_MobilePhone,

		}
		
	}
}

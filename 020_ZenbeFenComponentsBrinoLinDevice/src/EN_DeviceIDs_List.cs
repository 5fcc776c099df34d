/*
 * Offers two device choices whose enum values are set explicitly rather than counted from 0.
 * GetList pairs each one with a localized description, and GetItem returns one description's
 * default text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_DeviceIDs_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed at 2 to match the two entries built in GetList.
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

            // Positions 0 and 1 carry the values 38 and 47. Unlike the lists numbered from 0, a
            // position and a stored value differ here.
            IEnumListItem[] itemArray = {
                new EnumListItem(	
			0, 
			((uint)Items.dev_EcographT), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000124", 
				"851b67da-16d2-453e-afd0-5ab828c6385d",				
				"Ecograph T", "-")), 
		
			 new EnumListItem(
			1, 
			((uint)Items.dev_MemographM), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000125", 
				"5f7965a3-3a71-41ba-ae2f-6f460f9fb8a4",				
				"Memograph M", "-")), 
			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// GetList stores these explicit values, 38 and 47. Changing them changes the stored uints
		/// but not the positions.
		/// </summary>
		public enum Items
		{
			dev_EcographT = 38,
			dev_MemographM = 47, 
		}
		
	}
	}

/*
 * Offers three temperature units, Celsius, Fahrenheit and kelvin, from Items with localized
 * descriptions. GetList builds the list on each call, GetItem returns one entry's default text,
 * and Count is a constant 3.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_TempDim_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kept equal to the three entries by hand rather than computed.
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

            // Each position matches its enum value: temp_GradC is 0, temp_GradF is 1 and
            // temp_Kelvin is 2. Adding a unit means extending Items, this array and Count
            // together.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.temp_GradC), 
			new LocalizedString(
				"DeviceModelResources", 
				"756", 
				"f662aed9-070c-4979-a88a-0801e4397663",				
				"°C", "-")), 

			 new EnumListItem(
			1, 
			((uint)Items.temp_GradF), 
			new LocalizedString(
				"DeviceModelResources", 
				"757", 
				"7533e879-bb82-4d98-99e0-49076a7a5a3e",				
				"°F", "-")), 

			 new EnumListItem(
			2, 
			((uint)Items.temp_Kelvin), 
			new LocalizedString(
				"DeviceModelResources", 
				"758", 
				"94e501b6-f0e4-4e2f-a35a-25bc04c6cadc",				
				"K", "-")), 

			};
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		public enum Items
		{
			temp_GradC, 
			temp_GradF, 
			temp_Kelvin, 
		}
		
	}
}

/*
 * Supplies the three temperature unit choices, °C, °F and K, as an enumeration list. GetList
 * builds a new three-item EnumItemsList per call, GetItem returns the default description text at
 * a given index, and Count and Items record the size and order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_DimTemp_List: IEDDEnumerationListProvider
	{
        #region Properties

        public static int  Count
        {            
            // Kept at 3 by hand to match the array and the three Items members.
            get { return 3;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          EnumItemsList eil = GetList();
          // Valid indexes are 0 to 2; for example, i = 1 gives the item whose texts read °F.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            IEnumListItem[] Items = new IEnumListItem[3];
            
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1000076", "52a1c123-ffc8-4d3b-a7ec-db8de050abce", "°C", "-"), new LocalizedString("DeviceModelResources", "1000076", "52a1c123-ffc8-4d3b-a7ec-db8de050abce", "°C", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "1000077", "0e5e75cf-3fa6-4114-b1bd-4f64bbf6b00a", "°F", "-"), new LocalizedString("DeviceModelResources", "1000077", "0e5e75cf-3fa6-4114-b1bd-4f64bbf6b00a", "°F", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "1000078", "b628dfc6-9d37-4a85-832c-c13ecb1990ef", "K", "-"), new LocalizedString("DeviceModelResources", "1000078", "b628dfc6-9d37-4a85-832c-c13ecb1990ef", "K", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// dtmp_Celsius is 0, dtmp_Fahrenheit 1 and dtmp_Kelvin 2, matching the slots filled in
        /// GetList.
        /// </summary>
        public enum Items  { dtmp_Celsius=0, dtmp_Fahrenheit, dtmp_Kelvin }; 
	};
}

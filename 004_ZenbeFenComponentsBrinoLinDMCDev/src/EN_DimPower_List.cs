/*
 * Supplies the seven power unit choices, from kW to therm/h, as an enumeration list. GetList
 * rebuilds a seven-item EnumItemsList from a fixed array each time it is called. GetItem calls
 * GetList, indexes the result and returns the default text of that item's description. The static
 * Count and the nested Items enum restate the size and slot order and must be kept in step with
 * the array by hand.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_DimPower_List: IEDDEnumerationListProvider
	{
        #region Properties

        public static int  Count
        {            
            // Static and constant, so callers can bound an index without an instance; it does not
            // read the list.
            get { return 7;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          // No caching: a full list of seven items is created for each lookup.
          EnumItemsList eil = GetList();
          // Example: i = 6 selects the last item, whose texts read therm/h; any i from 0 to 6 is
          // in range.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            // The array length fixes how many units the list offers, and every slot from 0 to 6 is
            // filled below.
            IEnumListItem[] Items = new IEnumListItem[7];
            
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1000091", "63b56d6d-8cd6-4989-af19-8b1744d88f18", "kW", "-"), new LocalizedString("DeviceModelResources", "1000091", "63b56d6d-8cd6-4989-af19-8b1744d88f18", "kW", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "1000092", "d4a928b5-0cc3-4ed4-9f5a-341f21efee7d", "MW", "-"), new LocalizedString("DeviceModelResources", "1000092", "d4a928b5-0cc3-4ed4-9f5a-341f21efee7d", "MW", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "1000093", "7d904d30-ad22-4a5a-8357-f19a69bccfe4", "Gcal/h", "-"), new LocalizedString("DeviceModelResources", "1000093", "7d904d30-ad22-4a5a-8357-f19a69bccfe4", "Gcal/h", "-"));
            Items[3] = new EnumListItem(3, 3,new LocalizedString("DeviceModelResources", "1000094", "f86c2d23-4434-4c67-a71b-eebd238d13e9", "MBtu/h", "-"), new LocalizedString("DeviceModelResources", "1000094", "f86c2d23-4434-4c67-a71b-eebd238d13e9", "MBtu/h", "-"));
            Items[4] = new EnumListItem(4, 4,new LocalizedString("DeviceModelResources", "1000095", "a8cc4ca8-1c40-4be7-813c-b9f12961fd56", "GBtu/h", "-"), new LocalizedString("DeviceModelResources", "1000095", "a8cc4ca8-1c40-4be7-813c-b9f12961fd56", "GBtu/h", "-"));
            // Slot 5's text is ton, matched by the Items member dpwr_ton.
            Items[5] = new EnumListItem(5, 5,new LocalizedString("DeviceModelResources", "1000096", "e1d28cbc-5bdc-4da1-bbd7-827b39b5e86b", "ton", "-"), new LocalizedString("DeviceModelResources", "1000096", "e1d28cbc-5bdc-4da1-bbd7-827b39b5e86b", "ton", "-"));
            Items[6] = new EnumListItem(6, 6,new LocalizedString("DeviceModelResources", "1000097", "ea868f6b-ae66-495c-a8cc-537ccc47b5ef", "therm/h", "-"), new LocalizedString("DeviceModelResources", "1000097", "ea868f6b-ae66-495c-a8cc-537ccc47b5ef", "therm/h", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// Seven members from 0 to 6 in array order; dpwr_therm maps to slot 6, whose text is
        /// therm/h.
        /// </summary>
        public enum Items  { dpwr_kW=0, dpwr_MW, dpwr_Gcal_h, dpwr_MBtu_h, dpwr_GBtu_h, dpwr_ton, dpwr_therm}; 
	};
}

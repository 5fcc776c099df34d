/*
 * Supplies the five mass unit choices the same way as the mass-flow list. GetList builds a new
 * five-item EnumItemsList on each call, GetItem indexes it and returns the description's default
 * text, and Count and the Items enum give the size and order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_DimMass_List: IEDDEnumerationListProvider
	{
        #region Properties

        /// <summary>
        /// Kept at 5 by hand; it must match the array length in GetList and the member count of
        /// Items.
        /// </summary>
        public static int  Count
        {            
            get { return 5;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          EnumItemsList eil = GetList();
          // Valid indexes run 0 to 4; for example, i = 3 picks the item built at slot 3, with text
          // klb.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            // Each slot's number is passed twice to its EnumListItem and equals the Items enum
            // value for that unit.
            IEnumListItem[] Items = new IEnumListItem[5];
            
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1000110", "f38b32cd-51f9-4482-bb79-ac7419706227", "kg", "-"), new LocalizedString("DeviceModelResources", "1000110", "f38b32cd-51f9-4482-bb79-ac7419706227", "kg", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "1000111", "001d0e5d-117a-403e-8734-4bbc4464b46d", "t", "-"), new LocalizedString("DeviceModelResources", "1000111", "001d0e5d-117a-403e-8734-4bbc4464b46d", "t", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "1000112", "64a6ea8d-e490-4137-8c20-7c6d862001b4", "lb", "-"), new LocalizedString("DeviceModelResources", "1000112", "64a6ea8d-e490-4137-8c20-7c6d862001b4", "lb", "-"));
            Items[3] = new EnumListItem(3, 3,new LocalizedString("DeviceModelResources", "1000113", "98b7dde1-1a93-46bb-bb6f-3bcde43ffe97", "klb", "-"), new LocalizedString("DeviceModelResources", "1000113", "98b7dde1-1a93-46bb-bb6f-3bcde43ffe97", "klb", "-"));
            Items[4] = new EnumListItem(4, 4,new LocalizedString("DeviceModelResources", "1000114", "bf101e69-55ee-493a-a9ca-afcaee706ce8", "ton", "-"), new LocalizedString("DeviceModelResources", "1000114", "bf101e69-55ee-493a-a9ca-afcaee706ce8", "ton", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// dmss_kg is 0 and dmss_ton is 4, in the same order as the array, so (int)Items.dmss_lb
        /// gives 2 for GetItem.
        /// </summary>
        public enum Items  { dmss_kg=0, dmss_t, dmss_lb, dmss_klb, dmss_ton }; 
	};
}

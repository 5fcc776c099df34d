/*
 * Supplies the twelve mass-flow unit choices as an enumeration list. GetList builds a new
 * EnumItemsList from a fixed array each time it is called. GetItem calls GetList, indexes the
 * result and returns the default text of that item's description. The static Count and the nested
 * Items enum restate the size and slot order; none of them is derived from the array, so all three
 * must change together when a unit is added or removed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider and holds no fields, so every instance yields the
	/// same list.
	/// </summary>
	public class EN_DimMassFlow_List: IEDDEnumerationListProvider
	{
        #region Properties

        /// <summary>
        /// Fixed at 12 instead of being read from the list, so it must be updated by hand together
        /// with the array size in GetList and the Items enum.
        /// </summary>
        public static int  Count
        {            
            get { return 12;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          // No list is cached, so every lookup allocates all twelve items again before reading one
          // of them.
          EnumItemsList eil = GetList();
          // i must lie in 0 to Count-1; what an index outside that range does is up to the
          // EnumItemsList indexer. Example: i = 5 selects the item built at slot 5, whose texts
          // read t/h.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            // Twelve slots, one per unit. Each slot must be filled below, or the list ends up
            // holding a null entry.
            IEnumListItem[] Items = new IEnumListItem[12];
            
            // Each item passes its slot number twice and the same LocalizedString twice. Every
            // string names the DeviceModelResources set, a numeric id, a fixed identifier, the
            // unit text and a dash. The slot number also equals the matching Items enum value.
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1000079", "e428a443-537f-4399-82a4-6ff09f731ee6", "kg/s", "-"), new LocalizedString("DeviceModelResources", "1000079", "e428a443-537f-4399-82a4-6ff09f731ee6", "kg/s", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "1000080", "9e5f47f4-b9c8-4cc2-a6e7-fd6364f6ad39", "kg/min", "-"), new LocalizedString("DeviceModelResources", "1000080", "9e5f47f4-b9c8-4cc2-a6e7-fd6364f6ad39", "kg/min", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "1000081", "ba800341-ab3f-40ae-940f-1c29b9936bca", "kg/h", "-"), new LocalizedString("DeviceModelResources", "1000081", "ba800341-ab3f-40ae-940f-1c29b9936bca", "kg/h", "-"));
            Items[3] = new EnumListItem(3, 3,new LocalizedString("DeviceModelResources", "1000082", "343fcf89-6bbf-4c4d-bb7f-ef3b0528bbba", "t/s", "-"), new LocalizedString("DeviceModelResources", "1000082", "343fcf89-6bbf-4c4d-bb7f-ef3b0528bbba", "t/s", "-"));
            Items[4] = new EnumListItem(4, 4,new LocalizedString("DeviceModelResources", "1000083", "1b500285-1cd2-4664-9f31-b7c881840c23", "t/min", "-"), new LocalizedString("DeviceModelResources", "1000083", "1b500285-1cd2-4664-9f31-b7c881840c23", "t/min", "-"));
            Items[5] = new EnumListItem(5, 5,new LocalizedString("DeviceModelResources", "1000084", "65419321-e563-41fe-b29c-ba820c5fa2e0", "t/h", "-"), new LocalizedString("DeviceModelResources", "1000084", "65419321-e563-41fe-b29c-ba820c5fa2e0", "t/h", "-"));
            Items[6] = new EnumListItem(6, 6,new LocalizedString("DeviceModelResources", "1000085", "4b0260ac-7531-4103-bc1e-4166625f0be2", "lb/s", "-"), new LocalizedString("DeviceModelResources", "1000085", "4b0260ac-7531-4103-bc1e-4166625f0be2", "lb/s", "-"));
            Items[7] = new EnumListItem(7, 7,new LocalizedString("DeviceModelResources", "1000086", "493e1fbf-6978-4ae4-a5a9-09e0e5be9b54", "lb/min", "-"), new LocalizedString("DeviceModelResources", "1000086", "493e1fbf-6978-4ae4-a5a9-09e0e5be9b54", "lb/min", "-"));
            Items[8] = new EnumListItem(8, 8,new LocalizedString("DeviceModelResources", "1000087", "1cbe2b29-8bd1-4e42-858a-9fd5c38cbff8", "lb/h", "-"), new LocalizedString("DeviceModelResources", "1000087", "1cbe2b29-8bd1-4e42-858a-9fd5c38cbff8", "lb/h", "-"));
            Items[9] = new EnumListItem(9, 9,new LocalizedString("DeviceModelResources", "1000088", "ea8fed93-3160-4f3f-88d8-37063199e0c3", "ton/s", "-"), new LocalizedString("DeviceModelResources", "1000088", "ea8fed93-3160-4f3f-88d8-37063199e0c3", "ton/s", "-"));
            Items[10] = new EnumListItem(10, 10,new LocalizedString("DeviceModelResources", "1000089", "074590b1-d5b9-4adc-903d-271329ba37f1", "ton/min", "-"), new LocalizedString("DeviceModelResources", "1000089", "074590b1-d5b9-4adc-903d-271329ba37f1", "ton/min", "-"));
            Items[11] = new EnumListItem(11, 11,new LocalizedString("DeviceModelResources", "1000090", "f3f2c0fc-6d3a-4c87-a18e-fb2570a0abff", "ton/h", "-"), new LocalizedString("DeviceModelResources", "1000090", "f3f2c0fc-6d3a-4c87-a18e-fb2570a0abff", "ton/h", "-"));
            
            
            // The array is handed over whole, and its order becomes the order of the list and of
            // the indexes GetItem accepts.
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// Members count up from 0 in array order, so dmafl_ton_h is 11, the last slot. Casting a
        /// member to int gives the index to pass to GetItem.
        /// </summary>
        public enum Items  { dmafl_kg_s=0, dmafl_kg_min, dmafl_kg_h, dmafl_t_s, dmafl_t_min, dmafl_t_h, dmafl_lb_s, dmafl_lb_min, dmafl_lb_h, dmafl_ton_s, dmafl_ton_min, dmafl_ton_h }; 
	};
}

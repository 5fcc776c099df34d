/*
 * Supplies the ten volume unit choices, from l through several gallon units to bbl, as an
 * enumeration list. GetList builds a fresh ten-item EnumItemsList on each call, and GetItem
 * indexes it and returns the item description's default text. The static Count and the nested
 * Items enum describe the same ten slots in the same order. Neither is derived from the array, so
 * all three must change together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_DimVolume_List: IEDDEnumerationListProvider
	{
        #region Properties

        public static int  Count
        {            
            // Ten, matching the array in GetList and the Items members dvol_l through
            // dvol_gal_10000.
            get { return 10;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          // Each call allocates the whole ten-item list again before reading a single entry.
          EnumItemsList eil = GetList();
          // Example: i = 8 picks the item at slot 8, with text gal*1000; what an index outside 0
          // to 9 does is up to the EnumItemsList indexer.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            // Each slot from 0 to 9 is filled below, and the number passed twice to each
            // EnumListItem equals its slot and its Items value.
            IEnumListItem[] Items = new IEnumListItem[10];
            
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1000066", "a741068c-2ac6-4bad-b139-0258f0ab0695", "l", "-"), new LocalizedString("DeviceModelResources", "1000066", "a741068c-2ac6-4bad-b139-0258f0ab0695", "l", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "1000067", "b1602416-1bba-4fee-b8ea-c6349f00a4e9", "m³", "-"), new LocalizedString("DeviceModelResources", "1000067", "b1602416-1bba-4fee-b8ea-c6349f00a4e9", "m³", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "1000068", "595d6c1c-20c9-489c-aa5b-69cc824e4d9a", "ft³", "-"), new LocalizedString("DeviceModelResources", "1000068", "595d6c1c-20c9-489c-aa5b-69cc824e4d9a", "ft³", "-"));
            Items[3] = new EnumListItem(3, 3,new LocalizedString("DeviceModelResources", "1000069", "75b88965-4443-4027-ae73-e817c4ce74db", "gal", "-"), new LocalizedString("DeviceModelResources", "1000069", "75b88965-4443-4027-ae73-e817c4ce74db", "gal", "-"));
            Items[4] = new EnumListItem(4, 4,new LocalizedString("DeviceModelResources", "1000070", "9987bd51-5be1-437b-9dee-a8efd93df2de", "kgal", "-"), new LocalizedString("DeviceModelResources", "1000070", "9987bd51-5be1-437b-9dee-a8efd93df2de", "kgal", "-"));
            Items[5] = new EnumListItem(5, 5,new LocalizedString("DeviceModelResources", "1000071", "6aed177a-1f95-424c-ba5d-bce71cc9fec3", "Mgal", "-"), new LocalizedString("DeviceModelResources", "1000071", "6aed177a-1f95-424c-ba5d-bce71cc9fec3", "Mgal", "-"));
            Items[6] = new EnumListItem(6, 6,new LocalizedString("DeviceModelResources", "1000072", "7590d614-6653-42b5-9866-4cff4bd2e643", "igal", "-"), new LocalizedString("DeviceModelResources", "1000072", "7590d614-6653-42b5-9866-4cff4bd2e643", "igal", "-"));
            Items[7] = new EnumListItem(7, 7,new LocalizedString("DeviceModelResources", "1000073", "1327de4c-cde0-44ab-8129-4fac69e5ea09", "bbl", "-"), new LocalizedString("DeviceModelResources", "1000073", "1327de4c-cde0-44ab-8129-4fac69e5ea09", "bbl", "-"));
            // Slots 8 and 9 use the texts gal*1000 and gal*10000, which are separate entries from
            // kgal at slot 4, and each has its own resource id.
            Items[8] = new EnumListItem(8, 8,new LocalizedString("DeviceModelResources", "1000074", "f0e36eb9-de57-46b1-bf21-bc405059b0d2", "gal*1000", "-"), new LocalizedString("DeviceModelResources", "1000074", "f0e36eb9-de57-46b1-bf21-bc405059b0d2", "gal*1000", "-"));
            Items[9] = new EnumListItem(9, 9,new LocalizedString("DeviceModelResources", "1000075", "f8c220e8-cc24-41ad-8a7d-347c082f3e93", "gal*10000", "-"), new LocalizedString("DeviceModelResources", "1000075", "f8c220e8-cc24-41ad-8a7d-347c082f3e93", "gal*10000", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// Members run 0 to 9 in array order, so dvol_igal is 6 and dvol_bbl is 7; casting a member
        /// to int gives the GetItem index.
        /// </summary>
        public enum Items  { dvol_l=0, dvol_m3, dvol_ft3, dvol_gal, dvol_kgal, dvol_Mgal,  dvol_igal, dvol_bbl, dvol_gal_1000, dvol_gal_10000  }; 
	};
}

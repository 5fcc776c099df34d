/*
 * Supplies the twelve energy unit choices as an enumeration list. GetList builds a new
 * EnumItemsList from a fixed array of EnumListItem entries, and GetItem looks up one entry in that
 * list and returns the default text of its description. The Items enum, the Count property and the
 * array are kept in step by hand, and each entry's two leading numbers equal its enum value. No
 * state is kept between calls, so every GetItem call rebuilds the whole list before indexing into
 * it.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Provides a list of transmitter dim values
    /// </summary>
    public class EN_DimEnergy_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum numbers run from 0 to 11 without gaps, and each equals both leading arguments of
        /// its array entry; for example, deng_tonh is 8 and its entry starts with 8, (uint) 8.
        /// </summary>
        public enum Items
        {
            deng_kWh = 0,
            deng_MWh = 1,
            deng_MJ = 2,
            deng_GJ = 3,
            deng_Mcal = 4,
            deng_Gcal = 5,
            deng_kBtu = 6,
            deng_MBtu = 7,
            deng_tonh = 8,
            deng_therm = 9,
            deng_Btu_1000 = 10,
            /// <summary>
            /// deng_Btu_10000 is the last member at 11, so twelve members exist, which matches what
            /// Count returns.
            /// </summary>
            deng_Btu_10000 = 11
        }
        
        public static int Count
        {
            get
            {
                // This number is written by hand and not derived from the enum or the array, so it
                // must change along with both whenever a unit is added; a thirteenth entry would
                // need 13 here.
                return 12;
            }
        }
        
        /// <summary>
        /// Get item as string
        /// </summary>
        /// <param name="i">number to get item</param>
        /// <returns>Description as string</returns>
        public string GetItem(int i)
        {
            // A fresh list is built on every call, so reading all 12 items one by one through
            // GetItem builds 12 separate lists.
            EnumItemsList itemsList = GetList();
            // Nothing here checks i against Count, so what an index outside 0 to 11 produces is
            // decided by the EnumItemsList indexer.
            IEnumListItem item = itemsList[i];
            
            // Only the default text of the description is returned; the resource name, key and id
            // passed to each LocalizedString play no part in the returned string here.
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Get the item list of options
        /// </summary>
        /// <returns>List of enumeration items</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList el;
            
            // The array order sets the list order. Each entry passes two LocalizedString objects
            // built from identical resource name, key, id and text arguments.
            IEnumListItem[] itemsList = new IEnumListItem[]
            {
                new EnumListItem(0 , (uint) 0, new LocalizedString("DeviceModelResources", "1000115", "64405587-9c82-4413-a74d-4420f160f582", "kWh", "-"),new LocalizedString("DeviceModelResources", "1000115", "64405587-9c82-4413-a74d-4420f160f582", "kWh", "-")),
                new EnumListItem(1 , (uint) 1, new LocalizedString("DeviceModelResources", "1000116", "99fbcfd7-af2f-497c-a8e9-1529aff6ac63", "MWh", "-"),new LocalizedString("DeviceModelResources", "1000116", "99fbcfd7-af2f-497c-a8e9-1529aff6ac63", "MWh", "-")),
                new EnumListItem(2 , (uint) 2, new LocalizedString("DeviceModelResources", "1000117", "950fd9a3-fbbd-405e-beb0-697fec493e04", "MJ", "-"),new LocalizedString("DeviceModelResources", "1000117", "950fd9a3-fbbd-405e-beb0-697fec493e04", "MJ", "-")),
                new EnumListItem(3 , (uint) 3, new LocalizedString("DeviceModelResources", "1000118", "6a66f626-7a88-488b-8203-1eac3fd31d22", "GJ", "-"),new LocalizedString("DeviceModelResources", "1000118", "6a66f626-7a88-488b-8203-1eac3fd31d22", "GJ", "-")),
                new EnumListItem(4 , (uint) 4, new LocalizedString("DeviceModelResources", "1000119", "6634f375-73f4-4a11-92de-dca73f17ab94", "Mcal", "-"),new LocalizedString("DeviceModelResources", "1000119", "6634f375-73f4-4a11-92de-dca73f17ab94", "Mcal", "-")),
                new EnumListItem(5 , (uint) 5, new LocalizedString("DeviceModelResources", "1000120", "b7cd87d4-f677-4784-8424-c1bc7aa63d5f", "Gcal", "-"),new LocalizedString("DeviceModelResources", "1000120", "b7cd87d4-f677-4784-8424-c1bc7aa63d5f", "Gcal", "-")),
                new EnumListItem(6 , (uint) 6, new LocalizedString("DeviceModelResources", "1000121", "b813e3a0-9a0e-412d-87cb-b4ad47e439d4", "kBtu", "-"),new LocalizedString("DeviceModelResources", "1000121", "b813e3a0-9a0e-412d-87cb-b4ad47e439d4", "kBtu", "-")),
                new EnumListItem(7 , (uint) 7, new LocalizedString("DeviceModelResources", "1000122", "0d84b509-14a5-4b11-9f28-65edcab61efe", "MBtu", "-"),new LocalizedString("DeviceModelResources", "1000122", "0d84b509-14a5-4b11-9f28-65edcab61efe", "MBtu", "-")),
                new EnumListItem(8 , (uint) 8, new LocalizedString("DeviceModelResources", "1000123", "0d90db2b-6e39-4c40-b7f4-6fe6d772511b", "tonh", "-"),new LocalizedString("DeviceModelResources", "1000123", "0d90db2b-6e39-4c40-b7f4-6fe6d772511b", "tonh", "-")),
                new EnumListItem(9 , (uint) 9, new LocalizedString("DeviceModelResources", "1000124", "a21dfb86-696c-4bae-9730-a9a01657c18b", "therm", "-"),new LocalizedString("DeviceModelResources", "1000124", "a21dfb86-696c-4bae-9730-a9a01657c18b", "therm", "-")),
                new EnumListItem(10, (uint) 10, new LocalizedString("DeviceModelResources", "1000125", "39ac9f48-6065-4426-b8bd-7a6ee16b93a7", "Btu*1000", "-"),new LocalizedString("DeviceModelResources", "1000125", "39ac9f48-6065-4426-b8bd-7a6ee16b93a7", "Btu*1000", "-")),
                new EnumListItem(11, (uint) 11, new LocalizedString("DeviceModelResources", "1000126", "259aa734-e5c6-445b-8a1a-bceb1a6d4c61", "Btu*10000", "-"),new LocalizedString("DeviceModelResources", "1000126", "259aa734-e5c6-445b-8a1a-bceb1a6d4c61", "Btu*10000", "-"))
            };
            
            // The array is local to this call, so each caller gets its own list, and nothing done
            // to one returned list reaches a later call.
            el = new EnumItemsList(itemsList);
            return el;
        }
    }
}

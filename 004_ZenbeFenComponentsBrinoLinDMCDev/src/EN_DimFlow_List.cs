/*
 * Supplies eighteen volume flow unit choices as an enumeration list. The units cover six volume
 * units, each paired with per second, per minute and per hour. GetList builds a new EnumItemsList
 * from a fixed array on every call, and GetItem indexes into that list and returns the default
 * text of the entry's description. The Items enum, the hard-coded Count and the array are kept
 * aligned by hand, and each entry's two leading numbers equal its enum value.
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
    public class EN_DimFlow_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members come in groups of three, ordered per second, per minute and per hour, for l, m³,
        /// ft³, gal, igal and bbl in that order. Each value is therefore three times the group
        /// position plus the time position; for example, gal is group 3 and per minute is position
        /// 1, so dflw_gal_min is 3*3+1 = 10.
        /// </summary>
        public enum Items
        {
            dflw_l_s = 0,
            dflw_l_min = 1,
            dflw_l_h = 2,
            dflw_m3_s = 3,
            dflw_m3_min = 4,
            dflw_m3_h = 5,
            dflw_ft3_s = 6,
            dflw_ft3_min = 7,
            dflw_ft3_h = 8,
            dflw_gal_s = 9,
            dflw_gal_min = 10,
            dflw_gal_h = 11,
            /// <summary>
            /// Groups 3 and 4 both hold gallon rates, with igal following gal, so dflw_igal_s
            /// starts the fifth group at 12.
            /// </summary>
            dflw_igal_s = 12,
            dflw_igal_min = 13,
            dflw_igal_h = 14,
            dflw_bbl_s = 15,
            dflw_bbl_min = 16,
            /// <summary>
            /// dflw_bbl_h is the last member at 17, so a new unit group would take 18 to 20 and
            /// Count would have to rise by three.
            /// </summary>
            dflw_bbl_h = 17
        }
        
        public static int Count
        {
            get
            {
                // This must equal the number of array entries, which is 18. It is not derived from
                // the enum, so adding or removing a unit means editing this value too.
                return 18;
            }
        }
        
        /// <summary>
        /// Get item as string
        /// </summary>
        /// <param name="i">number to get item</param>
        /// <returns>Description as string</returns>
        public string GetItem(int i)
        {
            // The whole eighteen-entry list is rebuilt for each lookup, and no result is kept.
            EnumItemsList itemsList = GetList();
            // The index is not checked against Count here; out-of-range behaviour is left to the
            // EnumItemsList indexer.
            IEnumListItem item = itemsList[i];
            
            // Only the default text of the description is returned, so a caller gets the same
            // string no matter what localization the resource key could supply.
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Get the item list of options
        /// </summary>
        /// <returns>List of enumeration items</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList el;
            
            // Each entry's position in this array matches its leading numbers and its enum value,
            // so reordering the entries would break that match for every entry that moves.
            IEnumListItem[] itemsList = new IEnumListItem[]
            {
                new EnumListItem(0 , (uint) 0, new LocalizedString("DeviceModelResources", "1000048", "112d0acb-1281-4e50-973e-3182a3032b20", "l/s", "-"),new LocalizedString("DeviceModelResources", "1000048", "112d0acb-1281-4e50-973e-3182a3032b20", "l/s", "-")),
                new EnumListItem(1 , (uint) 1, new LocalizedString("DeviceModelResources", "1000049", "132c4c7b-0ad3-4a4b-bedf-51006e2879c2", "l/min", "-"),new LocalizedString("DeviceModelResources", "1000049", "132c4c7b-0ad3-4a4b-bedf-51006e2879c2", "l/min", "-")),
                new EnumListItem(2 , (uint) 2, new LocalizedString("DeviceModelResources", "1000050", "5d2b2bc4-ed05-4ceb-a64c-c3597a81de73", "l/h", "-"),new LocalizedString("DeviceModelResources", "1000050", "5d2b2bc4-ed05-4ceb-a64c-c3597a81de73", "l/h", "-")),
                new EnumListItem(3 , (uint) 3, new LocalizedString("DeviceModelResources", "1000051", "542f4449-47e8-4af9-8821-fdb83e9e1038", "m³/s", "-"),new LocalizedString("DeviceModelResources", "1000051", "542f4449-47e8-4af9-8821-fdb83e9e1038", "m³/s", "-")),
                new EnumListItem(4 , (uint) 4, new LocalizedString("DeviceModelResources", "1000052", "2db4f5d5-03f0-49ab-a789-d2a1e8582b81", "m³/min", "-"),new LocalizedString("DeviceModelResources", "1000052", "2db4f5d5-03f0-49ab-a789-d2a1e8582b81", "m³/min", "-")),
                new EnumListItem(5 , (uint) 5, new LocalizedString("DeviceModelResources", "1000053", "92289cfc-3b6b-4f32-bd3e-9405631fc593", "m³/h", "-"),new LocalizedString("DeviceModelResources", "1000053", "92289cfc-3b6b-4f32-bd3e-9405631fc593", "m³/h", "-")),
                new EnumListItem(6 , (uint) 6, new LocalizedString("DeviceModelResources", "1000054", "e062f33c-97ad-45d6-bbab-038ebb696192", "ft³/s", "-"),new LocalizedString("DeviceModelResources", "1000054", "e062f33c-97ad-45d6-bbab-038ebb696192", "ft³/s", "-")),
                new EnumListItem(7 , (uint) 7, new LocalizedString("DeviceModelResources", "1000055", "e7998f36-4648-4735-9453-b176169a9185", "ft³/min", "-"),new LocalizedString("DeviceModelResources", "1000055", "e7998f36-4648-4735-9453-b176169a9185", "ft³/min", "-")),
                new EnumListItem(8 , (uint) 8, new LocalizedString("DeviceModelResources", "1000056", "08ae556e-c63c-4db5-8624-30fd82c16cbc", "ft³/h", "-"),new LocalizedString("DeviceModelResources", "1000056", "08ae556e-c63c-4db5-8624-30fd82c16cbc", "ft³/h", "-")),
                new EnumListItem(9 , (uint) 9, new LocalizedString("DeviceModelResources", "1000057", "39344c8d-e7ee-4cd7-b8ed-d2fdff1e7b54", "gal/s", "-"),new LocalizedString("DeviceModelResources", "1000057", "39344c8d-e7ee-4cd7-b8ed-d2fdff1e7b54", "gal/s", "-")),
                new EnumListItem(10, (uint) 10, new LocalizedString("DeviceModelResources", "1000058", "ba8153c2-85e2-43d5-9ec1-c9148291d818", "gal/min", "-"),new LocalizedString("DeviceModelResources", "1000058", "ba8153c2-85e2-43d5-9ec1-c9148291d818", "gal/min", "-")),
                new EnumListItem(11, (uint) 11, new LocalizedString("DeviceModelResources", "1000059", "3ae45dd6-d263-4099-928a-b9b7601692f5", "gal/h", "-"),new LocalizedString("DeviceModelResources", "1000059", "3ae45dd6-d263-4099-928a-b9b7601692f5", "gal/h", "-")),
                new EnumListItem(12, (uint) 12, new LocalizedString("DeviceModelResources", "1000060", "183cfaa1-b2c7-41a0-8b80-c6616fe21184", "igal/s", "-"),new LocalizedString("DeviceModelResources", "1000060", "183cfaa1-b2c7-41a0-8b80-c6616fe21184", "igal/s", "-")),
                new EnumListItem(13, (uint) 13, new LocalizedString("DeviceModelResources", "1000061", "fb9f32e9-3cdf-43a2-8a29-3ea54e4adb70", "igal/min", "-"),new LocalizedString("DeviceModelResources", "1000061", "fb9f32e9-3cdf-43a2-8a29-3ea54e4adb70", "igal/min", "-")),
                new EnumListItem(14, (uint) 14, new LocalizedString("DeviceModelResources", "1000062", "8d6f7ecd-47a5-47f2-a057-ff0ec5689bcd", "igal/h", "-"),new LocalizedString("DeviceModelResources", "1000062", "8d6f7ecd-47a5-47f2-a057-ff0ec5689bcd", "igal/h", "-")),
                new EnumListItem(15, (uint) 15, new LocalizedString("DeviceModelResources", "1000063", "04c95af6-fdc6-4d77-94ed-841ed049b8d8", "bbl/s", "-"),new LocalizedString("DeviceModelResources", "1000063", "04c95af6-fdc6-4d77-94ed-841ed049b8d8", "bbl/s", "-")),
                new EnumListItem(16, (uint) 16, new LocalizedString("DeviceModelResources", "1000064", "934ee15c-3da8-4de5-b2d8-60653f39d71e", "bbl/min", "-"),new LocalizedString("DeviceModelResources", "1000064", "934ee15c-3da8-4de5-b2d8-60653f39d71e", "bbl/min", "-")),
                new EnumListItem(17, (uint) 17, new LocalizedString("DeviceModelResources", "1000065", "a0968256-fe49-476f-aca0-0422249ac44b", "bbl/h", "-"),new LocalizedString("DeviceModelResources", "1000065", "a0968256-fe49-476f-aca0-0422249ac44b", "bbl/h", "-"))
            };
            
            // The returned list wraps an array created during this call, so each caller gets an
            // independent list.
            el = new EnumItemsList(itemsList);
            return el;
        }
    }
}

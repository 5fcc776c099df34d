/*
 * Supplies the eight pulse weighting choices, as volume per pulse or pulses per volume, as an
 * enumeration list. GetList builds a new EnumItemsList on each call, and GetItem indexes into that
 * list and returns the default text of the entry's description. Unlike the other unit lists, the
 * enum values are not consecutive, so each entry's first argument, its position from 0 to 7,
 * differs from its uint argument, which carries the Items value.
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
    public class EN_DimImpuls_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values 0 to 5 plus 10 and 11 are used, leaving 6 to 9 unused. Both gallon members
        /// sit in the 10 and 11 slots even though each is declared fourth in its half.
        /// </summary>
        public enum Items
        {
            dipw_l_pulse = 0,
            dipw_m3_pulse = 1,
            dipw_ft3_pulse = 2,
            /// <summary>
            /// This member is declared fourth but has the value 10; its array entry is the fourth
            /// one, with first argument 3 and uint argument 10.
            /// </summary>
            dipw_gal_pulse = 10,
            /// <summary>
            /// From here on, each enum value is one less than its entry's position; for example,
            /// dipw_pulse_l is 3, while its entry's first argument is 4.
            /// </summary>
            dipw_pulse_l = 3,
            dipw_pulse_m3 = 4,
            dipw_pulse_ft3 = 5,
            dipw_pulse_gal = 11
        }
        
        public static int Count
        {
            get
            {
                // This counts the eight entries, but the largest Items value is 11, so Count
                // cannot serve as an upper bound on Items values.
                return 8;
            }
        }
        
        /// <summary>
        /// Get item as string
        /// </summary>
        /// <param name="i">number to get item</param>
        /// <returns>Description as string</returns>
        public string GetItem(int i)
        {
            EnumItemsList itemsList = GetList();
            // Whether i is matched against an entry's first argument or its uint argument is
            // decided by the EnumItemsList indexer; the two agree only for 0, 1 and 2.
            IEnumListItem item = itemsList[i];
            
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Get the item list of options
        /// </summary>
        /// <returns>List of enumeration items</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList el;
            
            // The first arguments run 0 to 7 in array order, while the uint arguments follow the
            // enum's declaration order, so a new entry needs both a position and a value chosen to
            // match Items.
            IEnumListItem[] itemsList = new IEnumListItem[]
            {
                new EnumListItem(0, (uint) 0, new LocalizedString("DeviceModelResources", "1000140", "0bd10acd-4937-4726-ab0e-de1f49096cb6", "l/pulse", "-"),new LocalizedString("DeviceModelResources", "1000140", "0bd10acd-4937-4726-ab0e-de1f49096cb6", "l/pulse", "-")),
                new EnumListItem(1, (uint) 1, new LocalizedString("DeviceModelResources", "1000141", "f4521e2a-5070-4e83-b812-f72468833ec5", "m³/pulse", "-"),new LocalizedString("DeviceModelResources", "1000141", "f4521e2a-5070-4e83-b812-f72468833ec5", "m³/pulse", "-")),
                new EnumListItem(2, (uint) 2, new LocalizedString("DeviceModelResources", "1000142", "7eb60ed0-cf81-4261-8e83-c861febe0f54", "ft³/pulse", "-"),new LocalizedString("DeviceModelResources", "1000142", "7eb60ed0-cf81-4261-8e83-c861febe0f54", "ft³/pulse", "-")),
                new EnumListItem(3, (uint) 10, new LocalizedString("DeviceModelResources", "1000143", "31c35ceb-939f-47e6-b72a-60f848bc658d", "gal/pulse", "-"),new LocalizedString("DeviceModelResources", "1000143", "31c35ceb-939f-47e6-b72a-60f848bc658d", "gal/pulse", "-")),
                new EnumListItem(4, (uint) 3, new LocalizedString("DeviceModelResources", "1000144", "0410642d-1868-4c66-9653-f7843aa2eafa", "pulse/l", "-"),new LocalizedString("DeviceModelResources", "1000144", "0410642d-1868-4c66-9653-f7843aa2eafa", "pulse/l", "-")),
                new EnumListItem(5, (uint) 4, new LocalizedString("DeviceModelResources", "1000145", "f118952b-62a5-4011-b9cd-adc9714df46e", "pulse/m³", "-"),new LocalizedString("DeviceModelResources", "1000145", "f118952b-62a5-4011-b9cd-adc9714df46e", "pulse/m³", "-")),
                new EnumListItem(6, (uint) 5, new LocalizedString("DeviceModelResources", "1000146", "ad285775-1133-4a2d-ba77-11b1bffbb480", "pulse/ft³", "-"),new LocalizedString("DeviceModelResources", "1000146", "ad285775-1133-4a2d-ba77-11b1bffbb480", "pulse/ft³", "-")),
                new EnumListItem(7, (uint) 11, new LocalizedString("DeviceModelResources", "1000147", "bb3acfa1-5e50-464e-9f17-91bd57196b63", "pulse/gal", "-"),new LocalizedString("DeviceModelResources", "1000147", "bb3acfa1-5e50-464e-9f17-91bd57196b63", "pulse/gal", "-"))
            };
            
            // Each call wraps a new local array, so every caller receives a separate list.
            el = new EnumItemsList(itemsList);
            return el;
        }
    }
}

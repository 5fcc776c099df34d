/*
 * Supplies the three choices for a 16-bit failsafe-mode enumeration, each pairing a list position,
 * a raw value and a localized label. The nested enum holds the same raw values, and GetList
 * returns a newly built list in the order Alarm, Last valid value, Defined value.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HartInputFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The values use both bytes: 248 (0xF8) fits in the low byte, while 33060 (0x8124) and
       /// 32845 (0x804D) set bit 0x8000. All stay within 16 bits, even though the underlying type
       /// is UInt32.
       /// </summary>
       public enum HartInputFailsafeMode_ENUM16_List : UInt32
       {
        /// <summary>
        /// Alarm
        /// </summary>
        HartInputFailsafeMode_Error = 248,//0xF8
        /// <summary>
        /// Last valid value
        /// </summary>
        HartInputFailsafeMode_LastValue = 33060,//0x8124
        /// <summary>
        /// Defined value
        /// </summary>
        HartInputFailsafeMode_DefinedValue = 32845//0x804D
       }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList ShowList;
            // The array size must equal the number of assignments below; a larger size would leave
            // null slots in the list handed back.
            IEnumListItem[] ShowListItems = new IEnumListItem[3];
/// <summary>                                   
/// Alarm                                        
/// </summary>                                   
            ShowListItems[0] = new EnumListItem(0, (uint)248, new LocalizedString("DeviceModelResources", "Alarm", "fdf8ccf2-d923-bf97-d7f8-dfcad2d9bf25", "Alarm", "no description available"));
/// <summary>                                   
/// Last valid value                             
/// </summary>                                   
            ShowListItems[1] = new EnumListItem(1, (uint)33060, new LocalizedString("DeviceModelResources", "LastValidValue", "716d2354-4d7b-25f2-1d67-8039d6c69e86", "Last valid value", "-"));
/// <summary>                                   
/// Defined value                                
/// </summary>                                   
            ShowListItems[2] = new EnumListItem(2, (uint)32845, new LocalizedString("DeviceModelResources", "DefinedValue", "5d3d3259-4284-19f5-2a60-6f2a38d3c78a", "Defined value", "-"));
            // The items keep their array order. The last two labels carry "-" as their description
            // text, while the first carries a full sentence.
            ShowList = new EnumItemsList(ShowListItems);
            return ShowList;
        }            

        #endregion
    }
}

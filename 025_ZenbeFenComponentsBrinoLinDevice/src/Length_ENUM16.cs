/*
 * Supplies the four length units (millimetre, metre, foot and inch) as a selectable enumeration
 * list. The nested enum gives each unit a numeric code. GetList builds a new EnumItemsList on
 * every call, with one item per unit in declaration order. Each item repeats its unit's code as a
 * literal and carries a localized short label such as "mm".
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class for Ref Enum: Length_ENUM16.Length_ENUM16_List.Length_milliMeter
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of Length_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(Length_ENUM16.Length_ENUM16_List.Length_milliMeter);
    /// </code></example>
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not ascending (1013, 1010, 1018, 1019), so the item index, not the code
        /// value, sets each unit's position in the list.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {

            Length_milliMeter = 1013,
            Length_Meter = 1010,
            Length_Foot = 1018,
            Length_Inch = 1019,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // The array length must equal the number of items assigned below. The index passed to
            // each EnumListItem matches its array slot. The code literals must be kept equal to
            // the enum members by hand, because nothing here ties the two together.
            IEnumListItem[] arItems = new IEnumListItem[4];
            arItems[0] = new EnumListItem(0, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d4c0e4da-37d4-beec-dab2-acf7df02edf8", "mm", "no description available"));
            arItems[1] = new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "d9a7d9e0-2ffe-3874-7556-4d8f838c9471", "m", "no description available"));
            arItems[2] = new EnumListItem(2, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c1d3d4ea-ba78-5a7e-7546-49a389729272", "ft", "no description available"));
            arItems[3] = new EnumListItem(3, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c4d2c8de-ba7b-5972-6946-49a389729272", "in", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}

/*
 * Gives the five units for a level value (percent plus metre, millimetre, foot and inch) as an
 * enumeration list. The nested enum names the codes. GetList creates a fresh EnumItemsList on each
 * call, with items indexed 0 to 4 in enum order. Each item repeats its code as a literal and
 * carries a localized unit label.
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
    /// Class for Ref Enum: Level_ENUM16.Level_ENUM16_List.Level_Percent
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of Level_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(Level_ENUM16.Level_ENUM16_List.Level_Percent);
    /// </code></example>
    public class Level_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Level_Percent uses 1342, far below the other four codes, which lie between 32778 and
        /// 32851. Level_InchPercent's 32851 equals MainMeasDesignationSelector_DeviceTag's code, so
        /// codes are unique only inside one list.
        /// </summary>
        public enum Level_ENUM16_List : uint
        {

            Level_Percent = 1342,
            Level_MeterPercent = 32850,
            Level_milliMeterPercent = 32778,
            Level_FootPercent = 32849,
            Level_InchPercent = 32851,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // The array holds exactly five slots for the five members. An assignment beyond index
            // 4 would throw IndexOutOfRangeException.
            IEnumListItem[] arItems = new IEnumListItem[5];
            arItems[0] = new EnumListItem(0, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e8d8b6e0-1a08-bcc0-d363-3ea7818f6c81", "%", "no description available"));
            arItems[1] = new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "64183ced-0ffc-cbe6-bbcd-b816aff2dbd6", "m", "no description available"));
            arItems[2] = new EnumListItem(2, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "51402f4d-7e75-fb4c-3808-256649f2e80a", "mm", "no description available"));
            arItems[3] = new EnumListItem(3, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "5cd3dbbe-2f19-a3e2-d8d9-89fad2ebfdba", "ft", "no description available"));
            arItems[4] = new EnumListItem(4, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "5bc7cfbe-2f19-a3e2-d8d9-89fdd1dff1bd", "in", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}

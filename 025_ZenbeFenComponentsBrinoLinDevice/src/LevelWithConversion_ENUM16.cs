/*
 * Offers five display units for a level value: percent and the four length units, each in a "with
 * conversion" variant. GetList builds a new five-item EnumItemsList on each call. Its codes copy
 * the nested enum, and its labels are short unit strings such as "%" or "ft".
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
    /// Class for Ref Enum: LevelWithConversion_ENUM16.LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LevelWithConversion_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LevelWithConversion_ENUM16.LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion);
    /// </code></example>
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes differ from the matching members of Level_ENUM16 even where the label text
        /// is the same. For example, metre is 32786 here and 32850 there, so a stored code must be
        /// read against the right list. The values do not follow list order: 32847 comes first,
        /// while 32780 is the lowest.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {

            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            IEnumListItem[] arItems = new IEnumListItem[5];
            // Each item's index equals its array slot, 0 to 4. When a unit is added or removed,
            // the indices, the array size and the code literals must all change in step with the
            // enum.
            arItems[0] = new EnumListItem(0, 32847, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "4206e7af-f9ed-97bd-7bac-79059bb87bd8", "%", "no description available"));
            arItems[1] = new EnumListItem(1, 32786, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "3d06cd34-6659-e72a-c9e7-0962206ebcea", "m", "no description available"));
            arItems[2] = new EnumListItem(2, 32846, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "9f70b883-02c1-6d07-2612-ef58044df94c", "mm", "no description available"));
            arItems[3] = new EnumListItem(3, 32780, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "2c00e032-6057-b10d-1c0b-06db8eacbfe5", "ft", "no description available"));
            arItems[4] = new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "2000e032-6057-b110-1bfe-f9db8eafbed9", "in", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}

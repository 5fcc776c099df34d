/*
 * Lists six speed ranges for how fast the liquid level changes, from slow to very fast, plus a
 * no-filter option. The nested enum holds the codes. GetList builds a fresh six-item EnumItemsList
 * in the same order, each item carrying a literal copy of its code and a localized label. Each
 * label states the speed bound in both metric and imperial units.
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
    /// Class for Ref Enum: LiquidSpeedRange_ENUM16.LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LiquidSpeedRange_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LiquidSpeedRange_ENUM16.LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow);
    /// </code></example>
    public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Standard (728) is declared between Medium (720) and Fast (721), so the code values do
        /// not follow the slow-to-fast order. Index 2 maps to 728 and index 3 to 721.
        /// </summary>
        public enum LiquidSpeedRange_ENUM16_List : uint
        {

            LiquidSpeedRange_LiquidSpeedSlow = 719,
            LiquidSpeedRange_LiquidSpeedMedium = 720,
            LiquidSpeedRange_LiquidSpeedStandard = 728,
            LiquidSpeedRange_LiquidSpeedFast = 721,
            LiquidSpeedRange_LiquidSpeedVeryFast = 722,
            LiquidSpeedRange_NoFilter = 33442,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            IEnumListItem[] arItems = new IEnumListItem[6];
            // Each label gives its bound per minute in both units, for example "< 1cm (0.4in)
            // /min". Very fast is the only label written as a lower bound, "> 2m", which meets
            // Fast's upper bound of 2m.
            arItems[0] = new EnumListItem(0, 719, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "31383438-763a-3255-55af-77100603eede", "Slow < 1cm (0.4in) /min", "no description available"));
            arItems[1] = new EnumListItem(1, 720, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "472c2243-7746-2328-352a-027b4ef6f6ef", "Medium < 10cm (4in) /min", "no description available"));
            arItems[2] = new EnumListItem(2, 728, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "b33d3837-6557-333d-3908-017a67513356", "Standard < 1m (40in) /min", "no description available"));
            arItems[3] = new EnumListItem(3, 721, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "31383438-7620-1c5d-4faf-77100603eede", "Fast < 2m (80in) /min", "no description available"));
            arItems[4] = new EnumListItem(4, 722, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c33d3837-655a-244e-44ec-f18c82333357", "Very fast > 2m (80in) /min", "no description available"));
            // No filter uses 33442, well away from the 719 to 728 group of speed codes. As the
            // last item it takes index 5.
            arItems[5] = new EnumListItem(5, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "efc9c8bb-1dd9-c2e2-dab5-9fac6981888a", "No filter / test", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}

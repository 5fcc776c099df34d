/*
 * Offers four limiter modes (off, low, high, and both limits), with labels prefixed by the legend
 * letters (a) to (d). GetList builds a new EnumItemsList on each call, with one item per enum
 * member in declaration order. Each item pairs an index, a code and a localized label.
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
    /// Class for Ref Enum: LimiterMode_ENUM16_WithLegend.LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LimiterMode_ENUM16_WithLegend by using <code>
    /// EnumReference myReference = new EnumReference(LimiterMode_ENUM16_WithLegend.LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off);
    /// </code></example>
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// High (33192) has a lower code than Low (33193), so sorting by code would swap them. List
        /// order comes from the array index instead.
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {

            LimiterMode_Off = 33004,
            LimiterMode_Low = 33193,
            LimiterMode_High = 33192,
            LimiterMode_LowHigh = 33212,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            IEnumListItem[] arItems = new IEnumListItem[4];
            arItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7ce6e-ba7e-5076-665f-439866898394", "(a)\u00A0Off", "no description available"));
            arItems[1] = new EnumListItem(1, 33193, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0dfba-24eb-b9ea-665f-439863929494", "(b)\u00A0Low limit", "no description available"));
            arItems[2] = new EnumListItem(2, 33192, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9d1d5-23ca-b9e3-cfd3-43985f8c849d", "(c)\u00A0High limit", "no description available"));
            arItems[3] = new EnumListItem(3, 33212, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e3245cd-07ed-c7b7-d4c3-8b02cafae0e6", "(d)\u00A0Low and High Limit", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}

/*
 * Supplies the three choices of a pulse simulation mode setting as a list. Each item pairs a list
 * position with a numeric code from the nested enum and a localized label. The class keeps no
 * fields, so GetList depends only on its literals and can be called any number of times in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for PulseSimulationMode_ENUM16 .
    /// </summary>
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for PulseSimulationMode_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for PulseSimulationMode_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Position and code differ here. Position 1 is labelled "Fixed value" and carries code
            // 2 (PulseSimulationMode_Continously), while position 2 is "Down-counting value" and
            // carries code 1. Anything that maps positions to codes must therefore read the enum
            // value and not assume the two match; only Off has both position and code 0.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off, new LocalizedString("DeviceModelResources", "Off", "e3defce9-c5db-c5d0-99d1-fa876e587c50", "Off", "no description available")),
                new EnumListItem(1, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously, new LocalizedString("DeviceModelResources", "FixedVal", "2a48754f-1e3b-2f52-b3d9-04fce1c4f5af", "Fixed value", "-")),
                new EnumListItem(2, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown, new LocalizedString("DeviceModelResources", "DownCountingValue", "5b4d4059-2f53-4949-2d17-5a60492d26bf", "Down-counting value", "-")),
            });

            // A new list is built on every call, so callers never share one instance.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of PulseSimulationMode_ENUM16 .
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// Off
            /// </summary>
            PulseSimulationMode_Off = 0U,

            /// <summary>
            /// Fixed value
            /// -
            /// </summary>
            PulseSimulationMode_Continously = 2U,

            /// <summary>
            /// Down-counting value
            /// -
            /// </summary>
            PulseSimulationMode_CountDown = 1U,
        }
    }
}

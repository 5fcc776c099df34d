/*
 * Supplies the list of clock accuracy choices for a device parameter, as eighteen entries that
 * each join a position, a numeric code and localized text. The nested enum gives each code a typed
 * name, and GetList builds the matching item list that callers receive through
 * IEDDEnumerationListProvider. The enum and the list hold the same codes separately, so adding,
 * removing or renumbering an entry means editing both.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run without gaps from 32 to 49, one per accuracy step, so any other value has no
        /// named member; casting such a value to this enum still compiles but matches none of the
        /// members.
        /// </summary>
        public enum PreciseTimeClockAccuracy_ENUM8_List : UInt32
        {
            PreciseTimeClockAccuracy_ACC_25ns = 32,
            PreciseTimeClockAccuracy_ACC_100ns = 33,
            PreciseTimeClockAccuracy_ACC_250ns = 34,
            PreciseTimeClockAccuracy_ACC_1us = 35,
            PreciseTimeClockAccuracy_ACC_2_5us = 36,
            PreciseTimeClockAccuracy_ACC_10us = 37,
            PreciseTimeClockAccuracy_ACC_25us = 38,
            PreciseTimeClockAccuracy_ACC_100us = 39,
            PreciseTimeClockAccuracy_ACC_250us = 40,
            PreciseTimeClockAccuracy_ACC_1ms = 41,
            PreciseTimeClockAccuracy_ACC_2_5ms = 42,
            PreciseTimeClockAccuracy_ACC_10ms = 43,
            PreciseTimeClockAccuracy_ACC_25ms = 44,
            PreciseTimeClockAccuracy_ACC_100ms = 45,
            PreciseTimeClockAccuracy_ACC_250ms = 46,
            PreciseTimeClockAccuracy_ACC_1s = 47,
            PreciseTimeClockAccuracy_ACC_10s = 48,
            /// <summary>
            /// This last member is the open-ended step for anything coarser than ten seconds, and
            /// the only one not naming a single bound.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_gt10s = 49,
        }

        /// <summary>
        /// Builds a new array on each call and wraps it in an EnumItemsList, so no instance state
        /// is kept or shared between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // In every entry the code equals the position plus 32; for example, position 0 holds
            // 32 with text "25 ns" and position 17 holds 49 with "Greater than 10s". Each
            // LocalizedString carries a resource set name, a key, an identifier and the English
            // text, and its key need not match the enum member name, as GreaterThant10s shows.
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 32u, new LocalizedString("DeviceModelResources", "25ns", "236f66f4-03e0-d3ad-99ce-bba6dda7aa97", "25 ns")),
                new EnumListItem(1, 33u, new LocalizedString("DeviceModelResources", "100ns", "1f312363-76e0-d3ad-99ce-baa19fa2bec4", "100 ns")),
                new EnumListItem(2, 34u, new LocalizedString("DeviceModelResources", "250ns", "20362363-76e0-d3ad-99ce-bba69fa2bec4", "250 ns")),
                new EnumListItem(3, 35u, new LocalizedString("DeviceModelResources", "1us", "6101f2f4-03e0-d3ad-99ce-bae6e2937cda", "1 us")),
                new EnumListItem(4, 36u, new LocalizedString("DeviceModelResources", "2_5_us", "20602854-7854-d3ad-99ce-bbd0a4a9bec4", "2.5 us")),
                new EnumListItem(5, 37u, new LocalizedString("DeviceModelResources", "10us", "1e7666f4-03e0-d3ad-99ce-baa1e4a7aa96", "10 us")),
                new EnumListItem(6, 38u, new LocalizedString("DeviceModelResources", "25us", "237666f4-03e0-d3ad-99ce-bba6e4a7aa97", "25 us")),
                new EnumListItem(7, 39u, new LocalizedString("DeviceModelResources", "100us", "1f31236a-76e0-d3ad-99ce-baa19fa9bec4", "100 us")),
                new EnumListItem(8, 40u, new LocalizedString("DeviceModelResources", "250us", "2036236a-76e0-d3ad-99ce-bba69fa9bec4", "250 us")),
                new EnumListItem(9, 41u, new LocalizedString("DeviceModelResources", "1ms", "6101f2f4-03e0-d3ad-99ce-badee2937cd2", "1 ms")),
                new EnumListItem(10, 42u, new LocalizedString("DeviceModelResources", "2_5ms", "20602862-76e0-d3ad-99ce-bbd0a4a1bec4", "2.5 ms")),
                new EnumListItem(11, 43u, new LocalizedString("DeviceModelResources", "10ms", "1e6e66f4-03e0-d3ad-99ce-baa1dca7aa96", "10 ms")),
                new EnumListItem(12, 44u, new LocalizedString("DeviceModelResources", "25ms", "236e66f4-03e0-d3ad-99ce-bba6dca7aa97", "25 ms")),
                new EnumListItem(13, 45u, new LocalizedString("DeviceModelResources", "100ms", "1f312362-76e0-d3ad-99ce-baa19fa1bec4", "100 ms")),
                new EnumListItem(14, 46u, new LocalizedString("DeviceModelResources", "250ms", "20362362-76e0-d3ad-99ce-bba69fa1bec4", "250 ms")),
                new EnumListItem(15, 47u, new LocalizedString("DeviceModelResources", "1s", "ed01f2f4-03e0-d3ad-99ce-bae4ce65be65", "1s")),
                new EnumListItem(16, 48u, new LocalizedString("DeviceModelResources", "10s", "6101f2f4-03e0-d3ad-99ce-baa1e2937c95", "10s")),
                new EnumListItem(17, 49u, new LocalizedString("DeviceModelResources", "GreaterThant10s", "35735856-7746-4602-0230-5f5ad19432c4", "Greater than 10s")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}

/*
 * Supplies a fixed table of eight bit-flag entries for a 32-bit bit-enumeration value. Each entry
 * pairs a list position, a single-bit mask from the nested enum and a localized label. GetList
 * rebuilds the table on every call and reads each mask from the enum, so changing a mask value
 * only requires editing the enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements the bit-enumeration provider interface and keeps no state, so any instance
    /// returns the same entries.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh BitEnumItemsList from an inline array on each call. The first argument of
        /// each item is its position, counting 0 to 7, and the second is the mask cast to uint.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list =
            new BitEnumItemsList(new IBitEnumListItem[]
           {
            new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "37542531-2c35-a581-a7a2-f38999686324", "Extended HistoROM", "no description available", new object[0])),
            new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption1Available, new LocalizedString("DeviceModelResources", "SIL", "5468656a-7476-162f-1439-5c06e2be9f75", "SIL", "no description available", new object[0])),
            new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption2Available, new LocalizedString("DeviceModelResources", "MassFlow", "cb68656a-7476-162f-1433-742d56050de4", "Mass flow", "no description available", new object[0])),
            new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources", "NaturalGas", "9bc9d86a-7476-162f-1434-742e583103e1", "Natural gas", "no description available", new object[0])),
            new BitEnumListItem(4, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources", "IndustrialGasAndAir", "bdc9d1b1-d5e9-579d-7870-ea90583217e7", "Air + industrial gas ", "no description available", new object[0])),
            new BitEnumListItem(5, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, new LocalizedString("DeviceModelResources", "WetSteamDetection", "c1accade-d9d9-8a98-83ab-782e363309d6", "Wet steam detection", "no description available", new object[0])),
            new BitEnumListItem(6, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, new LocalizedString("DeviceModelResources", "WetSteamMeasurement", "c1b5cacb-e7eb-8894-81a2-e6a236330ad6", "Wet steam measurement", "no description available", new object[0])),
            new BitEnumListItem(7, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "124f4823-224f-e802-fcba-e181c0787d80", "Heartbeat Verification", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// The uint base type matches the casts in GetList, and each member has exactly one bit
        /// set.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Masks 1 through 64 occupy bits 0 to 6, so for these entries the list position equals
            /// the bit number; for example, position 3 maps to 8, which is 1 &lt;&lt; 3.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption1Available = 2,
            SWOptionEnabledOverview_SwOption2Available = 4,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SwOption5Available = 32,
            SWOptionEnabledOverview_SwOption6Available = 64,
            /// <summary>
            /// 32768 is 1 &lt;&lt; 15, so the last entry, at position 7, does not match its bit
            /// number. Bits 7 to 14 and 16 to 31 have no entry in the list.
            /// </summary>
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
        }
    }
}

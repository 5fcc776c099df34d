namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;




using global::BrinoLin.Infrastructure;
using global::BrinoLin.Services;
using global::BrinoLin.BasicDataTypes;


    /// <summary>
    /// The Class will be generated automatically.
    /// It can be used to access the items of an enumeration list by name
    /// It removes dependency between Software Components and EDD file version
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_PackageViscosity = 2,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_PackageConcentrationMeas = 4,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_PackageDeltaCSI = 8,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_SwOption4Available = 16,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_SwOption5Available = 32,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            SWOptionEnabledOverview_SwOption6Available = 64
        }

        /// <summary>
        /// A bit list rather than a value list: each code is a single bit, from 1 up to 64, and
        /// several options can be set at once. For example, a raw value of 6 has bits 2 and 4 set.
        /// It means PackageViscosity and PackageConcentrationMeas are both enabled. The first
        /// argument of each entry is cast from the enum, so it equals the bit value (1, 2, 4 and so
        /// on), not a position from 0 to 6. A new option must use an unused power of two, or it
        /// will overlap an existing bit. Its enum member and its entry must carry the same value.
        /// </summary>
        public BitEnumItemsList GetList()
        {


            

            // enumeration item definitions
            IBitEnumListItem[] bitenumeration = new IBitEnumListItem[]
            {
                
                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, (uint)1,new LocalizedString("DeviceModelResources","ExtendedHistoROMAndTrend","492c202c-24ac-c2a8-a2c4-b8986b6122b8","ExtendedHistoROMAndTrend","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_PackageViscosity, (uint)2,new LocalizedString("DeviceModelResources","PackageViscosity","cee5c9f0-f086-452b-443c-483f0f2c0f35","PackageViscosity","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_PackageConcentrationMeas, (uint)4,new LocalizedString("DeviceModelResources","PackageConcentrationMeas","344b1052-2bd8-cda7-b283-baad7c9c658c","PackageConcentrationMeas","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_PackageDeltaCSI, (uint)8,new LocalizedString("DeviceModelResources","PackageDeltaCSI","be8993a5-62fd-562d-4c32-4e3ddb370b47","PackageDeltaCSI","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, (uint)16,new LocalizedString("DeviceModelResources","SwOption4Available","91adcfd5-ce89-d177-a5c0-3852360ae243","SwOption4Available","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, (uint)32,new LocalizedString("DeviceModelResources","SwOption5Available","92adcfd5-ce89-d177-a5c0-3852360be243","SwOption5Available","no description available"
)),

                // Device enumeration item definition
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, (uint)64,new LocalizedString("DeviceModelResources","SwOption6Available","93adcfd5-ce89-d177-a5c0-3852360ce243","SwOption6Available","no description available"
))
            };
            // The list only covers bits 1 to 64, which is seven of the 32 bits the type name
            // suggests. The shown code defines nothing for any higher bits.
            BitEnumItemsList list = new BitEnumItemsList(bitenumeration);
            return list;
        }
    }
}

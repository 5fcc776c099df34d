/*
 * Supplies the seven signal-quality states with localized labels. The nested uint enum holds the
 * raw values, and GetList places them at positions 0 to 6 in a new EnumItemsList. Four plain
 * states come first, followed by three whose labels repeat the same words in parentheses.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SignalQuality
    /// </summary>
    public class SignalQuality_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SignalQuality_ENUM16_List
        /// </summary>
        public enum SignalQuality_ENUM16_List : uint
        {
            /// <summary>
            /// The values 194 to 197 are consecutive, so for the first four entries position equals
            /// value minus 194; for example, NoSignal is 197 − 194 = 3.
            /// </summary>
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// The Eop members use the values 243 to 245 at positions 4 to 6, so there position
            /// equals value minus 239; for example, WeakEop is 245 − 239 = 6. No Eop member exists
            /// for the no-signal state.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245,
        }
        /// <summary>
        /// Returns the SignalQuality_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call builds a fresh array and list. The Eop entries carry their own keys
            // (StrongEop, MediumQualityEop and WeakEop) and texts such as "(Strong)", so they
            // differ from the plain entries in text as well as in value.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrong, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Strong", "02c2dcd9-2ffe-bed2-e5c7-b59c90897788", @"Strong", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMedium, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumQuality", "6836e3df-2ff8-afc4-dfce-bbed06eadde2", @"Medium", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeak, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Weak", "f0becdc9-350d-b560-7659-4e9c90897b79", @"Weak", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoSignal", "e2bcd5e0-3118-a9ae-e5ac-b704feeade83", @"No signal", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StrongEop", "72c2dcd9-151b-babf-c9cd-c00cfef0bcf7", @"(Strong)", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumQualityEop", "55294d54-8e60-2a30-c3be-b20606f6c2ee", @"(Medium)", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeakEop", "f0beb3e1-400b-a1c5-d7c4-930c01897b79", @"(Weak)", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591

/*
 * Describes the four bin materials that can be picked for this device model. The nested uint enum
 * fixes the raw values 1510 to 1513. GetList, the IEDDEnumerationListProvider member, wraps them
 * into an EnumItemsList with labels from the DeviceModelResources set. The class holds no state,
 * so GetList can be called any number of times and in any order.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SIL_BinType
    /// </summary>
    public class SILBinType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILBinType_ENUM16_List
        /// </summary>
        public enum SILBinType_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values are consecutive and rise in list order, so here position equals raw
            /// value minus 1510; for example, Metallic is 1512 − 1510 = 2. This holds only for the
            /// members listed, so lookups should still go through the value.
            /// </summary>
            SILBinType_SILConcrete = 1510,
            SILBinType_SILPlasticWood = 1511,
            SILBinType_SILMetallic = 1512,
            SILBinType_SILAluminium = 1513,
        }
        /// <summary>
        /// Returns the SILBinType_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call allocates a fresh array and list. The first EnumListItem argument is the
            // position and the second is the enum value cast to uint. That cast loses nothing,
            // because uint is the enum's underlying type.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILBinType_ENUM16_List.SILBinType_SILConcrete, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Concrete", "d6d1d5cb-21e0-dravevio7-7066-258a558c8b76", @"Concrete", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILBinType_ENUM16_List.SILBinType_SILPlasticWood, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlasticWood", "03c6c6b8-1bdc-aad3-d6bc-8cfbc8df7d86", @"Plastic wood", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILBinType_ENUM16_List.SILBinType_SILMetallic, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Metallic", "e0c7dbc9-1be7-a0bf-666c-23845c818976", @"Metallic", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SILBinType_ENUM16_List.SILBinType_SILAluminium, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Aluminium", "f2a3d3dd-1ce4-a5b9-e2da-2f815e819b84", @"Aluminium", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591

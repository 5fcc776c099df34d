/*
 * Gives the six choices for resetting drag indicator properties: none, the two speeds, the two
 * levels and reset all. GetList returns them as position, code and localized text, and the nested
 * enum names each code; the two must agree value for value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetDragIndProp
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            
            /// <summary>
            /// None
            /// </summary>
            ResetDragIndProp_None = 32989,
            
            /// <summary>
            /// Drain/fill speed
            /// </summary>
            ResetDragIndProp_PrimSpeed = 33220,
            
            /// <summary>
            /// Level 
            /// </summary>
            ResetDragIndProp_PrimLevel = 33219,
            
            /// <summary>
            /// I drain/fill speed
            /// </summary>
            ResetDragIndProp_ScndSpeed = 33223,
            
            /// <summary>
            /// Interface
            /// </summary>
            ResetDragIndProp_ScndLevel = 33222,
            
            /// <summary>
            /// Reset all
            /// </summary>
            ResetDragIndProp_ResetAll = 33221,
        }
        
        /// <summary>
        /// Builds the list anew on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Codes do not ascend with position: position 1 holds 33220, position 2 holds 33219,
            // and the last item, 33221, lies between them. Enum names say Prim and Scnd, while the
            // resource keys are DrainFillSpeed, LevelX, InterfaceDrainFillSpeed and Interface. The
            // display text "Level " keeps its trailing space. Code 32989 also stands for
            // Result_None, and 33221 also stands for ResetDragIndicators_ResetAll.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "eac7b277-bf82-5d7e-7156-29ae81885b83", "None", "-")), new EnumListItem(1, 33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623b1d6-04f4-bee7-df9c-941ee8e3bf0b", "Drain/fill speed", "no description available")), new EnumListItem(2, 33219, new LocalizedString("DeviceModelResources", "LevelX", "f1beb9d6-0ce7-d3e3-ddae-2bb17c90489a", "Level ", "no description available")), new EnumListItem(3, 33223, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df740-755d-2554-4922-f306e6cbc107", "I drain/fill speed", "no description available")), new EnumListItem(4, 33222, new LocalizedString("DeviceModelResources", "Interface", "f1beb9d6-09f0-d1e3-e3bc-8f06e687489a", "Interface", "no description available")), new EnumListItem(5, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5acc9-25f5-c2f2-b2c2-99a486887076", "Reset all", "no description available")));
            return listElements;
        }
    }
}

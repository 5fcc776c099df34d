/*
 * Lists the four refine maxima modes, each as a position, a numeric code and a localized text. The
 * nested enum names the same codes, so callers can test a raw value by member.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    /// <summary>
    /// Keeps no state; GetList builds its content afresh on each call.
    /// </summary>
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// RefineMaximaMode
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// Parabolic fit
            /// </summary>
            RefineMaximaMode_ParabolicFit = 33020,
            
            /// <summary>
            /// Edge correction
            /// </summary>
            RefineMaximaMode_EdgeCorrection = 32884,
            
            /// <summary>
            /// Gravity center
            /// </summary>
            RefineMaximaMode_GravityCenter = 32921,
            
            /// <summary>
            /// Ratio
            /// </summary>
            RefineMaximaMode_Ratio = 33041,
        }
        
        /// <summary>
        /// Allocates a new list on every call; no instance is cached.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow declaration order, while the codes do not ascend: 33020,
            // 32884, 32921, 33041. Every item uses "-" as its description rather than the longer
            // placeholder used by most lists here.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33020, new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d45bc-26f3-b9c3-c7c8-8cf5f8eae8e2", "Parabolic fit", "-")), new EnumListItem(1, 32884, new LocalizedString("DeviceModelResources", "EdgeCorrection", "6042364e-9a58-38e1-c59b-84fde3c5cff1", "Edge correction", "-")), new EnumListItem(2, 32921, new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c474a-a3e4-ccd2-adc8-831be10800c7", "Gravity center", "-")), new EnumListItem(3, 33041, new LocalizedString("DeviceModelResources", "Ratio", "cdcbe1df-2c7f-5a73-6656-2d938b868c6f", "Ratio", "-")));
            return listElements;
        }
    }
}

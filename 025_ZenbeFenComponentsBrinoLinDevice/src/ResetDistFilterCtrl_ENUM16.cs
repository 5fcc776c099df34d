/*
 * Offers the two states of the distance filter reset control, reset-and-hold and done, as an item
 * list plus an enum naming the same two codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetDistFilterCtrl
        /// </summary>
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            
            /// <summary>
            /// Reset + hold
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,
            
            /// <summary>
            /// Reset done
            /// </summary>
            ResetDistFilterCtrl_ResetDone = 33305,
        }
        
        public EnumItemsList GetList()
        {
            // The first item's resource key is ResetAndHold, while its enum member is
            // ResetDistFilterCtrl_Reset, so searching by one name won't find the other. Codes
            // 33046 and 33305 also appear, in the same order, in ResetTrackTableCtrl_ENUM16.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa9c4-2d1a-b5f5-85d9-b1f3e1e1c59f", "Reset + hold", "-")), new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ee1-360c-afd3-a9de-b220b6e4cf05", "Reset done", "no description available")));
            return listElements;
        }
    }
}

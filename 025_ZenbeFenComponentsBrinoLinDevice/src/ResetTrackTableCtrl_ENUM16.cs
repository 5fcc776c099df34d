/*
 * Offers the two states of the track table reset control, reset-and-hold and done, as a positioned
 * list plus an enum naming the same codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetTrackTableCtrl
        /// </summary>
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            
            /// <summary>
            /// Reset + hold
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046,
            
            /// <summary>
            /// Reset done
            /// </summary>
            ResetTrackTableCtrl_ResetDone = 33305,
        }
        
        public EnumItemsList GetList()
        {
            // Uses the same codes, keys and texts as ResetDistFilterCtrl_ENUM16, 33046 then 33305,
            // but with different third arguments to LocalizedString. The enum member for 33046 is
            // named Reset, while its key is ResetAndHold.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ceaf-2208-bce8-85d9-b1f3e1e1d5a8", "Reset + hold", "-")), new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b3cc-2bf9-b6c6-a9de-b220b6e4df0e", "Reset done", "no description available")));
            return listElements;
        }
    }
}

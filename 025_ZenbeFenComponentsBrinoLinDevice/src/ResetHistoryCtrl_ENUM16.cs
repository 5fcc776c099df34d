/*
 * Lists three history reset commands, reset done, restart echo tracking and delete history, as
 * position, code and localized text, with the nested enum naming each code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    /// <summary>
    /// Holds no state.
    /// </summary>
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetHistoryCtrl
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            
            /// <summary>
            /// Reset done
            /// </summary>
            ResetHistoryCtrl_ResetDone = 33305,
            
            /// <summary>
            /// Restart echo tracking
            /// </summary>
            ResetHistoryCtrl_RestartEchoTracking = 309,
            
            /// <summary>
            /// Delete history
            /// </summary>
            ResetHistoryCtrl_DeleteHistory = 308,
        }
        
        public EnumItemsList GetList()
        {
            // The codes mix ranges: 33305 sits beside the small values 309 and 308, which run
            // downward while the positions run upward. Nothing here checks the enum against these
            // arguments, so a code changed in one place must be changed in the other by hand.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d8da-27da-d2e6-e19a-9c13eb887470", "Reset done", "no description available")), new EnumListItem(1, 309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203856-b80f-354b-4016-097451621d72", "Restart echo tracking", "no description available")), new EnumListItem(2, 308, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445662-bde7-d8e0-b1bb-8b0af3edbcfa", "Delete history", "no description available")));
            return listElements;
        }
    }
}

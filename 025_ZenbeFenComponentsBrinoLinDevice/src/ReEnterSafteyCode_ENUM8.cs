/*
 * Provides the two choices offered when a safety code is entered again, retry or abort, as a list
 * whose codes the nested enum also names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ReEnterSafteyCode
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            
            /// <summary>
            /// Reenter code
            /// </summary>
            ReEnterSafteyCode_ReEnterCode = 0,
            
            /// <summary>
            /// Abort sequence
            /// </summary>
            ReEnterSafteyCode_AbortSequence = 1,
        }
        
        public EnumItemsList GetList()
        {
            // Position and code coincide here, 0 and 1, and each second argument matches its enum
            // member's value. Both items carry the placeholder description text.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ReenterCode", "372badec-2511-8dd0-cac1-a8d7e6dace19", "Reenter code", "no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AbortSequence", "322e4161-897f-91e3-c49d-9cc1f007e20f", "Abort sequence", "no description available")));
            return listElements;
        }
    }
}

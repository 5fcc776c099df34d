/*
 * Names the possible outcomes of a check, from unknown and none through valid or invalid range, ok
 * and not ok, to not defined and not done. GetList returns the nine outcomes as zero-based
 * position, numeric code and localized text. The nested enum names the same codes, so a raw result
 * value can be matched by member. The class keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class Result_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Result
        /// </summary>
        public enum Result_ENUM16_List : uint
        {
            
            /// <summary>
            /// Unknown
            /// </summary>
            Result_Unknown = 33117,
            
            /// <summary>
            /// None
            /// </summary>
            Result_None = 32989,
            
            /// <summary>
            /// Not used
            /// </summary>
            Result_NotUsed = 32996,
            
            /// <summary>
            /// Valid range
            /// </summary>
            Result_ValidRange = 33118,
            
            /// <summary>
            /// Not ok
            /// </summary>
            Result_NotOK = 32995,
            
            /// <summary>
            /// Ok
            /// </summary>
            Result_OK = 33005,
            
            /// <summary>
            /// Invalid range
            /// </summary>
            Result_InvalidRange = 32941,
            
            /// <summary>
            /// Not defined
            /// </summary>
            Result_NotDefined = 32992,
            
            /// <summary>
            /// Check not done
            /// </summary>
            Result_NotDone = 33161,
        }
        
        /// <summary>
        /// Each call returns a newly built list of all nine outcomes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 follow the enum's declaration order, while the codes jump around:
            // 33117, 32989, 32996, 33118, 32995, 33005, 32941, 32992, 33161. Code 32989 (None)
            // also appears as ResetDragIndProp_None. Only the last item, Check not done, uses the
            // longer placeholder description; the other eight use "-". The enum member
            // Result_NotDone pairs with the key CheckNotDone.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources", "Unknown", "6f606f77-caa9-596e-5665-46ad92929a22", "Unknown", "-")), new EnumListItem(1, 32989, new LocalizedString("DeviceModelResources", "None", "6861726e-ba80-5a7d-66f6-da3f231b2c22", "None", "-")), new EnumListItem(2, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "6861785e-ce97-4f6e-4f66-4f9496809022", "Not used", "-")), new EnumListItem(3, 33118, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4ded9-2584-4c7d-685c-3a9584879586", "Valid range", "-")), new EnumListItem(4, 32995, new LocalizedString("DeviceModelResources", "NotOK", "68617858-a691-397e-7546-263f231b2c22", "Not ok", "-")), new EnumListItem(5, 33005, new LocalizedString("DeviceModelResources", "Ok", "693d6358-c632-ea0f-01f6-da3f231b2c22", "Ok", "-")), new EnumListItem(6, 32941, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce3ce-1afc-bdc8-c765-42a482649a98", "Invalid range", "-")), new EnumListItem(7, 32992, new LocalizedString("DeviceModelResources", "NotDefined", "cecae6b2-2598-547d-665b-3a8d928f7087", "Not defined", "-")), new EnumListItem(8, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "acd0e6b2-caa0-506e-445f-40a28e699b96", "Check not done", "no description available")));
            return listElements;
        }
    }
}

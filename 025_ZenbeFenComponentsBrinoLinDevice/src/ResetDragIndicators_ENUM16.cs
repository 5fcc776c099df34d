/*
 * Supplies three reset choices for drag indicators, none, electronic temperature and all, as a
 * positioned list whose codes the nested enum also names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetDragIndicators
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            
            /// <summary>
            /// None
            /// </summary>
            ResetDragIndicators_ResetNone = 33305,
            
            /// <summary>
            /// Electronic temperature
            /// </summary>
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            
            /// <summary>
            /// Reset all
            /// </summary>
            ResetDragIndicators_ResetAll = 33221,
        }
        
        public EnumItemsList GetList()
        {
            // The enum member for 33305 is ResetNone, but its resource key and text are None. The
            // same code means Reset done in ResetHistoryCtrl_ENUM16 and
            // ResetTrackTableCtrl_ENUM16, so a raw value only has meaning together with the list
            // it came from. Code 33221 repeats ResetDragIndProp_ResetAll.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "None", "e0cd9be6-2e01-adbe-e4d4-b2b2727561a8", "None", "no description available")), new EnumListItem(1, 33272, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa348bd-08e1-8db4-8bb5-91eba04d3e87", "Electronic temperature", "no description available")), new EnumListItem(2, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ee3-2cfa-a0d5-e8cb-c1f3dee161a8", "Reset all", "no description available")));
            return listElements;
        }
    }
}

/*
 * Offers four actions for the min/max values, off, reset max., reset min. and reset both, as a
 * positioned list whose codes the nested enum also names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetMinMaxSelection
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
            
            /// <summary>
            /// Off
            /// </summary>
            ResetMinMaxSelection_NoOperation = 32990,
            
            /// <summary>
            /// Reset max.
            /// </summary>
            ResetMinMaxSelection_ResetMax = 33048,
            
            /// <summary>
            /// Reset min.
            /// </summary>
            ResetMinMaxSelection_ResetMin = 33049,
            
            /// <summary>
            /// Reset min./max. 
            /// </summary>
            ResetMinMaxSelection_ResetMinMax = 33050,
        }
        
        /// <summary>
        /// Creates the list anew on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // After Off at 32990, the codes rise one by one with position: 33048, 33049 and 33050
            // for positions 1 to 3. The enum member NoOperation is shown as "Off". The last key,
            // ResetMinMaxX, has display text with a trailing space, and every description is "-".
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 32990, new LocalizedString("DeviceModelResources", "Off", "d7afcaf3-100c-c0e3-d2ca-9315e782539b", "Off", "-")), new EnumListItem(1, 33048, new LocalizedString("DeviceModelResources", "ResetMax", "fba4d9ce-1010-b6c6-c9de-a923cee3cf91", "Reset max.", "-")), new EnumListItem(2, 33049, new LocalizedString("DeviceModelResources", "ResetMin", "fba4d9ce-1806-b6c6-c9de-a923ceebc591", "Reset min.", "-")), new EnumListItem(3, 33050, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "65132730-905e-a4d5-dcca-9614f4e7cbde", "Reset min./max. ", "-")));
            return listElements;
        }
    }
}

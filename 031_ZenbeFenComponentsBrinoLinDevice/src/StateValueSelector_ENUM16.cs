/*
 * Provides a one-entry list whose only choice is Low flow cut off, with value 0 and its help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public enum StateValueSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Low flow cut off
            /// Help: List element for Low Flow Cutoff
            /// </summary>
            StateValueSelector_LFC = 0,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            // With a single item, the list's only position and only value are both 0. Adding a
            // choice means growing this array and adding an enum member in step, or the list and
            // enum disagree.
            IEnumListItem[] items = new IEnumListItem[1];
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "LowFlowCutoff", "15cac7eb-f9ea-f5cc-e4e1-c5b4ec0be8e2", "Low flow cut off", "List element for Low Flow Cutoff"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}

/*
 * Lists eight input-driven actions with localized text, and the order of items differs from their
 * raw values. The nested enum declares members with values 0, 6, 7, 3, 4, 5, 2, 1, and GetList
 * follows the same order, so a member's position in the list is not its value. Code that needs the
 * stored number must read the value, not the position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members are declared in list order rather than numeric order. The values cover 0 to 7
        /// with no gaps.
        /// </summary>
        public enum StateInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Off
            /// </summary>
            StateInputSelector_Off = 0,
            
            /// <summary>
            /// Name: Start batch
            /// </summary>
            StateInputSelector_BatchStart = 6,
            
            /// <summary>
            /// Name: Start &amp; stop batch
            /// </summary>
            StateInputSelector_BatchStartStop = 7,
            
            /// <summary>
            /// Name: Reset totalizer 1
            /// </summary>
            StateInputSelector_ResetTotalizer1 = 3,
            
            /// <summary>
            /// Name: Reset totalizer 2
            /// </summary>
            StateInputSelector_ResetTotalizer2 = 4,
            
            /// <summary>
            /// Name: Reset totalizer 3
            /// </summary>
            StateInputSelector_ResetTotalizer3 = 5,
            
            /// <summary>
            /// Name: Reset all totalizers
            /// </summary>
            StateInputSelector_ResetAllTotalizer = 2,
            
            /// <summary>
            /// Name: Flow override
            /// </summary>
            StateInputSelector_PositiveZeroReturn = 1,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            // Size 8 matches the eight item lines below. A larger array would leave a null slot,
            // and a smaller one throws IndexOutOfRangeException.
            IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Off", "b1eaddf8-01e1-f386-7872-4e717796797c", "Off", "no description available"));
            // Example: position 1 holds value 6 (Start batch) and position 2 holds value 7, so
            // selecting the second entry stores 6, not 1.
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(6)), new LocalizedString("DeviceModelResources", "StartBatch", "e6476060-82ce-02e7-eae6-adc4ebf7ebf0", "Start batch", "no description available"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(7)), new LocalizedString("DeviceModelResources", "StartAndStopBatch", "19475e71-5b3d-663b-5f56-1228487b3c38", "Start & stop batch", "no description available"));
            items[3] = new EnumListItem(((System.UInt16)(3)), ((System.UInt32)(3)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "384f5e64-9a24-6c6f-3b4b-2166427b033b", "Reset totalizer 1", "no description available"));
            items[4] = new EnumListItem(((System.UInt16)(4)), ((System.UInt32)(4)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "394f5e64-9a24-6c6f-3b4b-2166427b043b", "Reset totalizer 2", "no description available"));
            items[5] = new EnumListItem(((System.UInt16)(5)), ((System.UInt32)(5)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "3a4f5e64-9a24-6c6f-3b4b-2166427b053b", "Reset totalizer 3", "no description available"));
            // The last two positions, 6 and 7, carry the lowest non-zero values, 2 and 1. The
            // member with value 1 is named PositiveZeroReturn but displays Flow override, so match
            // the two by value.
            items[6] = new EnumListItem(((System.UInt16)(6)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "a1aeafd7-9922-6e34-394e-17425861604b", "Reset all totalizers", "no description available"));
            items[7] = new EnumListItem(((System.UInt16)(7)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "FlowOverride", "25624a49-9254-7b3b-493d-3353336053f1", "Flow override", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}

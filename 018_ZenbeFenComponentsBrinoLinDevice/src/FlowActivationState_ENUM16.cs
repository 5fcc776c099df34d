/*
 * Lists four flow activation states with their raw 16-bit codes and localized labels, and GetList
 * builds a new list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FlowActivationState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two ranges of codes are used: Initialized 0x8206 and Activated 0x8014 in the upper
        /// range, and the adjacent pair Validated 0x1537 and Not_Validated 0x1538 in the lower one.
        /// </summary>
        public enum FlowActivationState_ENUM16_List : uint
        {
            FlowActivationState_Initialized = 0x8206,
            /// <summary>
            /// This member is declared before Validated although its code is one higher, so
            /// position 1 carries 0x1538 and position 2 carries 0x1537.
            /// </summary>
            FlowActivationState_Not_Validated = 0x1538,
            FlowActivationState_Validated = 0x1537,
            FlowActivationState_Activated = 0x8014
        }

        /// <summary>
        /// Positions 0 to 3 follow declaration order rather than the raw values, and every label
        /// comes from DeviceModelResources with an empty argument array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0 , (uint)FlowActivationState_ENUM16_List.FlowActivationState_Initialized, new LocalizedString("DeviceModelResources", "Initialized", "53685152-49f7-1cbe-c6d4-95c50af8a2ea", "Initialized", "no description available", new object[0])),
                new EnumListItem(1, (uint)FlowActivationState_ENUM16_List.FlowActivationState_Not_Validated, new LocalizedString("DeviceModelResources", "Not_Validated", "484b3056-4959-7a20-3bda-b0b6eef3b2e9", "Not_Validated", "no description available", new object[0])),
                new EnumListItem(2 , (uint)FlowActivationState_ENUM16_List.FlowActivationState_Validated, new LocalizedString("DeviceModelResources", "Validated", "4ef3d1ec-ecf3-06b8-b8d6-b8c005e5bae1", "Validated", "no description available", new object[0])),
                new EnumListItem(3 , (uint)FlowActivationState_ENUM16_List.FlowActivationState_Activated, new LocalizedString("DeviceModelResources", "Activated", "56f3e3ec-ecf3-06b8-a3d8-c0c017e5a5e3", "Activated", "no description available", new object[0]))
            };
        }
    }
}

/*
 * Supplies three choices as a uint enum and as an EnumItemsList built by GetList. The list holds
 * one cancel entry and two pipe-adjust entries, each at a fixed position with a matching code and
 * a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 0x8037,
            /// <summary>
            /// The two adjust codes lie below 0x0200 while Cancel is 0x8037. They are listed in
            /// falling order: 0x01DD at position 1 ahead of 0x01DC at position 2.
            /// </summary>
            EPDAdjustControl_EPDEmptyPipeAdjust = 0x01DD,
            EPDAdjustControl_EPDFullPipeAdjust = 0x01DC,
        }

    
        public EnumItemsList GetList()
        {
            // The resource keys EmptyPipeAdjust and FullPipeAdjust drop the EPD prefix used in the
            // enum member names, so a key lookup cannot be derived from the member name.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8037, new LocalizedString("DeviceModelResources", "Cancel", "ade8f612-08c3-88e1-e40c-c97e6d490971", "Cancel", "no description available")),  
                        new EnumListItem(1, 0x01DD, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "e2106c86-9173-c746-6271-df474234f149", "Empty pipe adjust", "no description available")),  
                        new EnumListItem(2, 0x01DC, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "c941737e-653a-0149-284c-2c5e56317fbf", "Full pipe adjust", "no description available")),  
                    }
                );
        }
    }
}

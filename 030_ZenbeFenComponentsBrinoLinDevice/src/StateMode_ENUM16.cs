/*
 * Exposes the six modes of a state setting as an EDD enumeration list. The nested enum fixes the
 * raw uint for each mode. GetList fills a new six-slot array in display order, tying each slot
 * number to one raw value and a LocalizedString, then wraps the array in an EnumItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class StateMode_ENUM16 : IEDDEnumerationListProvider {

        

        public enum StateMode_ENUM16_List: uint {
StateMode_Off = 0,
StateMode_On = 1,
StateMode_Message = 2,
/// <summary>
/// LimitCheck is 4 and DirectionCheck is 3, so the numeric order of the enum differs from the order
/// in which GetList presents the modes.
/// </summary>
StateMode_LimitCheck = 4,
StateMode_DirectionCheck = 3,
StateMode_StateValue = 5
            };
        
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
// Six slots, one per enum member; adding a mode means growing this size, or the extra assignment
// throws IndexOutOfRangeException.
enumListItems = new IEnumListItem[6];
// Slots 0 to 2 happen to match their raw values 0, 1 and 2, but slots 3 and 4 do not, so code must
// not treat slot and value as interchangeable.
enumListItems[0] = new EnumListItem(0,(uint)StateMode_ENUM16_List.StateMode_Off,new LocalizedString( @"DeviceModelResources", @"Off", @"dd798c8b-766f-6568-3a5e-82796b485d69", @"Off", @"no description available"));
enumListItems[1] = new EnumListItem(1,(uint)StateMode_ENUM16_List.StateMode_On,new LocalizedString( @"DeviceModelResources", @"On", @"77798c8b-766f-6568-3a5e-828164387c03", @"On", @"no description available"));
enumListItems[2] = new EnumListItem(2,(uint)StateMode_ENUM16_List.StateMode_Message,new LocalizedString( @"DeviceModelResources", @"DiagnosticBehavior", @"53424067-d7d6-d3d7-add2-e9dbbac1d7cb", @"Diagnostic behavior", @"PFS-State: Message mode "));
// Slot 3 carries raw value 4 and slot 4 carries raw value 3; looking items up by slot number
// instead of by raw value would swap Limit and Flow direction check.
enumListItems[3] = new EnumListItem(3,(uint)StateMode_ENUM16_List.StateMode_LimitCheck,new LocalizedString( @"DeviceModelResources", @"Limit", @"dfdeeff6-d5bb-ced5-a3d2-7f7c72528246", @"Limit", @"PFS-State: Limit check mode"));
enumListItems[4] = new EnumListItem(4,(uint)StateMode_ENUM16_List.StateMode_DirectionCheck,new LocalizedString( @"DeviceModelResources", @"FlowDirectionCheck", @"464c6f38-4e43-0c3c-fe08-4febee92dae9", @"Flow direction check", @"PFS-State: Direction check mode"));
enumListItems[5] = new EnumListItem(5,(uint)StateMode_ENUM16_List.StateMode_StateValue,new LocalizedString( @"DeviceModelResources", @"Status", @"d8e502f0-d5c2-d9c9-aed3-f987665d7359", @"Status", @"no description available"));

enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}

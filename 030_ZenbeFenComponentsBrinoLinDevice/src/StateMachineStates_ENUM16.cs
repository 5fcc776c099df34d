/*
 * Supplies a three-entry list of state-machine states to the EDD enumeration framework through
 * IEDDEnumerationListProvider. GetList pairs each list position with a raw value from the nested
 * enum and a LocalizedString label. It builds a new array and EnumItemsList on every call, keeps
 * no fields, and so can be called any number of times in any order.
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
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider {

        

        /// <summary>
        /// Raw values do not follow list order: OK is 6, Busy is 8 and NotOK is 0, so a raw value
        /// of 0 resolves to slot 2 and not to slot 0.
        /// </summary>
        public enum StateMachineStates_ENUM16_List: uint {
StateMachineStates_OK = 6,
StateMachineStates_Busy = 8,
StateMachineStates_NotOK = 0
            };
        
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
// The array size must equal the number of assignments below; a fourth assignment without enlarging
// it throws IndexOutOfRangeException.
enumListItems = new IEnumListItem[3];
enumListItems[0] = new EnumListItem(0,(uint)StateMachineStates_ENUM16_List.StateMachineStates_OK,new LocalizedString( @"DeviceModelResources", @"Ok", @"dcecebda-c1ce-a6d2-3d68-a178585d6f77", @"Ok", @"-"));
enumListItems[1] = new EnumListItem(1,(uint)StateMachineStates_ENUM16_List.StateMachineStates_Busy,new LocalizedString( @"DeviceModelResources", @"Busy", @"dcecebcd-ebe2-d0c6-7fdd-15f1585d6f77", @"Busy", @"no description available"));
enumListItems[2] = new EnumListItem(2,(uint)StateMachineStates_ENUM16_List.StateMachineStates_NotOK,new LocalizedString( @"DeviceModelResources", @"NotOK", @"dcecebd9-e5e3-a6b2-9cb6-11eca7a86f77", @"Not ok", @"-"));

enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}

/*
 * Provides the connected and not-connected states as a two-entry enumeration list. GetList builds
 * it from the nested InterfaceState_ENUM16_List codes and localized labels and returns it as a new
 * EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;
    
    
    public class InterfaceState_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            // Slot 0 is Connected with code 2333 and slot 1 is Not connected with 33474, so list
            // order follows the declaration rather than the size of the codes.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(InterfaceState_ENUM16_List.InterfaceState_Connected)), new LocalizedString("DeviceModelResources", "Connected_LN", "504d5443-5639-53b6-b9cb-c878e8e0e5b5", "Connected", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(InterfaceState_ENUM16_List.InterfaceState_NotConnected)), new LocalizedString("DeviceModelResources", "NotConnected_LN", "61275e53-3a5c-7325-1f2f-3de62cd1c5bf", "Not connected", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum InterfaceState_ENUM16_List : uint
        {
            
            /// <summary>
            /// 2333 is the only code here below 32768. The resource keys Connected_LN and
            /// NotConnected_LN carry an _LN suffix that the member names lack.
            /// </summary>
            InterfaceState_Connected = 2333,
            
            InterfaceState_NotConnected = 33474,
        }
    }
}

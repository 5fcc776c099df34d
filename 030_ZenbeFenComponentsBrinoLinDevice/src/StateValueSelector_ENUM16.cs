/*
 * Provides a two-entry EDD enumeration list for choosing between empty pipe detection and low flow
 * cutoff. GetList builds a fresh array on each call, pairing slot numbers with raw values from the
 * nested enum and LocalizedString labels, and wraps it in an EnumItemsList.
 */
using System.Collections.Generic;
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
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider {

        

        public enum StateValueSelector_ENUM16_List: uint {
StateValueSelector_EPD = 1,
StateValueSelector_LFC = 0
            };
        
        public EnumItemsList GetList() {
        EnumItemsList enumList;
        IEnumListItem[] enumListItems;
enumListItems = new IEnumListItem[2];
// Slot and raw value are crossed here: slot 0 holds EPD with raw value 1, and slot 1 holds LFC
// with raw value 0, so a raw 0 maps to the second item.
enumListItems[0] = new EnumListItem(0,(uint)StateValueSelector_ENUM16_List.StateValueSelector_EPD,new LocalizedString( @"DeviceModelResources", @"EmptyPipeDetection", @"2b516036-2a31-2025-26d4-faf1c1b7e1dc", @"Empty pipe detection", @"no description available"));
enumListItems[1] = new EnumListItem(1,(uint)StateValueSelector_ENUM16_List.StateValueSelector_LFC,new LocalizedString( @"DeviceModelResources", @"LowFlowCutoff", @"5b5b523e-bcbb-b6bc-b9db-cce4e0c5b4ec", @"Low flow cut off", @"List element for Low Flow Cutoff"));

enumList = new EnumItemsList(enumListItems);
        return enumList;
        }
    

    }
}

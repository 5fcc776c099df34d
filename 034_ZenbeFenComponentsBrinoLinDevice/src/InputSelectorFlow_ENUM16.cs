/*
 * Returns a one-item enumeration list whose only choice is mass flow. GetList puts the single
 * member of the nested InputSelectorFlow_ENUM16_List, code 141, into a one-slot array and wraps it
 * in an EnumItemsList.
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
    
    
    public class InputSelectorFlow_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // The array has a single slot, so a selection from this list always yields code 141.
            // Adding another input means enlarging this array and the enum together.
            IEnumListItem[] enumListItemArray = new IEnumListItem[1];
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(InputSelectorFlow_ENUM16_List.InputSelectorFlow_RawMassFlow)), new LocalizedString("DeviceModelResources", "MassFlow", "47666a43-1d65-8af3-b9e3-dc8be5efec90", "Mass flow", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            
            /// <summary>
            /// This is the only member; its value 141 is the second EnumListItem argument in slot
            /// 0.
            /// </summary>
            InputSelectorFlow_RawMassFlow = 141,
        }
    }
}

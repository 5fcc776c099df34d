/*
 * Builds the two-entry list for choosing between liquid and gas. GetList pairs each code of the
 * nested FluidSelection_ENUM16_List with a localized label, in array order, and returns a newly
 * built EnumItemsList on every call.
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
    
    
    public class FluidSelection_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Two slots, one for each enum member. Adding a member needs both a larger array and a
            // new assignment.
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            // List order follows the array slots, not the codes: Liquid (32957) comes first even
            // though Gas has the smaller code, 184.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(FluidSelection_ENUM16_List.FluidSelection_Liquid)), new LocalizedString("DeviceModelResources", "Liquid", "ece1e5df-fef4-f78e-a4d9-dabae2de7259", "Liquid", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(FluidSelection_ENUM16_List.FluidSelection_Gas)), new LocalizedString("DeviceModelResources", "Gas", "ecdcdde1-e8d2-f4a2-5870-6945797a7259", "Gas", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum FluidSelection_ENUM16_List : uint
        {
            
            /// <summary>
            /// Codes are not contiguous or ordered, so nothing may assume that a member's value
            /// equals its position in the list.
            /// </summary>
            FluidSelection_Liquid = 32957,
            
            FluidSelection_Gas = 184,
        }
    }
}

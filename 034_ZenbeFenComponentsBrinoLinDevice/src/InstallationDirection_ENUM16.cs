/*
 * Lists the two flow-direction settings relative to the arrow. GetList pairs the Normal and
 * Reverse members of the nested InstallationDirection_ENUM16_List with localized labels, placing
 * Normal in slot 0 and Reverse in slot 1. It returns them as a new EnumItemsList.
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
    
    
    public class InstallationDirection_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Two slots for the two members; the size and the assignments must change together.
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            // Slot 0 carries code 32991 with the text Flow in arrow direction; slot 1 carries
            // 32943 for flow against the arrow.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(InstallationDirection_ENUM16_List.InstallationDirection_Normal)), new LocalizedString("DeviceModelResources", "FlowWithArrow", "6c6a5a3c-5a7a-67e8-2047-5a30d5eba69a", "Flow in arrow direction", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(InstallationDirection_ENUM16_List.InstallationDirection_Reverse)), new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "4667525c-326d-6011-203e-63f159651c2b", "Flow against arrow direction", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum InstallationDirection_ENUM16_List : uint
        {
            
            /// <summary>
            /// KinematicViscosity_UserKinematicViscosity uses the same number, 32991. The two live
            /// in separate enums, so the value has meaning only together with its enum type.
            /// </summary>
            InstallationDirection_Normal = 32991,
            
            InstallationDirection_Reverse = 32943,
        }
    }
}

/*
 * Gives the three IP address modes as an enumeration list. GetList builds an EnumListItem for each
 * member of the nested IPMode_ENUM8_List and wraps them in a new EnumItemsList.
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
    
    
    public class IPMode_ENUM8 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            // Slot 0 uses the key FixIP and the shown text Fixe IP. Key and text are separate
            // strings, so editing one leaves the other unchanged.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(IPMode_ENUM8_List.IPMode_FixeIP)), new LocalizedString("DeviceModelResources", "FixIP", "d3fef79b-b191-9341-524a-6d5a6a5a534a", "Fixe IP", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(IPMode_ENUM8_List.IPMode_DHCP)), new LocalizedString("DeviceModelResources", "DHCP", "d0e57f52-6191-9341-5248-4c2555704733", "DHCP", "no description available"));
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(IPMode_ENUM8_List.IPMode_AutoIP)), new LocalizedString("DeviceModelResources", "AutoIP", "ce0bf3c1-aae1-9341-5245-7956745a534a", "Auto IP", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        /// <summary>
        /// Here the codes 0, 1 and 2 equal the slot indices, so the first and second EnumListItem
        /// arguments coincide. This is not true of the other lists in this namespace, where code
        /// and index differ.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {
            
            /// <summary>
            /// All three values fit in a byte, matching the 8 in the type name, even though the
            /// enum is declared uint.
            /// </summary>
            IPMode_FixeIP = 0,
            
            IPMode_DHCP = 1,
            
            IPMode_AutoIP = 2,
        }
    }
}

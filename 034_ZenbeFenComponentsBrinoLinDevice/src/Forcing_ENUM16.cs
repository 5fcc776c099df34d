/*
 * Provides the four reference-density options as an enumeration list. GetList takes the members of
 * the nested Forcing_ENUM16_List in a fixed order. For each one it builds an EnumListItem from its
 * slot index, its raw code cast to UInt32 and a LocalizedString label, then wraps the filled array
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
    
    
    public class Forcing_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Four slots, one per enum member. A new member needs both a larger array and a new
            // assignment, or the list leaves it out without any error.
            IEnumListItem[] enumListItemArray = new IEnumListItem[4];
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(Forcing_ENUM16_List.Forcing_Fixed)), new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "42725e4b-64d7-fdb0-bfd5-afb9e0dbabaf", "Fixed reference density ", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(Forcing_ENUM16_List.Forcing_Calculated)), new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "54704748-4b37-5d1c-023e-22184f4e56a9", "Calculated reference density", "no description available"));
            // Slot 2 maps to code 1028, so the value 1028 corresponds to the label Reference
            // density by API table 53.
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(Forcing_ENUM16_List.Forcing_APITable53RefDensity)), new LocalizedString("DeviceModelResources", "ReferenceDensityByAPITable53", "d8a26760-92ba-c460-696c-5a0f2c533de1", "Reference density by API table 53", "no description available"));
            enumListItemArray[3] = new EnumListItem(3, ((UInt32)(Forcing_ENUM16_List.Forcing_ExternalRefDensity)), new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "c2e7a6ac-d21c-631f-333f-23423c213233", "External reference density", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        /// <summary>
        /// The enum is backed by uint, so the UInt32 cast in GetList is a plain numeric conversion.
        /// The four codes 32903, 32822, 1028 and 488 are distinct, so each code identifies exactly
        /// one item.
        /// </summary>
        public enum Forcing_ENUM16_List : uint
        {
            
            Forcing_Fixed = 32903,
            
            Forcing_Calculated = 32822,
            
            Forcing_APITable53RefDensity = 1028,
            
            Forcing_ExternalRefDensity = 488,
        }
    }
}

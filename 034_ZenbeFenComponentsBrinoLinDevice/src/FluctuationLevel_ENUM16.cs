/*
 * Provides the three choices for the fluctuation level setting as an enumeration list. GetList
 * fills a fixed-size array with one EnumListItem per member of the nested
 * FluctuationLevel_ENUM16_List, pairing each raw uint code with a localized label, and wraps the
 * array in an EnumItemsList. The nested enum is the single place the codes are written, so GetList
 * and any code that compares against these values read the same numbers.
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
    
    
    public class FluctuationLevel_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // The array length must equal the number of items assigned below: a larger size leaves
            // null slots inside the list, and a smaller one throws IndexOutOfRangeException.
            IEnumListItem[] enumListItemArray = new IEnumListItem[3];
            // Slot 0 carries code 255 with the label Slight, and the first argument repeats the
            // slot number.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(FluctuationLevel_ENUM16_List.FluctuationLevel_FastReading)), new LocalizedString("DeviceModelResources", "Slight", "5f6b431d-5ff8-18a3-b9d9-d1bae1c4c7b4", "Slight", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(FluctuationLevel_ENUM16_List.FluctuationLevel_StableReading)), new LocalizedString("DeviceModelResources", "Moderate", "524f4b26-6359-6732-1fca-d2b2d7c6d6c8", "Moderate", "no description available"));
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(FluctuationLevel_ENUM16_List.FluctuationLevel_ReverseFlowCompensation)), new LocalizedString("DeviceModelResources", "Strong", "c772412f-625d-7d2d-374c-131157471b3f", "Strong", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum FluctuationLevel_ENUM16_List : uint
        {
            
            FluctuationLevel_FastReading = 255,
            
            FluctuationLevel_StableReading = 257,
            
            FluctuationLevel_ReverseFlowCompensation = 33036,
        }
    }
}

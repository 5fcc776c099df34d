/*
 * Lists the five filter modes a device accepts as an enumeration list, pairing each device code
 * with a localized label. GetList rebuilds the array and the list on every call. The nested enum
 * holds the same codes for reference only and is not read by GetList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum FilterMode_ENUM16_List : uint
        {
            /// <summary>
            /// The codes run from 940 to 944, but each off/on pair is listed off first, so the off
            /// code is the odd one: 941 is off and 940 is on, and likewise 943 is off and 942 is
            /// on.
            /// </summary>
            FilterMode_StandardCIPOff = 941, 
            FilterMode_StandardCIPOn = 940, 
            FilterMode_DynamicCIPOff = 943, 
            FilterMode_DynamicCIPOn = 942, 
            FilterMode_Binomial = 944, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] values = new IEnumListItem[5];
            // Because of that order, list position and code do not rise together: position 0 holds
            // 941 and position 1 holds 940. The first four items share one description text, while
            // the binomial item carries the placeholder text.
            values[0] = new EnumListItem(0, 941, new LocalizedString("DeviceModelResources", "StandardCIPOff", "0233317d-d0dd-b7da-d8e9-e0c9bcb5b1c5", "Standard CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            values[1] = new EnumListItem(1, 940, new LocalizedString("DeviceModelResources", "StandardCIPOn", "0152ca1f-c9d1-d8c7-e5df-dddaae94b7cc", "Standard CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            values[2] = new EnumListItem(2, 943, new LocalizedString("DeviceModelResources", "DynamicCIPOff", "1f49e117-c9c2-ddc5-ddf5-d8d4958b9dd1", "Dynamic CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            values[3] = new EnumListItem(3, 942, new LocalizedString("DeviceModelResources", "DynamicCIPOn", "b8e2e910-aef7-d2b8-e9f1-d2b49b929cf0", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            values[4] = new EnumListItem(4, 944, new LocalizedString("DeviceModelResources", "BinomialFilter", "aafce920-d7e7-c5c1-b2f1-e9e5b7b27698", "Binomial filter", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}

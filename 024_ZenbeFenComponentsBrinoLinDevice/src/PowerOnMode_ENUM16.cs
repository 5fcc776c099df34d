/*
 * Lists the power-on choices Min., Max. and Defined value, mapping each raw enum value to a list
 * position and a localized label for selection.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PowerOnMode_ENUM16_List : UInt32
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            /// <summary>
            /// Custom (33287) is labelled 'Defined value' under the DefinedValue key, so the enum
            /// name and the shown text differ.
            /// </summary>
            PowerOnMode_Custom = 33287
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in array order: Min (32972), Max (32962), then Custom,
            // independent of the numeric order of the values.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Min, 
                        new LocalizedString("DeviceModelResources", "Min", "6761666e-ba7f-547d-6042-51b113210731", "Min.", "-")), 
						new EnumListItem(1, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Max, 
                        new LocalizedString("DeviceModelResources", "Max", "6761666e-ba7f-4c87-6042-49bb13210731", "Max.", "-")), 
						new EnumListItem(2, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Custom, 
                        new LocalizedString("DeviceModelResources", "DefinedValue", "d5c6cac4-1ce1-d5e7-7564-55a257866d9a", "Defined value", "no description available"))});
        }
    }
}

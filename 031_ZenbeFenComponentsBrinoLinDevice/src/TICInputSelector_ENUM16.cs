/*
 * Provides a two-choice input selector, Off as 0 and Volume flow as 1, with localized text. It has
 * the same value layout as SimulationSelector_ENUM16 but passes its own third LocalizedString
 * arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public enum TICInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Off
            /// </summary>
            TICInputSelector_Off = 0,
            
            /// <summary>
            /// Name: Volume flow
            /// </summary>
            TICInputSelector_VolumeFlow = 1,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            // Two slots for two choices; positions equal values, and each call returns a newly
            // built list.
            IEnumListItem[] items = new IEnumListItem[2];
            // The fourth argument repeats the enum Name text, and the fifth holds the description,
            // which is a placeholder for both items.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Off", "9deced07-1c59-7e9f-7869-5d7d75872b65", "Off", "no description available"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "VolumeFlow", "10728306-fbc5-ed17-d7bf-cce9eaf497b4", "Volume flow", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}

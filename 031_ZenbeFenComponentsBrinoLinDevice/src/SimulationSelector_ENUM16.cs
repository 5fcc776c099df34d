/*
 * Provides a two-choice list, Off as 0 and Volume flow as 1, each with localized display text. The
 * enum and GetList describe the same values and must be changed together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public enum SimulationSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Off
            /// </summary>
            SimulationSelector_Off = 0,
            
            /// <summary>
            /// Name: Volume flow
            /// </summary>
            SimulationSelector_VolumeFlow = 1,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            // GetList allocates a new array and list on every call, so callers never share one
            // instance. Positions and values coincide here, 0 and 1.
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Off", "b2f1f5fe-f9db-ed86-7872-4e7177966e88", "Off", "no description available"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "VolumeFlow", "1f416884-8fda-cdf2-e7e9-adc7e603e3f5", "Volume flow", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}

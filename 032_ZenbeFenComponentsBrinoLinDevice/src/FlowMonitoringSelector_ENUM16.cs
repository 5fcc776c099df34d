/*
 * Supplies the four choices of the flow monitoring selector as an enumeration list, each pairing a
 * device code with a localized label. The nested enum mirrors the codes, and GetList builds a new
 * array and list on each call.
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
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not in ascending order: mass flow (32961) is the lowest even though it
            /// is listed third.
            /// </summary>
            FlowMonitoringSelector_Off = 33004, 
            FlowMonitoringSelector_VolumeFlow = 33122, 
            FlowMonitoringSelector_MassFlow = 32961, 
            FlowMonitoringSelector_StdVolumeFlow = 33093, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] values = new IEnumListItem[4];
            values[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "bf03fbf9-e0ee-d6cb-d7e7-6169554770b0", "Off", "no description available"));
            values[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "2c786966-3061-5c61-d6c7-cdd8cca6c620", "Volume flow", "no description available"));
            values[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "066f6b6f-dbfb-eac2-ddf0-d8c8a2a8e324", "Mass flow", "no description available"));
            // This item's enum constant is named StdVolumeFlow, while its resource key and label
            // say corrected volume flow. The two are linked only by the shared code 33093.
            values[3] = new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "65b2dae7-6152-3160-435b-253e08294d8d", "Corrected volume flow", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}

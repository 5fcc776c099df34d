/*
 * Supplies the flow monitoring selector choices Off, Volume flow, Mass flow and Corrected volume
 * flow for raw values 0 to 3. GetList creates a new EnumItemsList on each call and the class holds
 * no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run 0 to 3 with no gaps, each equal to its member's position in the list.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {

                FlowMonitoringSelector_Off = 0,
                FlowMonitoringSelector_VolumeFlow = 1,
                FlowMonitoringSelector_MassFlow = 2,
                /// <summary>
                /// StdVolumeFlow is labelled Corrected volume flow under the key
                /// CorrectedVolumeFlow.
                /// </summary>
                FlowMonitoringSelector_StdVolumeFlow = 3

        }
        
        
        public EnumItemsList GetList()
        {
            // Because every value equals its position, each item passes the enum cast as its first
            // argument and repeats the value as a literal second; MassFlow, for example, gives 2
            // and 2. Inserting a member out of order would break that match.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off, 0, new LocalizedString("DeviceModelResources", "Off", "d6d6fd03-cd04-c3bc-afd4-05cbd9b66168", "Off", "no description available", new object[]{})),
                new EnumListItem((int)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow, 1, new LocalizedString("DeviceModelResources", "VolumeFlow", "4e365472-3a79-3129-fe47-8a61d896cdd7", "Volume flow", "no description available", new object[]{})),
                new EnumListItem((int)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow, 2, new LocalizedString("DeviceModelResources", "MassFlow", "24387176-1470-3332-aae1-19c2dfbfd8c7", "Mass flow", "no description available", new object[]{})),
                new EnumListItem((int)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_StdVolumeFlow, 3, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "89b8dadf-73b3-a2aa-3038-5f60452a253d", "Corrected volume flow", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}

/*
 * Supplies the flow-monitoring choices as a uint enum and as the EnumItemsList GetList returns,
 * each with a position, a code and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 0x80EC,
            FlowMonitoringSelector_MassFlow = 0x80c1,
            FlowMonitoringSelector_VolumeFlow = 0x8162,
        }

    
        public EnumItemsList GetList()
        {
            // Off takes position 0 with code 0x80EC, the same code FFailsafeMode_ENUM16 uses for
            // ActualPFSValue. The mass and volume flow codes, 0x80c1 and 0x8162, match the display
            // selector lists, but here mass flow comes before volume flow.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", "e9dd09fd-ede6-b9d5-cb07-b8626657479e", "Off", "no description available")),  
                        new EnumListItem(1, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "5d24756d-63e1-c6e9-c20d-c1d9c5a4a812", "Mass flow", "no description available")),  
                        new EnumListItem(2, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "594a7e6b-5a36-2c5b-6106-98ced5cea6f4", "Volume flow", "no description available")),  
                    }
                );
        }
    }
}

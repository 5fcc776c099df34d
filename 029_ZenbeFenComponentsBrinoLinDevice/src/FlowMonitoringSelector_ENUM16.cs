/*
 * Provides the choices for a flow monitoring selector: the nested enum names four stored values,
 * and GetList returns a new EnumItemsList on each call with one entry per value, at positions 0 to
 * 3 in declaration order.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider {
public enum FlowMonitoringSelector_ENUM16_List : uint {
    FlowMonitoringSelector_Off = 33004,
    FlowMonitoringSelector_MassFlow = 32961,
    FlowMonitoringSelector_VolumeFlow = 33122,
    FlowMonitoringSelector_StdVolumeFlow = 33093,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // The literal numbers here must match the enum members. The same four values, with the same
    // label text, open the list in FrequencyInputSelector_ENUM16.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e9dd09fd-edf2-fadd-cd07-b86266574a9e", "Off", "no description available", new object[0])),
new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5d24756d-63ed-08f1-c40d-c1d9c5a4ab12", "Mass flow", "no description available", new object[0])),
new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "594a7e6b-5a42-6d63-6306-98ced5cea9f4", "Volume flow", "no description available", new object[0])),
new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c683b8dc-db73-5e38-6272-2c263b0a2c7b", "Corrected volume flow", "no description available", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}

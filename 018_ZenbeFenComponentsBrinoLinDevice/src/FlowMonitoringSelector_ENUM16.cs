/*
 * Supplies the flow monitoring selector as a two-item list, Off or Volume flow. The list is built
 * from the nested enum's raw codes, each with a label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class FlowMonitoringSelector_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Uses the same codes as the direction check selector, 33004 and 33122, and the same Off
		/// and VolumeFlow resource keys.
		/// </summary>
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_VolumeFlow = 33122,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Off is position 0 and Volume flow is position 1; no help texts are attached.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off,new LocalizedString("DeviceModelResources", "Off", "e1e209f0-f9e0-ee05-cbd8-b6616886608e", "Off", "no description available")
),
				    new EnumListItem( 1, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow", "514f7e5e-6630-618a-61d7-96cdd7fdbfe4", "Volume flow", "no description available")
)
				});

		}
    }
}

/*
 * Provides the two flow-monitoring choices, off at 0 and volume flow at 1, as a uint enum and a
 * localized item list that each GetList call builds afresh.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'FlowMonitoringSelector_ENUM16'.
	/// </summary>
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			FlowMonitoringSelector_Off = 0,
			FlowMonitoringSelector_VolumeFlow = 1,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Position and raw value coincide for both items, and any raw value other than 0 or 1
			// has no entry. The Off key is the same as in other lists using DeviceModelResources,
			// but the third string argument here is different.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "d9db10f8-f9e0-ee05-cbda-b6616886648e", "Off", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "VolumeFlow", "49488566-6630-618a-61d9-96cdd7fdc3e4", "Volume flow", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}

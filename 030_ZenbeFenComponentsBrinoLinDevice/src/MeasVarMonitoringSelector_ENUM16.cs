/*
 * Offers an off or on choice for monitoring a measured variable, as raw values 0 and 1 with
 * localized labels, and each list position matches its value.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
		{
			MeasVarMonitoringSelector_Off = 0u, 
			/// <summary>
			/// Code 1 is named VolumeFlow in the enum, but GetList labels it On, so choosing On
			/// yields the same raw 1 as VolumeFlow.
			/// </summary>
			MeasVarMonitoringSelector_VolumeFlow = 1u, 
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "3fbdf1f6-cce6-dcc0-b6cc-ebeddabac6d7", "Off", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "1f2a616e-2c36-4bc0-b6cc-f2f6e0d0e4d6", "On", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}

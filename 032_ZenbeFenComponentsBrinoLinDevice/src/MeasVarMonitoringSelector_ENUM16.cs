/*
 * Supplies a two-choice on/off selector as a plain enumeration. GetList builds both items on each
 * call, and the nested enum holds the same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList result;
			IEnumListItem[] list = new IEnumListItem[2]
			{
			new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "bee515fd-e7e6-bded-d8eb-c6d8bd2e64a4", "Off", "no description available")),
			new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "On", "1e3583fd-e7e6-c4f6-de02-e4d79d9ad31c", "On", "no description available"))
			};
			result = new EnumItemsList(list);
			return result;
		}

		/// <summary>
		/// The second member, MeasVarMonitoringSelector_VolumeFlow, holds 33122, which is the code
		/// of the item labelled "On". 33004 is the code of "Off".
		/// </summary>
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
		{
			MeasVarMonitoringSelector_Off = 33004u,
			MeasVarMonitoringSelector_VolumeFlow = 33122u
		}

	}
}

/*
 * Lists, in display order, the four SPD parameters shown on one offline menu page. GetList builds
 * a fresh array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_HeartbeatSPD_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		/// <summary>
		/// Items name parameters by bare identifier, without the Parameters. prefix that help
		/// entries use.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDActive_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
                new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
			};
		}
	}
}

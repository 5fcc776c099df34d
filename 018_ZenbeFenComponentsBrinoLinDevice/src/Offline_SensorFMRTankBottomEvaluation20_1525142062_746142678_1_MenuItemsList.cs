using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a MenuLayout:
	/// [SensorFMR: FMR20]</summary>
	internal class Offline_SensorFMRTankBottomEvaluation20_1525142062_746142678_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// Lists the tank bottom evaluation screen. The parameter order sets the order of the
		/// fields on screen and matches the order of the HelpArea blocks. The HelpArea goes last
		/// and is referred to by its menu name.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				new DD.ParameterMenuListItem("SMR_EmptyExtentionLength_1"),
				new DD.ParameterMenuListItem("SMR_TbrThreshold_1"),
				//special menu item: [HelpArea.1]
				new DD.MenuMenuListItem("Offline_SensorFMRTankBottomEvaluation20_HelpArea_1525142062_746142678_1")
				//----------Dynamic menu items----------

				};
			}
	}
}

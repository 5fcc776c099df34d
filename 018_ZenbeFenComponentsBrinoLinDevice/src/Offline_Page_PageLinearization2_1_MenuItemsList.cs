/*
 * Lists the nine ST2PT linearization parameters for sensor 2, followed by a link to their help
 * menu. GetList returns a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Page_PageLinearization2_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Parameters are referenced here by bare name, while the help lists use a Parameters.
			// prefix. The order matches the ST1PT help pairs: Callendar/Van Dusen R0 to C, then
			// nickel/copper R0 to B, then the two limits. The help menu entry stays after the last
			// parameter.
			return new MenuListItem[] { 
		new ParameterMenuListItem("ST2PT_CalVandusenR0_1")
                , new ParameterMenuListItem("ST2PT_CalVandusenA_1")
                , new ParameterMenuListItem("ST2PT_CalVandusenB_1")
                , new ParameterMenuListItem("ST2PT_CalVandusenC_1")
                , new ParameterMenuListItem("ST2PT_PolyNickelCopperR0_1")
                , new ParameterMenuListItem("ST2PT_PolyNickelCopperA_1")
                , new ParameterMenuListItem("ST2PT_PolyNickelCopperB_1")
                , new ParameterMenuListItem("ST2PT_SensorLowerLimit_1")
                , new ParameterMenuListItem("ST2PT_SensorUpperLimit_1")
                , new MenuMenuListItem("Offline_HelpMenu_Menu_PageLinearization2_HelpArea_1")
}; 
		} 
		#endregion
	}
	
}

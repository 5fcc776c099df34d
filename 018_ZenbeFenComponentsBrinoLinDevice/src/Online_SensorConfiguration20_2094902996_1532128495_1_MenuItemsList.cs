/*
 * Provides, through IEDDMenuItemsListProvider, a fixed menu list of four named parameter entries
 * followed by one nested menu entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorConfiguration20_2094902996_1532128495_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so no two callers share one; the entries stay in
			// the order written here, with the nested menu last.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureTrfFunction_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1InputInversion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureLowCut_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorConfiguration20_HelpArea_2094902996_1532128495_1") };
		}
	}
}

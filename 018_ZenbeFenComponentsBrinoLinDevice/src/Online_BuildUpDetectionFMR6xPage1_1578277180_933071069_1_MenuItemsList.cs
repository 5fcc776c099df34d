/*
 * Supplies a fixed, ordered set of menu entries through the provider interface's single GetList
 * method. The entries mix parameter references, one method entry and a nested menu, each given by
 * a string name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_BuildUpDetectionFMR6xPage1_1578277180_933071069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    { 
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so no list is shared between callers. Entries
			// come back in the order written, with the nested menu entry last of the six.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SetBuildUpReferencePoint_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_HelpArea_1578277180_933071069_1")
			};
		}
    }
}

/*
 * Builds the foam-detection page: a foam detection parameter, a method entry, three index and
 * threshold parameters, and then the help-area submenu. Those last three parameters are the ones
 * the foam help-area list in this document describes. The first parameter and the method get no
 * help text there.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FDFMR6xBEchoAmplitude_1998514191_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetection_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SetFoamReferencePoint_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectionIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_HelpArea_1998514191_929906455_1")
			};
		}
	}
}

/*
 * Supplies the scaled variable output settings page. It lists the transfer function parameter and
 * the low-cut parameter in that order, then a nested menu entry named like the DataObject of this
 * page's help-area provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList.
/// in DataObject Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1
/// </summary>
	class Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area entry comes last, after both parameters, and the help blocks follow
			// the same parameter order. Each call allocates a new array.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableLowCut_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1" )
			};
		}
}
}

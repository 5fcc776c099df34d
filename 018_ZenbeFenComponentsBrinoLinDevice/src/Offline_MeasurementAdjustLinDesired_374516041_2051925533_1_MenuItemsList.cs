/*
 * Returns a new two-element list on each GetList call: first the parameter
 * "Local_DoYouNeedALinearizedVariable_1", then a submenu whose ID is the class name of the
 * HelpArea provider in this document without its "_MenuItemsList" suffix. That places the help
 * text after the parameter it explains.
 */
using System;

using BrinoLin.Frameworks;
using BrinoLin.Services;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Custom Object MenuItemsListProviders
		internal class Offline_MeasurementAdjustLinDesired_374516041_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The parameter ID here has no "Parameters." prefix, while the HelpArea string
				// entries refer to the same parameter with that prefix.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustLinDesired_HelpArea_374516041_2051925533_1"))};
			}
		}
	#endregion
}

/*
 * Lists the linearization page on each GetList call, in this order. It starts with the
 * linearization type parameter, then a method entry "Parameters.Local_Linearization_1" with the
 * same 150 and 20 arguments as the compare-module entry. Seven more LE_ parameters follow. Last
 * comes the submenu whose ID is the class name of the SensorLinearizationPage HelpArea provider
 * without its suffix.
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
		internal class Offline_SensorLinearizationPage_339150749_424290516_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// For each of these parameters except LE_CustomUnitText_1, the HelpArea provider
				// holds a heading, a help text and a separator, in the same order. When parameters
				// are added or reordered here, those groups should be updated to match.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20)), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1")), 
					(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_339150749_424290516_1"))};
			}
		}
	#endregion
}

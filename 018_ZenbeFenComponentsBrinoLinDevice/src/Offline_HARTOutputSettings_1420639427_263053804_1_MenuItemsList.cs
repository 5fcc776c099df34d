/*
 * Supplies the offline HART output settings page: the four selector parameters, then a reference
 * to the help-area menu. That menu's provider is the class named by the same string plus the
 * suffix _MenuItemsList.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HARTOutputSettings_1420639427_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// Only the first parameter entry passes the extra leading arguments 0 and attribute
			// value 4; the other three use the name-only constructor.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, (MenuListItemAttribute)4
					, "HO_PVSelector_1"
				)
				,
				new ParameterMenuListItem(
					"HO_SVSelector_1"
				)
				,
				new ParameterMenuListItem(
					"HO_TVSelector_1"
				)
				,
				new ParameterMenuListItem(
					"HO_QVSelector_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_HARTOutputSettings_HelpArea_1420639427_263053804_1"
				)
			};
		}
		#endregion
	}
}

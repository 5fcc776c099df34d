/*
 * Supplies the offline SPD information page: the parameter SPV_SPDWelcomeCheckbox_1, then a
 * reference to the page's help-area menu. That menu is named by the same pattern as the other
 * pages, with _HelpArea inserted after the page name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDInformation_1339808356_2063060698_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SPV_SPDWelcomeCheckbox_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_SPDInformation_HelpArea_1339808356_2063060698_1"
				)
			};
		}
		#endregion
	}
}

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Menu item list provider interface for menu: 'Online_MeasuredValues20_675617145_491677671_1'
	internal class Online_MeasuredValues20_675617145_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]GroupMeasuredValues

	MENU STYLE: Standard

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: 

	*/							
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				// This menu holds a single entry, the measured-values page sub-menu. The name of
				// that page carries a single underscore before its number here, while the source
				// comment shows two.
				return new MenuListItem[]
				{

					//<item submenu="Online_MeasuredValuesPage20__1621502586_675617145" />
					new MenuMenuListItem("Online_MeasuredValuesPage20_1621502586_675617145_1")

				};
			}
		}
}

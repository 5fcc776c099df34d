/*
 * Lists the PROFINET configuration page: four parameters by bare name, then one help-menu
 * reference as the last item. The parameter names match the paths used by the PROFINET
 * configuration help list, without the "Parameters." prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "ProfinetConfigurationPage"
	/// </summary>
	internal class Online_Page_ProfinetConfigurationPage_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new ParameterMenuListItem(
				"PNIO_NameOfStation_1"
				) ,
			new ParameterMenuListItem(
				"PHYPNI_UpdateEventMode_1"
				) ,
			new ParameterMenuListItem(
				"PHYPNI_UpdateEventAcknowledge_1"
				) ,
			new ParameterMenuListItem(
				"PHYPNI_IMDescriptor_1"
				) ,
			new MenuMenuListItem(
				"Online_HelpMenu_Menu_ProfinetConfigurationPage_HelpArea_1"
				)
			};
		}
	}
}

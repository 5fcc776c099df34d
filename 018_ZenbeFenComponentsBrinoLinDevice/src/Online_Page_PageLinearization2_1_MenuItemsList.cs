/*
 * Lists the second sensor's linearization page: nine parameters referenced by bare name, followed
 * by one help-menu reference as the last item.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "PageLinearization"
	/// </summary>
	internal class Online_Page_PageLinearization2_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new ten-item array on each call. The parameter names must match the paths in
		/// Online_HelpMenu_PageLinearization2_HelpArea_1_MenuItemsList, without their "Parameters."
		/// prefix, for the help texts to stay in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new ParameterMenuListItem(
				"ST2PT_CalVandusenR0_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_CalVandusenA_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_CalVandusenB_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_CalVandusenC_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_PolyNickelCopperR0_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_PolyNickelCopperA_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_PolyNickelCopperB_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_SensorLowerLimit_1"
				) ,
			new ParameterMenuListItem(
				"ST2PT_SensorUpperLimit_1"
				) ,
			new MenuMenuListItem(
				"Online_HelpMenu_Menu_PageLinearization2_HelpArea_1"
				)
			};
		}
	}
}

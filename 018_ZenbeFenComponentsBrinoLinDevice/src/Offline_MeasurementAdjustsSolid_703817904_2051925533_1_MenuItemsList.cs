using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
///     Offline_MeasurementAdjustsSolid_703817904_2051925533_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_MeasurementAdjustsSolid_703817904_2051925533_1_MenuItemsList
	/// </summary>
	internal class Offline_MeasurementAdjustsSolid_703817904_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This page shows the bin type parameter and then its help area, in that order. The
			// help area is named by its menu name, which is its class name minus "_MenuItemsList".
			// The parameter appears here without the "Parameters." prefix but is referenced with
			// it in the help area, and both must stay the same parameter.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Parameter menu list item
				/// </remarks>
				new ParameterMenuListItem(
											"SMR_BinType_1"
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1"
										)
			};
		}
		#endregion
	}
}

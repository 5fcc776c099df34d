using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements a class to provide a list of menu items for the menu 'Online_MeasurementAdjustmentsLinAll_612590236_1810685160_1'.
	/// Please take care that you assign this class using '<see cref="EDDDataObjectsBase.MenuItemsListProvider" />' property on your implementation
	/// of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuBase"/>.
	/// </summary>
	internal class Online_MeasurementAdjustmentsLinAll_612590236_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider
		/// <summary>
		/// Returns a list of menu items that will be assigned to the corresponding menu on <see cref="IEDDMenu.Items" />.
		/// </summary>
		/// <returns>The list of <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem" />s that will be assigned to the corresponding menu.</returns>
		public MenuListItem[] GetList()
		{
			// The custom unit text parameter follows the custom unit parameter. The help text says
			// it appears only when the unit is set to "Free text", and it stays in this list
			// either way. The help area is the last entry, so it shows below the parameters.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("LE_CstLinType_1"),
					new ParameterMenuListItem("LE_CustomUnit_1"),
					new ParameterMenuListItem("LE_CustomUnitText_1"),
					new MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1"),
				};
		}
		#endregion
	}
}

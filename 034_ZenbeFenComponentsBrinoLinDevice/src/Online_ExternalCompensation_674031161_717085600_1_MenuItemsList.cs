/*
 * Provides a single menu entry for the external compensation menu. The Sensors list names this
 * menu with an identifier equal to this class name's prefix, which links the two classes.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_ExternalCompensation_674031161_717085600_1_MenuItemsList
	/// </summary>
	internal class Online_ExternalCompensation_674031161_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// A one-element array whose only entry points on to the compensation page menu by its
			// name.
			MenuListItem[] list = new MenuListItem[1];
			// Compensation
			list[0] = new MenuMenuListItem("Online_ExternalCompensationPage_2122264506_674031161_1");
			return list;
		}

		#endregion
	}
}

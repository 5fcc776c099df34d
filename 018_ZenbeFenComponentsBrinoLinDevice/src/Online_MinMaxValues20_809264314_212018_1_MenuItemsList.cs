using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///     Menu template, used by the Online_MinMaxValues20_809264314_212018_1 MenuItem.
	/// </summary>
	internal class Online_MinMaxValues20_809264314_212018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
        /// <summary>
		///     Returns the List of IMenuItems, defined in the template of this class.
		/// </summary>
		/// <returns>
		///     List of IMenuItems, defined in the template of this class.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This page holds no parameters of its own. Its only entry opens a sub-menu by name,
			// so the name must match that menu's identifier exactly.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_MediumTemperature_191728904_809264314_1")
			};
		}
		#endregion
	}
}

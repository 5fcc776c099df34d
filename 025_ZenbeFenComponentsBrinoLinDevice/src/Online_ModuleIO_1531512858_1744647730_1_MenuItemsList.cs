using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'I/O module', which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_ModuleIO_1531512858_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'I/O module'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// This page holds only one entry, a link to a submenu given by its identifier. The
			// identifier must match the name of an existing online menu, because the item refers
			// to that menu by name and does not define it here. Each call returns a new
			// one-element array.
			return new MenuListItem[]{
									//--menu item: 'IOInfo'
									new MenuMenuListItem("Online_IOInfoPage_1026639346_1531512858_1"),
									};
		}
	}
}

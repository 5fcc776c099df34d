/*
 * Supplies a one-entry menu list referring to Online_PFSOutput20_1601577945_2127014043_1; it
 * differs from its _2 sibling only in that trailing suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A fresh array is built on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Online_PFSOutput20_1601577945_2127014043_1")
					};
		}
	}
}

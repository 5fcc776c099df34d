using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_UniversalInputOutputs_848012903_1231518753_1 page.
	/// </summary>
	internal class Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// This is a single submenu entry whose name must match a defined menu exactly. The
			// name uses InputOutputX with the suffix _1, while the page itself is named
			// InputOutputs.
			return new MenuListItem[]  
			{
				new MenuMenuListItem("Online_UniversalInputOutputX_240015975_848012903_1")
			};
		}
	}
}

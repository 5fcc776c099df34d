#region Namespaces

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Represents the TrendExpert_1588579056_1744647730_1 menu items.
	/// </summary>
	internal class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

	   /// <summary>
	   /// Gets the list of menu items.
	   /// </summary>
	   /// <returns>An array of MenuListItem's which contains the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// This page holds no items of its own and only embeds the named presentation page. The
			// string must match that provider's name exactly, without the "_MenuItemsList" suffix.
			return new MenuListItem[]
			{
				// Menu: Presentation
				new MenuMenuListItem("Online_TrendExpertPage_675189738_1588579056_1")


			};

		}

		#endregion
	}
}

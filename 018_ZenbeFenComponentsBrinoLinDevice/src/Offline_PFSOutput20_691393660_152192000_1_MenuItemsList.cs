#pragma warning disable 162, 219, 414
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Originating Chapter LangItem "[PFSOutput20]": POWER OFF
	/// </summary>
	internal class Offline_PFSOutput20_691393660_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This list has a single entry: the nested power-supply-failure output submenu. It holds
		/// no parameters of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu is added by name through Menus. Renaming that menu means changing this
			// reference too.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[PFSOutput20]": (<<NBR_3x_RELAY KEEP>> == Off)/(<<NBR_FC_RELAY KEEP>> == Off)/POWER SUPPLY FAIL PS_Status
				new MenuMenuListItem(Menus.Offline_PFSOutput20_618329144_691393660_1.Name)

			//Originating Chapter LangItem "[PFSOutput20]": POWER OFF
			};
		}
	}
}

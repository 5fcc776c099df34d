using BrinoLin.Extension.EDDDataTypes.Constants;
using BrinoLin.Extension.EDDDataTypes.DataObjectModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.ContentProviders;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Util;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.DataObjectModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Offline MODBUS data map menu. The single submenu reference opens the scan list page and must
	/// match that menu's identifier exactly.
	/// </summary>
	internal class Offline_MODBUSDataMap_107697026_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Offline_ScanListPage_357094214_107697026_1") };
		}
	}
}

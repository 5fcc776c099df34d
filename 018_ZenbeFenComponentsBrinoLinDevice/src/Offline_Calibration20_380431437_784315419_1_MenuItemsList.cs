using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Diagnostics;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DataObjectImplementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.MethodElements;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Calibration page; it only links to the calibration submenu.
	/// </summary>
	internal class Offline_Calibration20_380431437_784315419_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a string reference and must exactly match the name of the calibration menu
			// definition.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_Calibration20_785777363_380431437_1")};
		}
	}
}

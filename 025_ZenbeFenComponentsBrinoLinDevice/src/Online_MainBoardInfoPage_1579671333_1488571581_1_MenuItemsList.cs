using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'Main electronics module board information', which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_MainBoardInfoPage_1579671333_1488571581_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Main electronics module board information'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Six module-information parameters come first in display order, then a single column
			// break and the page image. No help texts follow, so the image ends the list. Each
			// call returns a new array.
			return new MenuListItem[]{
									//--menu item: 'MainFirmwareRevision'
									new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
									//--menu item: 'MainFirmwareBuildNumber'
									new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
									//--menu item: 'MainHardwareRevision'
									new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
									//--menu item: 'MainModuleName'
									new ParameterMenuListItem("MDI_ModuleName_1"),
									//--menu item: 'MainSerialNumber'
									new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
									//--menu item: 'MainBoardBootLoaderRevision'
									new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
									//--menu item: 'ColumnbreakDescription'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'WizImage'
									new ImageMenuListItem(0,
									MenuListItemAttribute.KeepBitmapAspectRatio,
									new DataObjectReferenceValue("MainBoardInfoPage_1579671333_1488571581_1_Image"),
									false),
									};
		}
	}
}

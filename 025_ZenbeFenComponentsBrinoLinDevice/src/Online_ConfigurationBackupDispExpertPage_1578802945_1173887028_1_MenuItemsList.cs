using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'Configuration/Backup/Display' in expert mode, which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Configuration/Backup/Display' in expert mode.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// This page has parameters, one column break and the image, with no help-text column
			// after it. Unlike the setup and simulation pages, it therefore has no second column
			// break. Each call returns a new array.
			return new MenuListItem[]{
									//--menu item: 'SisimGesamthistorie'
									new ParameterMenuListItem("SPV_OperationHours_1"),
									//--menu item: 'EquipmentDateTime'
									new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
									//--menu item: 'BackupAction'
									new ParameterMenuListItem("DISP_BackupAction_1"),
									//--menu item: 'HistoryAvailibility'
									new ParameterMenuListItem("DISP_BackupStatus_1"),
									//--menu item: 'StateOfCompDispDevice'
									new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
									//--menu item: 'ColumnbreakDescription'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'WizImage'
									new ImageMenuListItem(0,
									MenuListItemAttribute.KeepBitmapAspectRatio,
									new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"),
									false),
									};
		}
	}
}

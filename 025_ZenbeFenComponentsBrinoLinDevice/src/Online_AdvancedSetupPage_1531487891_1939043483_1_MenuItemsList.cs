using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'Advanced setup', which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Advanced setup'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The array order is the display order: parameters first, then a column break, the
			// page image, a second column break, and finally the help texts. Each help text names
			// "Parameters.STD_LockingState_1" in its string array, and that ties it to the
			// locking-state parameter above, so renaming the parameter means updating those
			// references too. Both texts use size 100 and black on an empty back color. The
			// caption is bold and underlined and the body is plain, which keeps the
			// caption-then-description pairing visible. A new array is built on every call, so
			// callers may change the result without affecting later calls.
			return new MenuListItem[]{
									//--menu item: 'LockingStatus'
									new ParameterMenuListItem("STD_LockingState_1"),
									//--menu item: 'Enter user level'
									new ParameterMenuListItem("STD_UserLevel_1"),
									//--menu item: 'Enter access code'
									new ParameterMenuListItem("STD_AccessCode_1"),
									//--menu item: 'ColumnbreakDescription'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'WizImage'
									new ImageMenuListItem(0,
									MenuListItemAttribute.KeepBitmapAspectRatio,
									new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"),
									false),
									//--menu item: 'ColumnbreakWizard'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'MenuListSubItemLocking_1'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "877f02c7-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.STD_LockingState_1"}
									),
									//--menu item: 'WizardText'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a2af-03ef-a84e-7b67-757b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.STD_LockingState_1"}
									),
									};
		}
	}
}

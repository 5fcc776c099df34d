/*
 * Builds the help area for the device-locked page. It holds an image, a notice that the device
 * must be unlocked, and a blank spacer. These are followed by a heading, a description of the
 * locking states and a separator for the locking-status parameter. Only those last three items are
 * tied to STD_LockingState_1. The notice and spacer use the shorter StringMenuListItem
 * constructor, with no flag and no parameter reference.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceLockedInformation_HelpArea_1175507333_2051925533_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The image entry takes the HideTitle attribute, a reference to the data object named
			// DeviceLockedInformation_1175507333_2051925533_1_Image, and false as its last
			// argument. The spacer's text is a single space rather than the "\n*    *    *"
			// separator placed after the locking-state text. The locking-state description covers
			// three types (hardware, WHG and temporary), with \n\n between paragraphs.
			return new MenuListItem[] { 
				new ImageMenuListItem(0, MenuListItemAttribute.HideTitle, new DataObjectReferenceValue("DeviceLockedInformation_1175507333_2051925533_1_Image"), false), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "123e1586-00e6-269e-76d8-9ddfc9d524f9", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "53366a91-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STD_LockingState_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateWHG_OH", "a8c8cb02-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STD_LockingState_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STD_LockingState_1"})
			};
		}

		#endregion
	}
}

/*
 * Builds the help area for the WHG locking code page: an image pinned with FixedLocation, then
 * three groups of heading, description and "*    *    *" separator rows. Each group is tied by a
 * "Parameters."-prefixed name to one parameter of the WHG locking code list, in that list's order.
 * All three rows of a group must therefore carry the same name, and a new parameter on that page
 * needs a new group here.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_WHGLockingCode_HelpArea_1360261412_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// 10 is 1 image plus 3 groups of 3 rows. Adding a group raises this by three, or the
			// extra assignments throw IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];

			// Unlike the EndOfSILLocking help area, whose list holds only its image, this image is
			// followed by text rows. The picture is referenced through the data object name given
			// to DataObjectReferenceValue.
			items[0] = new ImageMenuListItem( 0, MenuListItemAttribute.FixedLocation, new DataObjectReferenceValue("WHGLockingCode_1360261412_737846306_1_Image"), false ); 
			// First group, tied to the write-protection parameter. Heading rows pass true for the
			// first and third Font flags.
			items[1] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "3852599b-9a7c-8523-3364-4afe2b2a2c3b", "Enter safety locking code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ); 
			// Description and separator rows pass all three Font flags as false.
			items[2] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "bfb5dc14-fec5-03a1-c2cf-c5ae87988b6c", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ); 
			items[3] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ); 
			// Second group, tied to the locking-state parameter.
			items[4] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStatus", "53366a91-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1" ); 
			// The longest description in this list. Its text uses pairs of newline characters to
			// separate the three locking states it lists.
			items[5] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStateWHG_OH", "a8c8cb02-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1" ); 
			// The separator key is the heading text plus "WizardEmptyLine", here "Locking
			// statusWizardEmptyLine".
			items[6] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1" ); 
			// Third group. The parameter and heading key say PrintProtocol, while the description
			// key below says "PrintControl_OH", so the keys must be matched as they stand.
			items[7] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PrintProtocol", "5e526a9f-947d-8adf-c300-e1102e332c12", "Save protocol?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1" ); 
			items[8] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "cfa4e91c-19eb-e687-ac6c-526f7ea59573", "The Report can be saved for archiving.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1" ); 
			items[9] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_PrintProtocol_1" ); 

			// A new array is returned on every call.
			return items;
		}//GetList
    }
}

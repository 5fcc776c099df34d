/*
 * Builds the help area for the SIL locking code page. It starts with an image reference, a
 * paragraph on the locking sequence, and a blank line. Then come two blocks, each a heading, a
 * description and an asterisk separator. The first block names Parameters.STD_SetWriteProtection_1
 * and the second Parameters.STD_LockingState_1, in the same order as the locking code page lists
 * them. All texts are LocalizedString entries from DeviceModelResources, with a key and inline
 * English text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Has no fields, so each GetList call builds the list afresh from literals.
	/// </summary>
	internal class Online_SILLockingCode_HelpArea_1488287957_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns nine items: the image, the intro, the blank line, then 2 × 3 block items. The
		/// image item uses the same arguments as the checksum help area,
		/// (MenuListItemAttribute)(64) and false, and differs only in the image name. The blank
		/// line reuses the "WizardEmptyLine" key and id of the checksum help area. Editing that
		/// resource therefore changes both pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Image: SILLockingCode_Image 
new ImageMenuListItem(
			0,
			 (MenuListItemAttribute) (64),
			new DataObjectReferenceValue("SILLockingCode_1488287957_1105174451_1_Image"),
			false),


				//StringParagraph: LockingCodePage_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingCodePage_OH", "846e8aad-b268-461f-17ee-0f8748816759", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty)),
				//WizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),new Font(false,false,false,100,Color.Black, Color.Empty)),
				//StringParagraph: SafetyLockingCode 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyLockingCode", "807a3f7a-ae79-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_SetWriteProtection_1"
	}),
				//StringParagraph: SafetyCode_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyCode_OH", "c9f7bd0a-1af4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_SetWriteProtection_1"
	}),
				//Enter safety locking codeWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_SetWriteProtection_1"
	}),
				//StringParagraph: LockingStatus 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "8786fb0b-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_LockingState_1"
	}),
				//StringParagraph: LockingStateSafetyLock_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "c8eeb004-181a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_LockingState_1"
	}),
				//Locking statusWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STD_LockingState_1"
	})
			};
		}

		#endregion
	}
}

/*
 * Builds the help area for the WHG locked page in the same layout as the mainboard help. It has an
 * image, an unlinked introduction and a blank line. Then, for each of two parameters, it adds a
 * heading, a description and a separator, each linked to that parameter with hideIfInvisible set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_WHGLocked_HelpArea_951733744_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 9 = 3 opening items + 2 groups × 3; the size must change together with the number of
			// groups.
			MenuListItem[] MenuItemsList = new MenuListItem[9];
			// The image reference name repeats this class's numeric suffix, as in the mainboard
			// help area.
			MenuItemsList[0] = new ImageMenuListItem(handling:0,DevModelCmdType:MenuListItemAttribute.HELP,refImage:new DataObjectReferenceValue("WHGLocked_951733744_737846306_1_Image"),hideBorders:false);
			// Like the image and the blank line, this introduction has no linkedParameters or
			// hideIfInvisible, so it is not tied to either parameter.
			MenuItemsList[1] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SILLockingCodePage_OH", "a45f7faf-7a53-4939-2f62-1a6276492e64", "By entering the locking code here, the device will start the locking sequence. This can take same time because a plausibility check if SIL locking is possible or not is performed. The SIL write protection is active after completion of the wizard.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty));
			// This reuses the WizardEmptyLine key and arguments found in the mainboard help area.
			MenuItemsList[2] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty));
			// The unlocking code group fills indices 3 to 5 and is linked to
			// STD_ResetWriteProtection_1, the first parameter in the page list.
			MenuItemsList[3] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "4151629f-9479-874e-2b43-5463902a2c3b", "Enter safety unlocking code", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_ResetWriteProtection_1"});
			MenuItemsList[4] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "SafetyCode_OH", "bf90d60a-0fe9-ed7e-d6e5-ccbfdadb9a95", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_ResetWriteProtection_1"});
			MenuItemsList[5] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_ResetWriteProtection_1"});
			// The locking status group fills indices 6 to 8, the final slots.
			MenuItemsList[6] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "LockingStatus", "53366a91-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"),helpFont:new StandardFont(bold:true,italic:false,underline:true,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_LockingState_1"});
			// The text separates its three locking types with \n\n, so each type sits apart from
			// the next by a blank line.
			MenuItemsList[7] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "LockingStateWHG_OH", "a8c8cb02-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_LockingState_1"});
			MenuItemsList[8] = new StringMenuListItem(handling:0,text:new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),helpFont:new StandardFont(bold:false,italic:false,underline:false,size:100,textColor:Color.Black,backColor:Color.Empty),hideIfInvisible:true,linkedParameters:new string[]{"Parameters.STD_LockingState_1"});
			// The group order matches the two parameters in the page list above.
			return MenuItemsList;
		}
	}
}

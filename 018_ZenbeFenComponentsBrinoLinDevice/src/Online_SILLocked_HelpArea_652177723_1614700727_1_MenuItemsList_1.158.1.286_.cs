/*
 * Builds the help panel for the locked-state view: a centred image, then two text blocks, each
 * made of a heading, an explanation and a separator line. Every text entry carries the path of the
 * parameter it describes. The first block uses Parameters.STD_ResetWriteProtection_1 and the
 * second uses Parameters.STD_LockingState_1, matching the names listed by the locked-state menu
 * above. Text comes from the DeviceModelResources set through LocalizedString, with the key and
 * English wording passed side by side.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Has no fields, and GetList is its only member.
    /// </summary>
    internal class Online_SILLocked_HelpArea_652177723_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a fresh array holding the same seven entries.
        /// </summary>
        public MenuListItem[] GetList() 
        {          

            // The image entry passes a default attribute first and MenuListItemAttribute.Center
            // second, and names the image by a data object key. Heading entries differ from
            // explanation entries only in the first and third Font flags. All text entries share
            // the 100d value, Color.Black and Color.Empty. Separator keys are the heading text
            // with WizardEmptyLine appended, and their text is a line break followed by asterisks.
            // The parameter path on each entry must change together with its block.
            return new MenuListItem[] 
            {            
                /* <ImageMenuItem> */    new ImageMenuListItem( default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), /* Side=Center */ MenuListItemAttribute.Center, new DataObjectReferenceValue( @"SILLocked_652177723_1614700727_1_Image" ) , false) ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"SafetyUnlockingCode", @"63847a96-2a57-8363-6208-0a1d14030f24", @"Enter safety unlocking code", @"Wizard help text") , new Font(true, false, true, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_ResetWriteProtection_1")  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"SafetyCode_OH", @"ddf4e0c6-d5f9-fbbf-acb9-78779242838e", @"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", @"Wizard help text") , new Font(false, false, false, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_ResetWriteProtection_1")  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"Enter safety unlocking codeWizardEmptyLine", @"", @"
*    *    *", @"Enter safety unlocking codeTest ") , new Font(false, false, false, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_ResetWriteProtection_1")  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"LockingStatus", @"748e8428-c214-0d0d-f90e-fe1226e71716", @"Locking status", @"Wizard help text") , new Font(true, false, true, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_LockingState_1")  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"LockingStateSafetyLockWithoutHW_OH", @"53443534-1b31-62ac-bdde-d2cde4eee0f5", @"Indicates the type of locking.

""Safety locked"" (SW) 
Unlock the device by entering the appropriate access code in ""Enter safety unlocking code"".

""Temporarily locked"" (SW)
The device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text") , new Font(false, false, false, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_LockingState_1")  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"Locking statusWizardEmptyLine", @"", @"
*    *    *", @"Locking statusTest ") , new Font(false, false, false, 100d, Color.Black, Color.Empty) , true, @"Parameters.STD_LockingState_1")  ,
            };
        }
    }    
}

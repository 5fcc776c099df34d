/*
 * Supplies the menu lists for the wizard page where the safety locking code is entered and the
 * resulting locking state is shown. The help area opens with an image and a general explanation
 * that are tied to no parameter. It then gives a title, body and separator for each of the two
 * page parameters. The page list names STD_SetWriteProtection_1 and STD_LockingState_1 and ends
 * with a MenuMenuListItem carrying the help area identifier, which matches the help area class
 * name without _MenuItemsList. Neither class holds state, and each GetList call builds its array
 * anew.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //=============================================================
    //Menu MenuItemsList declaration
    //Help area
    //
    //    Unique identifier:
    //    Online_SILLockingCode_HelpArea
    //
    //Identifier for online display:
    //    Online_SILLockingCode_HelpArea_1601306887_905311333_1
    //
    //Identifier for offline display:
    //    Offline_SILLockingCode_HelpArea_1601306887_905311333_1
    //=============================================================
    internal class Online_SILLockingCode_HelpArea_1601306887_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills nine slots. The image is at 0, the introduction at 1 and a blank line at 2,
        /// followed by the locking code block at 3 to 5 and the locking status block at 6 to 8.
        /// Items 1 and 2 use the shorter StringMenuListItem constructor that takes only a localized
        /// string and a font, so they carry no Parameters. reference. Items 3 to 8 pass the extra
        /// true argument and a one-element parameter array, as the other help areas do. The image
        /// reference name carries the same numeric suffix as this class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nine is 1 image plus 2 unlinked items plus 2 parameter blocks of 3 each (1 + 2 + 6).
            // Changing the number of blocks means changing this size and every index after the
            // change; otherwise an index past 8 throws and an unfilled slot is returned as null.
            MenuListItem[] ol_list = new MenuListItem[9];
            
            //Image
            ol_list[0] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "SILLockingCode_1601306887_905311333_1_Image"), false );
            
            //Standard text
            
            //text
            ol_list[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LockingCodePage_OH", "559364ba-ab56-9435-21f8-f6454f6f5d86", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ));
            
            //empty line component
            ol_list[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ));
            
            //title
            ol_list[3] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SafetyLockingCode", "73876a6b-7a78-79fe-fc08-0a1d0b040620", "Enter safety locking code", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_SetWriteProtection_1"});
            
            //text
            ol_list[4] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SafetyCode_OH", "d7d0e7e9-0ae3-f4ae-5976-694e92678998", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_SetWriteProtection_1"});
            
            //empty line component
            ol_list[5] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_SetWriteProtection_1"});
            
            //title
            ol_list[6] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_LockingState_1"});
            
            //text
            ol_list[7] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_LockingState_1"});
            
            //empty line component
            ol_list[8] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STD_LockingState_1"});
            
            // Returns the filled array. The blank line at index 2 reuses the shared
            // WizardEmptyLine key with a single space as its text. Each parameter block instead
            // ends with its own separator key, whose default text is a line break followed by
            // asterisks.
            return ol_list;
        }
    }
    //=============================================================
    //Menu MenuItemsList declaration
    //Standard wizard
    //
    //    Unique identifier:
    //    Online_SILLockingCode
    //
    //Identifier for online display:
    //    Online_SILLockingCode_1601306887_905311333_1
    //
    //Identifier for offline display:
    //    Offline_SILLockingCode_1601306887_905311333_1
    //=============================================================
    internal class Online_SILLockingCode_1601306887_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Orders the page entries as write protection first, then locking state, matching the
        /// order of the help blocks. The help area menu is appended last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area string has the same numeric suffix as the help area class name and its
            // image reference. Keep all three identical when changing any of them.
            return new MenuListItem[]{ 
                new ParameterMenuListItem("STD_SetWriteProtection_1"), 
                new ParameterMenuListItem("STD_LockingState_1"), 
                new MenuMenuListItem("Online_SILLockingCode_HelpArea_1601306887_905311333_1") 
            };
        }
    }
}

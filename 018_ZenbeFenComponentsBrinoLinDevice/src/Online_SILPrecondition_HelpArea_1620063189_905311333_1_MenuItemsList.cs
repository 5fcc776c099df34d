/*
 * Supplies the help area for the safety precondition wizard page: an image, one explanatory text
 * and a blank line, none of them linked to a parameter. The class is stateless and rebuilds the
 * three-item array on every GetList call.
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
    //    Online_SILPrecondition_HelpArea
    //
    //Identifier for online display:
    //    Online_SILPrecondition_HelpArea_1620063189_905311333_1
    //
    //Identifier for offline display:
    //    Offline_SILPrecondition_HelpArea_1620063189_905311333_1
    //=============================================================
    internal class Online_SILPrecondition_HelpArea_1620063189_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every string item here uses the constructor without a parameter array, so nothing in
        /// this help area is tied to a Parameters. entry. The text uses the plain font, and the
        /// blank line reuses the shared WizardEmptyLine key with a single space as its text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 3 covers the image, text and blank line exactly. Another item needs a larger
            // size, or its assignment throws IndexOutOfRangeException.
            MenuListItem[] ol_list = new MenuListItem[3];
            
            //Image
            ol_list[0] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "SILPrecondition_1620063189_905311333_1_Image"), false );
            
            //Standard text
            
            //text
            ol_list[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SafetyPreconditionCheck_OH", "c2a81534-21da-08b3-601e-051784587d90", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text", new object[0] ),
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
            
            // Returns the new array. The image reference name at index 0 carries the same numeric
            // suffix as this class name.
            return ol_list;
        }
    }
}

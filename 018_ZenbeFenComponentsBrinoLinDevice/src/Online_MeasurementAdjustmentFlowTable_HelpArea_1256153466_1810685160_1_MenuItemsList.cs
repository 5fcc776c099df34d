/*
 * Builds the help area for the linearization-table page: an image item first, then a heading,
 * explanation and separator for one parameter. The text items take their wording from localized
 * resource entries resolved to strings on each call. All three are tagged with
 * Parameters.LE_CT_EditMode_1, which matches the parameter entry in the companion list. The array
 * has a fixed size and is filled by index.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentFlowTable_HelpArea_1256153466_1810685160_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // Four slots: the image at index 0 plus three text items. Adding an item needs a matching
        // change here, or indexing past the end throws.
        MenuListItem[] menuListItems = new MenuListItem[4];
    
        // The image at index 0 is built with MenuListItemAttribute.AUTO_ADVANCE and a data object
        // reference named after this page's identifier plus _Image. It takes no label or font, so
        // these locals are first assigned for item 1.
        string label;
        Font font;
    
        //ImageMenuListItem, #0 
        menuListItems[0] = new ImageMenuListItem (
                                0, 
                                MenuListItemAttribute.AUTO_ADVANCE,
                                new DataObjectReferenceValue("MeasurementAdjustmentFlowTable_1256153466_1810685160_1_Image")
                                );
        //StringMenuListItem, #1 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "TableMode", 
                        "00191128-c214-15fe-f80f-faf02ef808b4", 
                        "Table mode", 
                        "Wizard help text").ToString();
    
        // Heading style: first and third flags set, otherwise the same as the body style used
        // below.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        menuListItems[1] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_CT_EditMode_1", } 
                            );
        //StringMenuListItem, #2 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "CT_EditMode_new_OH", 
                        "e1e4f3cf-89bd-9042-3e60-69369265896b", 
                        "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", 
                        "Wizard help text").ToString();
    
        // The explanation's default text holds embedded newlines and escaped quotes and is passed
        // as one string.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Heading and explanation carry the same tag, so they stay linked to the same parameter.
        menuListItems[2] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_CT_EditMode_1", } 
                            );
        //StringMenuListItem, #3 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Table modeWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Table modeTest ").ToString();
    
        // The separator key is "Table mode" plus WizardEmptyLine, and its text is a newline and
        // three asterisks.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[3] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_CT_EditMode_1", } 
                            );
    
        // A new array is built and returned on every call.
        return menuListItems;
    }
        #endregion
    }
}

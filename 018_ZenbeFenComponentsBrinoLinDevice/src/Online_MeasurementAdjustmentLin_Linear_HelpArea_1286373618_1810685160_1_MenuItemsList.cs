/*
 * Builds the help area for the linear adjustment page. It starts with an image and two untagged
 * lines, then has one heading, explanation and separator group for each of the two parameters
 * listed in the companion provider. Text comes from localized resource entries converted to
 * strings on each call, and headings differ from body text only in their font flags. The array is
 * sized in advance and filled by index, so the count and the indices must agree.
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
    internal class Online_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // Nine slots: one image, two untagged lines and two groups of three. A third group would
        // need twelve.
        MenuListItem[] menuListItems = new MenuListItem[9];
    
        // label and font are reassigned before each text item and read by the constructor that
        // follows. The image item uses neither.
        string label;
        Font font;
    
        //ImageMenuListItem, #0 
        menuListItems[0] = new ImageMenuListItem (
                                0, 
                                MenuListItemAttribute.AUTO_ADVANCE,
                                new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_1286373618_1810685160_1_Image")
                                );
        //StringMenuListItem, #1 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "MeasurementAdjustLin_OH", 
                        "f906946f-3939-5ae4-8fa4-898ecad6c612", 
                        "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", 
                        "Wizard help text").ToString();
    
        // Body style: all flags false, 100.0, black text and Color.Empty. Every non-heading text
        // item here repeats it.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Items 1 and 2 use the short constructor and carry no parameter tag.
        menuListItems[1] = new StringMenuListItem(
                            0,
                            label,
                            font
                            );
        //StringMenuListItem, #2 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "WizardEmptyLine", 
                        "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", 
                        " ", 
                        " ").ToString();
    
        // This spacer shares its key and identifier with the spacer in the password help area.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[2] = new StringMenuListItem(
                            0,
                            label,
                            font
                            );
        //StringMenuListItem, #3 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "89_MaximumValueX", 
                        "567a7d9d-286c-f8d6-f5ef-f61c28021822", 
                        "Maximum value (89)", 
                        "Wizard help text").ToString();
    
        // Heading style: first and third flags set.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 3 to 5 are tagged with Parameters.LE_MaximumScale_1, which is entry #0 of the
        // companion list.
        menuListItems[3] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_MaximumScale_1", } 
                            );
        //StringMenuListItem, #4 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "MaximumScale_OH", 
                        "ccdbd2be-566e-9275-4d71-837a7f707e7e", 
                        "Linearized value corresponding to a level of 100 %.", 
                        "Wizard help text").ToString();
    
        // Explanation text, tagged the same as its heading.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[4] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_MaximumScale_1", } 
                            );
        //StringMenuListItem, #5 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Maximum value (89)WizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Maximum value (89)Test ").ToString();
    
        // The separator key is the heading's full default text plus WizardEmptyLine, so "Maximum
        // value (89)" gives "Maximum value (89)WizardEmptyLine". Changing the heading text does
        // not update this key.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Same tag as the heading, which keeps the whole group tied to one parameter.
        menuListItems[5] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_MaximumScale_1", } 
                            );
        //StringMenuListItem, #6 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "91_LevelLinearized", 
                        "6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e", 
                        "Level linearized (91)", 
                        "Wizard help text").ToString();
    
        // Heading style for the second group.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 6 to 8 are tagged with Parameters.LE_PrimCstOut_Val_1, which is entry #1 of the
        // companion list.
        menuListItems[6] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_PrimCstOut_Val_1", } 
                            );
        //StringMenuListItem, #7 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "PrimCstOut_TT", 
                        "edeecabb-588d-904d-597e-6c54757f7383", 
                        "Displays the linearized level.", 
                        "Wizard help text").ToString();
    
        // Body style for the explanation line.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // The explanation uses a key ending in _TT, unlike the _OH keys used by the other
        // explanations in this method.
        menuListItems[7] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_PrimCstOut_Val_1", } 
                            );
        //StringMenuListItem, #8 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Level linearized (91)WizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Level linearized (91)Test ").ToString();
    
        // This separator's key is built from "Level linearized (91)" in the same way.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // The last index is 8, one below the array size.
        menuListItems[8] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.LE_PrimCstOut_Val_1", } 
                            );
    
        // Returns the array built on this call.
        return menuListItems;
    }
        #endregion
    }
}

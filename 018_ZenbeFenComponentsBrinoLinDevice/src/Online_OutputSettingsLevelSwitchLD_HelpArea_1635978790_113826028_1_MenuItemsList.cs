/*
 * Builds the help area for the level switch output settings: two images, then one text block for
 * the lower range value output and one for the upper. Each block is a bold underlined heading, a
 * plain explanation and a separator, all carrying the Parameters. path of the range value they
 * describe, matching the two parameters on the output settings page. Both explanations show the
 * same text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1' 
    // 
    //***************************************************************************

    internal class Online_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: two images followed by two blocks of three.
            MenuListItem[] menuItemList = new MenuListItem[8];
            
            // Both images come first, before any text, and each is referenced by a data object
            // name built from the page name and the range value it belongs to.
            menuItemList[0] = new ImageMenuListItem((uint) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("OutputSettingsLevelSwitchLD_1635978790_113826028_1_LowerRangeValueOutput_Instance_1_Image"), false /*dynamicEdmLayout*/ );
            
            // Same constructor arguments as the first image, with only the referenced name changed
            // to the upper range instance.
            menuItemList[1] = new ImageMenuListItem((uint) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("OutputSettingsLevelSwitchLD_1635978790_113826028_1_UpperRangeValueOutput_Instance_1_Image"), false /*dynamicEdmLayout*/ );
            
            // Heading for the lower range block, bound to
            // Parameters.STDCO_LowerRangeValueOutput_1.
            menuItemList[2] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7978526c-b66a-3745-6479-8a997b4d1628", "Lower range value output (44)", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            // The explanation covers both lower and upper values and the 4 mA and 20 mA
            // assignment, so it reads the same under either block.
            menuItemList[3] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beaa-e7eb-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            menuItemList[4] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", @"Lower range value output (44)Test ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            // The upper range block starts here; its three items switch to
            // Parameters.STDCO_UpperRangeValueOutput_1.
            menuItemList[5] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7978526c-b669-3c45-6d7a-83997b4d1628", "Upper range value output (39)", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_UpperRangeValueOutput_1"});
            
            // Repeats the lower block's key and English text, but passes a different third
            // argument and the upper range path.
            menuItemList[6] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beb3-e8e4-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_UpperRangeValueOutput_1"});
            
            // Final separator, with key and note built from the upper heading text 'Upper range
            // value output (39)'.
            menuItemList[7] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", @"Upper range value output (39)Test ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STDCO_UpperRangeValueOutput_1"});

            return menuItemList;
        } // end memberItem: GetList

    } // end class: Online_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1_MenuItemsList

} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel

/*
 * Builds the help column for the cylindrical linearization adjustment as a fixed array of twelve
 * items. It starts with a small image item that refers by name to a data object ending in
 * "_Image". Next come two text items that pass no flag and no parameter array: an introductory
 * sentence and an entry keyed "WizardEmptyLine". Then follow three heading/description/separator
 * groups for "LE_MaximumScale_1", "LE_Diameter_1" and "LE_PrimCstOut_Val_1". No state is kept
 * between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using MenuListItem=global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// Gives the list items.
    /// </summary>
    /// <remarks>
    /// Normally, you would put this information directly into the *.device.cs file using
    /// the ListMenuItemAttribute. Sometimes, static creation is not possible, so you
    /// can inherit from IEDDMenuItemsListProvider and fill this class with items as here
    /// shown.
    /// </remarks>
    internal class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gets the solution
        /// </summary>
        /// <returns>The solution.</returns>
        public MenuListItem[] GetList()
        {
            // Item order matters: the image comes first, then the intro text, then the three
            // parameter groups. Each group keeps the same reference string in all three of its
            // items. The image item passes `ShowImageSmall` and `false` after the image reference.
            // Items 2 and 3 use the shorter `StringMenuListItem` constructor with only attribute,
            // text and font. The last group, items 10 to 12, repeats exactly the keys, ids, fonts
            // and parameter of the first group in the measured-values help list. Any change to one
            // of these copies has to be made in both lists to keep them identical.
            MenuListItem[] items = new MenuListItem[] {
                    // line 1
                new ImageMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    MenuListItemAttribute.ShowImageSmall, 
                    new DataObjectReferenceValue(@"MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1_Image"),
                    false
                ),
                
                // line 2
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "MeasurementAdjustLin_OH", @"bcee4954-8954-577f-3631-1a340098c9da", @"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), 
                    new Font(false, false, false)
                ),
                
                // line 3
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", @"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", @" "), 
                    new Font(false, false, false)
                ),
                
                // line 4
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "89_MaximumValueX", @"567a7d9d-706c-f8d6-f5ef-f61c28021822", @"Maximum value (89)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.LE_MaximumScale_1"
                    }
                ),
                
                // line 5
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "MaximumScale_OH", @"ccdbd2be-9e6e-9275-4d71-837a7f707e7e", @"Linearized value corresponding to a level of 100 %.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_MaximumScale_1"
                    }
                ),
                
                // line 6
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Maximum value (89)WizardEmptyLine", @"", "\n*    *    *", "Maximum value (89)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_MaximumScale_1"
                    }
                ),
                
                // line 7
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "96_Diameter", @"72191128-0b14-f9d3-f5e6-fe052cf9171a", @"Diameter (96)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.LE_Diameter_1"
                    }
                ),
                
                // line 8
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Diameter_Linearization_OH", @"ccd9e1e6-16f5-14c1-9cb3-437a927176a3", @"Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_Diameter_1"
                    }
                ),
                
                // line 9
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Diameter (96)WizardEmptyLine", @"", "\n*    *    *", "Diameter (96)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_Diameter_1"
                    }
                ),
                
                // line 10
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "91_LevelLinearized", @"6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", @"Level linearized (91)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                ),
                
                // line 11
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "PrimCstOut_TT", @"edeecabb-a08d-904d-597e-6c54757f7383", @"Displays the linearized level.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                ),
                
                // line 12
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Level linearized (91)WizardEmptyLine", @"", "\n*    *    *", "Level linearized (91)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                )
            };
            // A fresh array is returned on every call, so callers never share an instance.
            return items;
        }
    }
}

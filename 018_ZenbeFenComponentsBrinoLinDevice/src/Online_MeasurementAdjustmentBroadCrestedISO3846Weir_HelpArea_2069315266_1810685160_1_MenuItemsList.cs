/*
 * Supplies the help area for a weir measurement adjustment screen. An image item comes first,
 * followed by a three-item block (heading, explanation, separator) for each of four parameters:
 * crest width, crest height, crest length and validation feedback. Every block item is passed true
 * and a one-element array that names its parameter with a "Parameters." prefix. Unlike the
 * password help area, it has no introductory text items. A new array of thirteen items is built on
 * each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes; 
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
  
       
   internal class Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_2069315266_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
   {
       #region Implementation of IEDDMenuItemsListProvider

       /// <summary>
       /// GetList takes no input and has no branches, so its result depends only on the literals
       /// below.
       /// </summary>
       public MenuListItem[] GetList()
       {
          MenuListItem[] menuItems = new MenuListItem[]  
          {
               new ImageMenuListItem(ImageMenuListItem.ImageMenuListItemStyles.topCenterAlignedContinued,MenuListItemAttribute.Expanded, new DataObjectReferenceValue("MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1_Image"), false), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestWidth", "00191128-c214-0410-fb16-0afa28f8171d", "Crest width (b)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestWidth_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestWidth_TT", "78837654-6986-a471-317e-5f8b9b4e6d77", "Enter crest or notch width (b). ", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestWidth_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestWidth_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestHeight", "74191128-c214-0410-fb16-0aeb24fd0a1d", "Crest height (p)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestHeight_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestHeight_TT", "bfd78b70-3a93-9670-4e5d-60809a488987", "Enter the crest height (p).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestHeight_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestHeight_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestLength", "68191128-c214-0410-fb16-0aef24030a29", "Crest length (L)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestLength_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "CrestLength_TT", "bfe37f70-3a93-9670-4e61-60859a587d8c", "Enter the crest length (L).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestLength_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Crest length (L)WizardEmptyLine", "", "\n*    *    *", "Crest length (L)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_CrestLength_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Validation", "00191128-c214-17fe-030c-f90533fd1223", "Validation", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowValidationFeedback_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "1e3df4de-c704-e0d1-b0d2-ade8edd1e0dd", "Result of the validation of the entered parameters (plausibility check).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowValidationFeedback_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowValidationFeedback_1"}), 
          };

        // Items are returned in declaration order with the image first, so reordering the
        // initializer changes the order callers receive.
        return menuItems;
        } 

       #endregion 
        
    }
}

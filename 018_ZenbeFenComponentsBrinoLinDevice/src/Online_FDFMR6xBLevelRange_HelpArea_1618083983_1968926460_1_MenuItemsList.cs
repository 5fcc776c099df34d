/*
 * Builds the help area that the level-range page references: two images, a general explanatory
 * line, a spacer, then one group for each of the page's two parameters. Each group holds a title,
 * a description and a separator. Text entries pair a LocalizedString from the DeviceModelResources
 * set with one of two fonts built in the method. Entries in the parameter groups also pass true
 * and a one-element array naming the parameter, which ties them to it.
 */
using System;


using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_FDFMR6xBLevelRange_HelpArea_1618083983_1968926460_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both fonts are created on each call and shared by every text entry. They use the
            // same size value 100 and the same colors, and differ only in the first and third
            // boolean arguments.
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ofont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // wfont is used only on the title line of each parameter group (items 4 and 7). Every
            // other text entry uses ofont.
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font wfont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // Ten slots: 2 images + 2 general lines + 2 groups × 3 lines = 10. Adding or removing
            // a group means changing this count.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Each image is found by the string key inside DataObjectReferenceValue, so the
            // compiler cannot catch a mismatched name. Both images pass the same cast attribute
            // value and false.
            items[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FDFMR6xBLevelRange_1618083983_1968926460_1_FoamDetecLRVLevel_Instance_1_Image"),false);
            items[1] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FDFMR6xBLevelRange_1618083983_1968926460_1_FoamDetecURVLevel_Instance_1_Image"),false);
            // The general line and the spacer use the overload without a parameter array, so
            // neither is tied to a parameter.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxBLevelRange1_OH", "9dd73d51-32cf-e0bf-beb7-9565ad8adba3", "This page is used to define the level range for which automatic foam monitoring will be performed.", "Wizard help text"), ofont);
            // This spacer uses the same key and id as the spacer in the SPD help area later in
            // this document. Its default text is a single space.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), ofont);
            // From here each group repeats title, description and separator. All three lines pass
            // true and the same array, "Parameters." plus the name used by a ParameterMenuListItem
            // on the level-range page.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "104_LRVLevel", "65851128-0b14-f1cd-ca02-e1f515e0082b", "Lower level range limit (104)", "Wizard help text"), wfont, true, new String[]{"Parameters.SMR_FoamDetecLRVLevel_1"});
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH", "dbccccdb-d7d8-fdae-aee7-a2ecc3b9b089", "Assign lower limit of foam monitoring area.", "Wizard help text"), ofont, true, new String[]{"Parameters.SMR_FoamDetecLRVLevel_1"});
            // The separator key is the title's default text with WizardEmptyLine appended. Its id
            // is empty, unlike the title and description, and its text starts with a newline
            // followed by asterisks.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", "\n*    *    *", "Lower level range limit (104)Test "), ofont, true, new String[]{"Parameters.SMR_FoamDetecLRVLevel_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "114_URVLevel", "65851128-0b14-f1ce-ca02-eaf515e0082b", "Upper level range limit (114)", "Wizard help text"), wfont, true, new String[]{"Parameters.SMR_FoamDetecURVLevel_1"});
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH", "dbd5ccdb-e0d8-fdae-aee7-a2ecc3b9b089", "Assign upper limit of foam monitoring area. ", "Wizard help text"), ofont, true, new String[]{"Parameters.SMR_FoamDetecURVLevel_1"});
            // The upper-limit group fills indices 7 to 9, so this is the last slot of the
            // ten-element array.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", "\n*    *    *", "Upper level range limit (114)Test "), ofont, true, new String[]{"Parameters.SMR_FoamDetecURVLevel_1"});

            return items;
        }
    }
    #endregion
}

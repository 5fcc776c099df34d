/*
 * Builds the help area shown with the information checkbox: an image, then a heading, a warning
 * text and a separator. All three text items are bound to Parameters.SPV_SPDWelcomeCheckbox_1.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_SPDInformation_HelpArea_1339808356_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // The image at index 0 carries FollowingItemsHaveSpecifiedIndent ahead of the three text
        // items. The heading font differs from the other two fonts only in its first and third
        // flags. The separator key is the heading text followed by "WizardEmptyLine", matching the
        // pattern of the other help areas. Renaming the checkbox parameter requires changing all
        // three paths here and the name in the menu list.
        return new MenuListItem[] {
							new ImageMenuListItem(0, MenuListItemAttribute.FollowingItemsHaveSpecifiedIndent, new DataObjectReferenceValue("SPDInformation_1339808356_2063060698_1_Image")),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "90638d77-6883-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9bee01a-e7fd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1"),
						};
            }
        }
}

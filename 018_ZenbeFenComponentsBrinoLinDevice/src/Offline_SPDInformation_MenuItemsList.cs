/*
 * Describes a menu for one checkbox parameter plus a help area, using two providers linked only by
 * the help area's name string. The help area shows an image first, then a heading, a warning
 * description and a separator, and all three texts are tied to the checkbox parameter. Both
 * GetList methods build new arrays on each call and keep no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class Offline_SPDInformation_HelpArea_1032591567_472417349_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The image is given by name through a DataObjectReferenceValue, with the values 0 and
            // 64 cast to MenuListItemAttribute, and its name carries the same two numbers as both
            // classes here. The separator key is the heading's default text plus
            // "WizardEmptyLine", while the heading key and description key share no pattern.
            return new MenuListItem[] {
                    new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)64), new DataObjectReferenceValue("SPDInformation_1032591567_472417349_1_Image"), false),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfe6c3e0-1af6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"})};
        }
    }

    /// <summary>
    /// Lists the bare parameter name, matching "Parameters.SPV_SPDWelcomeCheckbox_1" in the help
    /// area, then the help area under its class name without "_MenuItemsList".
    /// </summary>
    class Offline_SPDInformation_1032591567_472417349_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                    new MenuMenuListItem("Offline_SPDInformation_HelpArea_1032591567_472417349_1")};
        }
    }
}

/*
 * Declares offline device menus as providers whose GetList builds a new array of menu items on
 * each call. Items point to parameters and submenus only by string name. The voltage-deviation
 * menu links to a help-area name that matches the help-area provider's class name without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Menu for SPD activation: the SPV_SPDActive_1 parameter item comes first, followed by a link
    /// to its help-area submenu.
    /// </summary>
    internal class Offline_SPDActivationDeactivation_2137519847_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SPV_SPDActive_1"),
                    new MenuMenuListItem(@"Offline_SPDActivationDeactivation_HelpArea_2137519847_2063060698_1")};
        }
    }
    
    /// <summary>
    /// Help pane for the tolerated voltage deviation, with an image followed by a heading, the body
    /// text and a separator line.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_HelpArea_2141628882_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.IsClickable, new DataObjectReferenceValue(@"SPDVoltageDeviation_2141628882_2063060698_1_Image"), false),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"64_ToleratedDeviation", @"80508d81-6e58-465f-6673-0f240704291f", @"Tolerated deviation +/- (64)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_SPDVoltageDeviation_1" }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDVoltageDeviation_OH", @"38cad71d-e0d6-d6c9-cba9-cceac3d6d5e3", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_SPDVoltageDeviation_1" }),
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Tolerated deviation +/- (64)WizardEmptyLine", @"", "\n*    *    *", @"Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_SPDVoltageDeviation_1" })};
        }
    }
    
    /// <summary>
    /// Menu for the voltage deviation, with the same parameter-then-help layout as the activation
    /// menu.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_2141628882_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem(@"Offline_SPDVoltageDeviation_HelpArea_2141628882_2063060698_1")};
        }
    }
}

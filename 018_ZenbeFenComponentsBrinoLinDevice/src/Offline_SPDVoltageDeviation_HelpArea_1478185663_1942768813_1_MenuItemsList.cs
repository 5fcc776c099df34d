/*
 * Builds a four-entry help area for the SPD voltage deviation parameter: an image first, then a
 * title, an explanation and a separator. Each text entry is tied to
 * Parameters.SPV_SPDVoltageDeviation_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array is fixed at four slots, so adding an entry means raising this count, or
            // the new assignment throws IndexOutOfRangeException.
            MenuListItem[] retVal = new MenuListItem[4];
            retVal[0] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SPDVoltageDeviation_1478185663_1942768813_1_Image"), false);
            // The title key and its English text both carry (64) as written, and the key starts
            // with a digit.
            retVal[1] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d7b8d-817d-5846-5f66-730f24070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The explanation gives a default of 1.5 V DC in its text only; nothing here reads or
            // sets the parameter value.
            retVal[2] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435f5d7-1def-d6d6-c9cb-a9cceac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            // The separator's key repeats the title wording with its spaces, plus and minus signs
            // and parentheses, and it passes an empty third argument.
            retVal[3] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDVoltageDeviation_1"});
            return retVal;
        }
    }
}

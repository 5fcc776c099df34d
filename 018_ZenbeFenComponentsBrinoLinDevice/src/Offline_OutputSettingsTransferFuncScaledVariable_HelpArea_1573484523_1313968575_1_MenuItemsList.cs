/*
 * Builds a ten-entry help area for the scaled variable output settings, with four image entries
 * first and then two groups of three text entries. The first group covers the transfer function
 * parameter and the second covers the low cut parameter. Each group holds a title, an explanation
 * and a separator, and every text entry carries the parameter path it belongs to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array has a fixed size and is filled by index, so this count has to match the
            // ten assignments below. Otherwise a slot stays null or an assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] retVal = new MenuListItem[10];
            // Each image entry passes two MenuListItemAttribute casts, 0 and 64, a data object
            // reference by name, and false. Only the referenced name differs between the four
            // entries.
            retVal[0] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image"), false);
            // The next three images name, in turn, the custom table, linear and square variants of
            // the transfer function instance.
            retVal[1] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
            retVal[2] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
            retVal[3] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
            // The first text group, at indices 4 to 6, is tied to
            // Parameters.PRES_ScaledVariableTrfFunction_1. The title passes font flags true,
            // false, true, where the explanation and separator pass all false.
            retVal[4] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The explanation covers the Linear, Square root and Table choices, separated by blank
            // lines made with embedded newlines.
            retVal[5] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "\'Linear\'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n\'Square root\'\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n\'Table\'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The separator entry has an empty third argument. Its key is built from the title
            // wording, spaces included, not from the title key.
            retVal[6] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The second text group, at indices 7 to 9, is tied to
            // Parameters.PRES_ScaledVariableLowCut_1 and follows the same title, explanation and
            // separator layout.
            retVal[7] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            retVal[8] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            retVal[9] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            return retVal;
        }
    }
}

/*
 * Builds the help column for the wet calibration page that writes pressure range values. It opens
 * with two rows bound to no parameter: an explanation of the wet adjustment and a blank line. Two
 * three-row blocks follow, first for "Parameters.STDCO_LowerRangeValueOutput_1" and then for
 * "Parameters.STDCO_UpperRangeValueOutput_1". All rows of a block share the same parameter path.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Stateless provider, so each call returns a new eight-element array.
/// </summary>
internal class Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Eight slots hold two unbound rows plus two blocks of three. Adding one more block of
        // three would need 11 slots.
        MenuListItem[] result = new MenuListItem[8];
        // Introductory text built with the short constructor, which takes no flag and no parameter
        // list, so the row is tied to no parameter.
        result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "9f9a051a-d4ef-d6eb-d6ec-d3bfe6cad45b", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
        // Blank row whose text is a single space under the shared key "WizardEmptyLine". Unlike
        // the block separators below, it has a non-empty third argument.
        result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
        // Heading for the lower range value block, using the heading Font. The number in
        // parentheses is part of both the text and the key.
        result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
        // Explanation shared by both blocks. The same key and English text appear again at index
        // 6, with a different third argument.
        result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
        // Separator that ends the lower block, keyed by the heading text plus "WizardEmptyLine".
        result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
        // The upper range value block starts here, with the same three-row pattern bound to the
        // upper range value parameter.
        result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
        result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
        result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
        return result;
    } // GetList
} // Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel

/*
 * Builds the help area for the angled-bottom linearization menu as twelve rows: an image, an
 * introductory text and a blank line, then a heading, description and separator row for each of
 * the three parameters that menu lists. The introductory text rows use the shorter
 * StringMenuListItem constructor with no flag and no parameter path, while every parameter row
 * passes true and a path of the form "Parameters.<name>".
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // Three introductory rows plus three parameters times three rows gives 3 + 3 × 3 = 12;
            // a slot left unassigned would stay null.
            MenuListItem[] z = new MenuListItem[12];
            // The image is referenced through a DataObjectReferenceValue whose name shares this
            // provider's numeric part and ends in _Image.
            z[0] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImage, new DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1_Image"), false);
            // Introductory text with no parameter path, so it is not linked to any of the three
            // parameters.
            z[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "fdbe1278-1e2d-6cd2-6159-54483bd59ada", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank line after the introduction: unlike the per-parameter separators, its key is
            // plain WizardEmptyLine, its identifier is non-empty, and its default text is a single
            // space.
            z[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading for LE_MaximumScale_1 with the heading Font flags true, false, true; the
            // separator two rows down takes this default text, Maximum value (89), with
            // WizardEmptyLine appended as its key.
            z[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            z[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            z[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_MaximumScale_1"});
            // Intermediate-height group; its description key ends in _TT, as does the one for the
            // linearized level.
            z[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556395-9577-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            z[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3b208-13d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            z[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_IntMedHeight_1"});
            // The last group covers LE_PrimCstOut_Val_1, the third parameter in the menu's list,
            // matching the menu's order.
            z[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4299-9f73-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            z[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdc6fe-1fe3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            z[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PrimCstOut_Val_1"});
            // Index 11 is the final slot, so every entry of the returned array is set.
            return z;
        }
    }
}

/*
 * Builds the two menu item lists for a page on the output current transfer function and the low
 * flow cutoff. The page list shows both parameters and then embeds the help area by name. The
 * help-area list gives images, then a heading, a help text and a separator for each parameter, in
 * the same order as the page list. Both lists are built fresh on each GetList call and keep no
 * state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Help area for the page list below: three images, then one block of three text entries for
	/// each parameter.
	/// </summary>
	internal class Online_OutputSettingsTransferFunc_HelpArea_614037837_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The array length must equal the number of slots filled below. A smaller array throws
			// IndexOutOfRangeException, and a larger one returns trailing null entries. Here 9 = 3
			// images + 2 parameters × 3 text entries.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// All three images pass the same attribute value and the same trailing false; only the
			// referenced image object name differs.
			p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_Image"), false);
			// Each image reference name adds the parameter instance and an option name, here
			// Linear, to the page prefix; the next line is the Square variant.
			p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_PressureTrfFunction_Instance_1_Linear_Image"), false);
			p[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_PressureTrfFunction_Instance_1_Square_Image"), false);
			// Each parameter block starts with a heading that uses a different Font flag set from
			// the body entries. It carries the path "Parameters." plus the parameter name used in
			// the page list. All three entries of this block name the same parameter.
			p[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee7c7d-667e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureTrfFunction_1"});
			// One localized string holds the help for both options, split by embedded \n line
			// breaks instead of separate entries.
			p[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6ddc9fa-f503-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureTrfFunction_1"});
			// Closing separator of the block. Its resource key is built from the heading text plus
			// WizardEmptyLine, so editing the heading text does not change this key by itself.
			p[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureTrfFunction_1"});
			// Second block, tagged with the low-cut parameter, keeps the same order: heading, help
			// text, separator.
			p[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272280b-050d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureLowCut_1"});
			p[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcefba14-d5d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureLowCut_1"});
			// Last filled slot, index 8, the highest index the 9-entry array allows.
			p[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.PRES_PressureLowCut_1"});
			return p;
		}
	}

	/// <summary>
	/// Page list: two parameter entries, then the help area. The help area is named by a string
	/// equal to the class name above without _MenuItemsList, and the compiler does not catch a
	/// mismatch between the two.
	/// </summary>
	internal class Online_OutputSettingsTransferFunc_614037837_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A new array is built on every call, so a caller that changes the result does not
			// affect later calls.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureTrfFunction_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureLowCut_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFunc_HelpArea_614037837_263053804_1")};
		}
	}
}

/*
 * Builds the help area for the scaled-variable output settings page as ten rows. Four image rows
 * come first. They are followed by two three-row text blocks, one for
 * PRES_ScaledVariableTrfFunction_1 and one for PRES_ScaledVariableLowCut_1, in the page's
 * parameter order. Images are referenced by data-object name. Each text block holds a heading, a
 * description and a separator, all tagged with the parameter name prefixed by Parameters.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Ten slots come from 4 images plus 2 parameters times 3 rows. Text block k (0-based)
			// starts at index 4 + 3k, so the low-cut heading sits at 4 + 3 = 7. A new block needs
			// three more slots, and assigning past the end throws IndexOutOfRangeException.
			MenuListItem[] newMenuItemsList = new MenuListItem[10];
			// Image rows take no parameter array, unlike the text rows. The first reference has no
			// option suffix. The next three share the ScaledVariableTrfFunction_Instance_1 prefix
			// and differ only in their CustomTable, Linear and Square endings.
			newMenuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image"), false);
			newMenuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
			newMenuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
			newMenuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
			// First text block, for PRES_ScaledVariableTrfFunction_1. The heading uses the true,
			// false, true flag pattern shared by headings in the other help areas, while the
			// description and separator use all false.
			newMenuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// The description covers the three options whose images precede it: linear, square
			// root and table.
			newMenuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// The separator key and comment are built from the heading text, Scaled variable
			// transfer function, plus WizardEmptyLine and Test respectively.
			newMenuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// Second text block, for PRES_ScaledVariableLowCut_1, at indices 7 to 9.
			newMenuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			newMenuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			newMenuItemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			// A new array is returned on each call.
			return newMenuItemsList;
		}

		#endregion
	}
}

/*
 * Builds the help area for the scaled-variable transfer-function menu. Four image items come
 * first, followed by heading, paragraph and separator string items for the transfer-function
 * parameter and then for the low-cut parameter. Each image item refers to a data object by name
 * through DataObjectReferenceValue and carries MenuListItemAttribute.NewLineBreak. The string
 * items use MenuListItemAttribute.None and link back to their parameter through the trailing
 * one-element array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1994699416_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first image name has no instance suffix. The other three append CustomTable,
			// Linear or Square after ScaledVariableTrfFunction_Instance_1, matching the Table,
			// Linear and Square root choices described in the help paragraph below. Image names
			// are plain strings, so a renamed data object must be renamed here too, character for
			// character. The transfer-function paragraph is a verbatim string: its line breaks
			// stay as written, and each doubled quote becomes one literal quote in the displayed
			// text.
			return new MenuListItem[] {
		new ImageMenuListItem(0, MenuListItemAttribute.NewLineBreak, new DataObjectReferenceValue(@"OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_Image"), false),
		new ImageMenuListItem(0, MenuListItemAttribute.NewLineBreak, new DataObjectReferenceValue(@"OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false),
		new ImageMenuListItem(0, MenuListItemAttribute.NewLineBreak, new DataObjectReferenceValue(@"OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false),
		new ImageMenuListItem(0, MenuListItemAttribute.NewLineBreak, new DataObjectReferenceValue(@"OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"ScaledVariableTransferFunction", @"e7e7fb5f-7775-6f6b-7560-795b6b83818f","Scaled variable transfer function", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableTrfFunction_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"TransferFunctionScaledVariable_OH", @"a463496e-525e-3a0c-2025-5c5736505e6d",@"""Linear""
The linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.

""Square root"" (Deltabar)
The root flow signal is used for the output signal. The ""Flow (square root)""
output signal is indicated on the on-site display with a root symbol.

""Table""
The output is defined according to the scaled variable/pressure table entered.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableTrfFunction_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"Scaled variable transfer functionWizardEmptyLine", @"",@"
*    *    *", "Scaled variable transfer functionTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableTrfFunction_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"LowFlowCutoff", @"8272280b-050d-0d0e-e802-1236d7182929","Low flow cutoff", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableLowCut_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"LowFlowCutoff_OH", @"f3e2eaee-ecf1-dbc7-afcb-d2cb48759776","When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableLowCut_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"Low flow cutoffWizardEmptyLine", @"",@"
*    *    *", "Low flow cutoffTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.PRES_ScaledVariableLowCut_1"})
			};
		}
	}
}

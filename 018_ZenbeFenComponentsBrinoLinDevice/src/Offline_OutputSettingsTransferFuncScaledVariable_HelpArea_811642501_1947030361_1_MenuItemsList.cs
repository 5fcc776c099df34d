/*
 * Builds the help area for the scaled variable output settings page. Four image items come first,
 * each referenced by data object name: one general image and one for each transfer function option
 * (custom table, linear and square). After them come two three-item text blocks, one per parameter
 * in the page's order: transfer function, then low flow cutoff. Each call returns a newly filled
 * array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList.
/// in DataObject Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1
/// </summary>
	class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots: four images plus two parameters times three text items. If the number of
			// images or blocks changes, this size must change too, or assignments past the end
			// throw IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
		// Each image item holds a DataObjectReferenceValue that names a data object, not image
		// data itself. All four image items use LeftAligned and pass false as their last argument.
		menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LeftAligned, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image"), false);
		// The three option images follow in the order custom table, linear, square. The help text
		// below describes the options in a different order: linear, square root, table.
		menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LeftAligned, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
		menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LeftAligned, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
		menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LeftAligned, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
		// The transfer function block occupies slots 4 to 6. Its heading, explanation and
		// separator are all bound to Parameters.PRES_ScaledVariableTrfFunction_1, and the heading
		// uses the Font flags true, false, true.
		menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1" );
		// The English text covers three options. Each starts with a quoted option name, and blank
		// lines separate them.
		menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1" );
		// Separator item. Its third LocalizedString argument is empty, and its key is the heading
		// text plus WizardEmptyLine.
		menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1" );
		// The low flow cutoff block occupies slots 7 to 9 and is bound to
		// Parameters.PRES_ScaledVariableLowCut_1, the second parameter the page lists.
		menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1" );
		menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1" );
		menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1" );
			// Slot 9 is the last index, so all ten slots are filled and no null entry is returned.
			return menuListItems;
		}
	}
}

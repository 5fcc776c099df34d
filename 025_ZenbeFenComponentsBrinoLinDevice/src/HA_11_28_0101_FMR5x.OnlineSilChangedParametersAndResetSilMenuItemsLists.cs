/*
 * Supplies fixed, ordered lists of menu entries for device pages through
 * IEDDMenuItemsListProvider. Each class has one GetList method that takes no input, shares no
 * state and builds a new array on every call. Entries are parameter rows named by string,
 * localized text rows with a Font, inline images looked up by a data-object name, nested menus
 * named by string, and column or row breaks that split the list. Several pages follow one pattern:
 * parameter, break, image, break, then help text. Others only forward to another menu by name.
 * Nothing in this file checks that the named parameters, images or menus exist.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Builds the SIL parameter comparison page as four column groups. The first shows current
	/// device values read-only, the second the SILLock..._Local values, and the third the
	/// SILStatus..._Local entries without labels. The fourth holds a note and a print menu entry.
	/// </summary>
	class Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three parameter groups list the same nine settings in the same order:
			// AdjustMode, DistanceHysteresis, ErrorMode, SimulationDistanceOn, SimulationEvent,
			// SimulationFailsafeMode, SimulationMode, SimulatMode and VelocityFilterOn. So the
			// n-th entry of each group refers to one setting, and adding or reordering entries in
			// one group without the others breaks that match. Only the first group passes
			// MenuListItemAttribute.ReadOnly and only the third passes NoLabel. The three headers
			// share a size-150 Font with FloralWhite and Gray colors, while the note group uses
			// size-100 black text.
			MenuListItem[] menuListItems = 
				{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValue", "071914fb-dac4-9c90-6f93-a4d4a9ad72ca", "Actual value", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_AdjustMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_DistanceHysteresis_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_ErrorMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationEvent_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_SimulationMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_SimulatMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_VelocityFilterOn_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "1a1211b6-4734-00fb-8491-9cd4ad61b3ba", "Value after lock", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem("SILLockAdjustMode_1_Local"),
				new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"),
				new ParameterMenuListItem("SILLockErrorMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),
				new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),
				new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulationMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulatMode_1_Local"),
				new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualStatus", "1a0e130c-4ec4-9c90-6f93-a4d4a9ad72c7", "Actual status", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem("SILStatusAdjustMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local", MenuListItemAttribute.NoLabel),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Note", "a5ac9e96-dac4-9c90-7c9f-a4c448415254", "Note", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "e3e921c5-fe9d-9a7d-506f-a0fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")
			};
			// The array and every item in it are created anew on each call, so a caller that
			// changes the returned array does not affect later calls.
			return menuListItems;
		}
	}

	/// <summary>
	/// Reset page: the STD_ResetWriteProtection_1 parameter in the first column, an inline image in
	/// the next, then a heading and a help line.
	/// </summary>
	class Online_ResetSIL_1304079211_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both text rows end with true and the path string
			// "Parameters.STD_ResetWriteProtection_1", which names the same parameter as the first
			// entry. If that parameter is renamed, both strings must change with it, because
			// nothing ties them together at compile time. The heading's Font sets the first and
			// third flags, while the help line's Font sets none.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("STD_ResetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ResetSIL_1304079211_2109913504_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetWriteProtection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetWriteProtection_1")
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Page for choosing the commissioning method: the ChSIL_Commissioning_1 parameter, an inline
	/// image, the help text, and a trailing empty line.
	/// </summary>
	class Online_SILLocalSequenceMode_1337939880_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is looked up by the string
			// "SILLocalSequenceMode_1337939880_1042222900_1_Image", which repeats the class name
			// stem in text only, so renaming the class leaves this key unchanged. The same holds
			// for every image reference in this file. The help and empty-line rows carry no
			// parameter path, unlike those on the reset page.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("ChSIL_Commissioning_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILLocalSequenceMode_1337939880_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "98efcbc3-f9b9-7f24-4a3b-577f4c486b04", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Mapping page with six SB_ parameters in the first column and the image in the next. Unlike
	/// the other image pages, it has no help text after the image, so the list ends at the image.
	/// </summary>
	class Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameters are shown in the order written here, so moving a line moves that row
			// on the page.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
				new ParameterMenuListItem("SB_MapEndX_1"),
				new ParameterMenuListItem("SB_MappingStartPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MappingExpertPage_1339185713_1225973031_1_Image"), false)
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Holds a single nested menu entry, so this list only forwards to
	/// Online_SafetySettingsPage_376459515_1364612372_1.
	/// </summary>
	class Online_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = 
				{new MenuMenuListItem("Online_SafetySettingsPage_376459515_1364612372_1")
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Reference-curve page in the parameter, image, heading and help-text pattern.
	/// </summary>
	class Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both text rows pass true and the path "Parameters.SB_ReferenceEnvelopeSave_1", which
			// names the parameter in the first entry. Renaming that parameter means editing three
			// strings.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571453d-bc8a-640d-08e7-0825f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558261f-6f06-b2bc-d1c2-ea06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1")
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Wraps the reference-curve page for the wizard. The menu name it embeds is the name of the
	/// class above without the _MenuItemsList suffix, so renaming that class by text alone would
	/// leave this name stale.
	/// </summary>
	class Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title uses a size-200 Font with the color FromArgb(0, 89, 122). A
			// RowbreakMenuListItem, not the column break used elsewhere in this file, separates
			// the image and title from the embedded menu. The progress image name adds a _Progress
			// suffix to the stem of the page's own image.
			MenuListItem[] menuListItems = 
				{new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e534fac-f8b4-989c-898b-acdcf4babafe", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1")
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Like the safety settings list, this holds one nested menu entry and nothing else.
	/// </summary>
	class Online_ModuleFeedThrough_1388134698_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = 
				{new MenuMenuListItem("Online_FeedThroughInfoPage_1110650581_1388134698_1")
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Confirm page for a read-back value: SIL_ReadBackSBBinTypeEnum_1, an inline image, the
	/// confirm help text, and an empty line.
	/// </summary>
	class Online_SILBinTypeConfirm_1393124418_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter row is built without the ReadOnly attribute used on the comparison
			// page. Neither text row links to a parameter path.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILBinTypeConfirm_1393124418_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "534f7781-8b9d-8358-4007-1354381c38d1", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
			return menuListItems;
		}
	}

	/// <summary>
	/// Same layout as the bin type confirm page. It differs only in the read-back parameter
	/// SIL_ReadBackSBEmptyDistance_1, the image name and the help string's identifier.
	/// </summary>
	class Online_SILEmptyDistanceConfirm_1397829297_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help text shares the SILConfirm_OH key and wording with the bin type page, so a
			// change to one page's text must be repeated here to keep them alike.
			MenuListItem[] menuListItems = 
				{new ParameterMenuListItem("SIL_ReadBackSBEmptyDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILEmptyDistanceConfirm_1397829297_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "96ccb179-b062-6522-354b-1e8f9c98a116", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
			// As in every list here, the array is returned directly with no filtering, so each
			// entry above always appears.
			return menuListItems;
		}
	}

}

/*
 * Builds fixed menu layouts for online device pages and wizard steps. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList creates a new array on every call, so no
 * state is shared between classes or between calls. Entries point to parameters, images and other
 * menus only by name strings, and nothing here checks those names at compile time; a misspelled
 * name shows up only when the name is resolved elsewhere. The wizard classes wrap a content menu
 * with a progress image and a large heading. The page classes lay out parameters, column breaks,
 * images and help text in array order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region - Menus -
	#region Online_Wizard_OutputSettings3_760626720_100385301_1 - Wizard output settings" (Wizard help text) (760626720-100385301-1)
	/// <summary>
	/// Wizard step for output settings. It shows a progress image, a large heading and a row break,
	/// then embeds the content menu named "Online_OutputSettings3_760626720_100385301_1", so the
	/// wizard step and that menu show the same settings.
	/// </summary>
	internal class Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length has to match the number of slots filled below. Adding an item
			// without raising the length throws IndexOutOfRangeException, and raising it without
			// filling the new slot returns a null entry at the end of the list.
			var items = new MenuListItem[4];
			// The image is referenced by its data object name as plain text, so renaming that data
			// object needs this string changed by hand.
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Progress_Image"), false);
			// The heading is built with size 200.0f and the fixed RGB colour (0x00, 0x59, 0x7a).
			// The measurement adjustments wizard heading uses the same font arguments, so changing
			// only one of them makes the wizard steps look different.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "bec4b8bb-d2d1-446a-4661-71b16674265f", "Output settings", "Wizard help text"), new Font(true, false, false, 200.0f, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty));
			items[2] = new RowbreakMenuListItem(0);
			// The embedded menu is named by string, and the name is the same as this region's name
			// without "Wizard_". Renaming that menu means updating this reference too.
			items[3] = new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1");
			return items;
		}
	}
	#endregion
	#region Online_PulseFrequencyStatusOutput_771551475_1939043483_1 - Pulse/Frequency/Status output (1939043483-771551475-1)
	/// <summary>
	/// Single-entry list that only forwards to the status output page menu by name, so the page
	/// content is defined by that menu and not here.
	/// </summary>
	internal class Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_StatusOutputPage_1094069739_771551475_1");
			return items;
		}
	}
	#endregion
	#region Online_ConfigurationBackupDisplay_779640807_1939043483_1 - Configuration backup / display" (Wizard help text) (1939043483-779640807-1)
	/// <summary>
	/// Same forwarding pattern: the backup and display content comes from the referenced page menu.
	/// </summary>
	internal class Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_2053999203_779640807_1");
			return items;
		}
	}
	#endregion
	#region Online_DiagnosticList_784059548_1010250155_1 - Diagnostic list" (Wizard help text) (1010250155-784059548-1)
	/// <summary>
	/// Forwards to the diagnostic list page menu. Adding items here would put them next to that
	/// embedded page, not inside it.
	/// </summary>
	internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1");
			return items;
		}
	}
	#endregion
	#region Online_SILSequenceCharCheck_795003769_1042222900_1 - SIL sequence character check" (Wizard help text) (1042222900-795003769-1)
	/// <summary>
	/// SIL character check page. The test-string parameter and the image are each followed by a
	/// column break, then come the instruction text and a blank spacer line.
	/// </summary>
	internal class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six slots: parameter, break, image, break, instruction text, spacer. These indices
			// must stay dense, with no gaps, for the array to hold no nulls.
			var items = new MenuListItem[6];
			items[0] = new ParameterMenuListItem("SIL_CharacterTestString_1");
			// This and the next column break divide the list into three groups: the parameter, the
			// image, and the two text items.
			items[1] = new ColumnbreakMenuListItem(0);
			items[2] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILSequenceCharCheck_795003769_1042222900_1_Image"), false);
			items[3] = new ColumnbreakMenuListItem(0);
			// The instructions are a single localized entry with embedded "\n" line breaks. The
			// character sequence listed in it is part of that localized text, so each translation
			// carries its own copy of it.
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "aec3a3c1-f916-a1af-9f84-547e556b3b33", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			// Spacer made from the shared "WizardEmptyLine" resource, whose text is a single
			// space. The measurement adjustments page reuses the same key and identifier, so
			// editing that resource changes both pages.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			return items;
		}
	}
	#endregion
	#region Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1 - Measurement adjustments" (Wizard help text) (100385301-798106148-1)
	/// <summary>
	/// Measurement adjustments page with 30 slots. Five parameters come first, then a column break,
	/// eleven images, another column break, an intro text, a spacer and five heading/help pairs,
	/// one pair for each parameter.
	/// </summary>
	internal class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[30];
			// These five parameter names come back further down with a "Parameters." prefix in the
			// text items. Renaming a parameter means changing both places, or its text keeps
			// pointing at the old name.
			items[0] = new ParameterMenuListItem("Local_RecordMapping_1");
			items[1] = new ParameterMenuListItem("Local_TankEmpty_1");
			items[2] = new ParameterMenuListItem("Local_FilteredDistance_1");
			items[3] = new ParameterMenuListItem("Local_DistanceCorrect_1");
			items[4] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
			items[5] = new ColumnbreakMenuListItem(0);
			// Images are listed per parameter instance. DistanceToMediumSurface and
			// FilteredDistance have one image each. DistanceCorrect, RecordMapping and TankEmpty
			// each have No, PleaseSelect and Yes variants. All eleven are always added here, so
			// choosing which one is shown is not done in this method.
			items[6] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false);
			// The order of the image entries is not the same as the order of the parameters above.
			// They are grouped by instance name, so adding a parameter does not shift the existing
			// image positions in a predictable way; recount the indices.
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image"), false);
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image"), false);
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
			items[10] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false);
			items[11] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image"), false);
			items[12] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
			items[13] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image"), false);
			items[14] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image"), false);
			items[15] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
			items[16] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image"), false);
			// Second column break. Everything after it is text, so the layout runs parameters,
			// then images, then help text.
			items[17] = new ColumnbreakMenuListItem(0);
			// General intro text. It has no trailing parameter path, unlike the paired items below
			// it.
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "7b63430a-6761-37fe-c8c1-dad906a8edc9", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0f, Color.Black, Color.Empty));
			// From here on, the text items come in pairs. Each heading is built with Font(true,
			// false, true, ...) and each help text with Font(false, false, false, ...). Both items
			// of a pair use the overload that adds true and a one-element array naming the same
			// parameter path.
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-070cf5132523", "Record mapping?", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
			items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-767e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
			// TankEmpty pair. Its path must match "Local_TankEmpty_1" from the top of the list,
			// with the "Parameters." prefix added.
			items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0c2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
			items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-53717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
			// FilteredDistance pair. Its heading uses the resource key "DistanceX", which is not
			// the parameter name, so look the text up by key rather than by parameter.
			items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1122f9fab4b9", "Distance", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
			items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
			// DistanceCorrect pair. Its help text describes the Yes and No choices, which match
			// the Yes and No image variants listed above for this instance.
			items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-699b6e07f823", "Displayed distance correct?", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
			items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-f9fecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
			// Last pair, for DistanceToMediumSurface. It fills index 29, the final slot of the
			// 30-element array, so any new item requires a larger length.
			items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7487f9f62407", "Distance to medium surface?", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
			items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e2e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
			return items;
		}
	}
	#endregion
	#region Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1 - Measurement adjustments" (Wizard help text) (100385301-798106148-1)
	/// <summary>
	/// Wizard wrapper with the same four-part layout as the output settings step: progress image,
	/// heading, row break, then the embedded measurement adjustments menu, named the same as the
	/// page class above without "Wizard_".
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[4];
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image"), false);
			// The heading uses the same 200.0f size and RGB colour as the output settings wizard
			// heading, so both steps look alike.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "02303800-141d-1449-10f6-377f8959aac4", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0f, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty));
			items[2] = new RowbreakMenuListItem(0);
			// The embedded menu is referenced only by this string. If it does not match the page
			// name, the step shows the heading with no content.
			items[3] = new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1");
			return items;
		}
	}
	#endregion
	#region Online_LinearizationPage_Table_805527906_939484704_1 - Linearization page (Table mode)" (Wizard help text) (939484704-805527906-1)
	/// <summary>
	/// Linearization table page. Six linearization parameters are followed by a column break and
	/// one centred image, putting the parameters in one column and the image in the next.
	/// </summary>
	internal class Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots: six parameters, one break and one image. The parameter order here is
			// the order in which they are listed on the page.
			var items = new MenuListItem[8];
			items[0] = new ParameterMenuListItem("LE_CT_EditMode_1");
			items[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");
			items[2] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");
			items[3] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
			items[4] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");
			items[5] = new ParameterMenuListItem("LE_CT_ActTable_1");
			items[6] = new ColumnbreakMenuListItem(0);
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"), false);
			return items;
		}
	}
	#endregion
	#region Online_HARTDeviceInfoPage2_834304163_1660735139_1 - HART device information" (Wizard help text) (1660735139-834304163-1)
	/// <summary>
	/// HART device information page. Four parameters are followed by a column break and a centred
	/// image, the same two-column pattern as the linearization page.
	/// </summary>
	internal class Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[6];
			items[0] = new ParameterMenuListItem("HO_RevDevice_1");
			items[1] = new ParameterMenuListItem("HO_DeviceID_1");
			items[2] = new ParameterMenuListItem("HO_DeviceType_1");
			items[3] = new ParameterMenuListItem("HO_VendorID_1");
			items[4] = new ColumnbreakMenuListItem(0);
			items[5] = new ImageMenuListItem(0, MenuListItemAttribute.CenteredHorizontally | MenuListItemAttribute.CenteredVertically, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"), false);
			return items;
		}
	}
	#endregion
	#region Online_SensorDiagnostic_838010839_1538731136_1 - Sensor Diagnostic" (Wizard help text) (1538731136-838010839-1)
	/// <summary>
	/// Forwards to the first sensor diagnostic page menu, which is the only entry.
	/// </summary>
	internal class Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_SensorDiagnosticPage1_1740298870_838010839_1");
			return items;
		}
	}
	#endregion
	#region Online_MeasuredValues_846362501_1010250155_1 - Measured values" (Wizard help text) (1010250155-846362501-1)
	/// <summary>
	/// Forwards to the measured values page menu. As with the other single-entry lists, its content
	/// is defined by the referenced menu.
	/// </summary>
	internal class Online_MeasuredValues_846362501_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_PageMeasuredValues_698902152_846362501_1");
			return items;
		}
	}
	#endregion
	#endregion
}

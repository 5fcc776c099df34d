/*
 * Builds fixed menu layouts for two wizard dialogs. One dialog lets the user pick the correct
 * measured distance from five candidate signals, and the other shows help text for checksum and
 * counter values. Each of the three providers has a GetList that allocates an array of fixed size,
 * fills every slot with a newly created item and returns it. Help-area items are text rows tied to
 * full parameter paths. The main distance list names parameters directly and ends with a link to
 * its help area by name. No state is shared between providers or calls, so each call returns a
 * fresh array.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dialog 'Online_MeasurementAdjustMappingDistanceAll_HelpArea_620839960_1810685160_1':

	/// <summary>
	/// Help panel for the distance-selection dialog: an image, a short introduction, then one
	/// three-row block per control of the main distance list, in the same order as those controls.
	/// </summary>
	internal class Online_MeasurementAdjustMappingDistanceAll_HelpArea_620839960_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list by hand, slot by slot. Slot positions set display order, so inserting a
		/// row means shifting every later index and enlarging the array.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // 27 = 1 image + 2 introduction rows + 8 blocks of 3 rows (heading, description,
		    // separator). The blocks cover: filtered distance, refresh, five selected distances
		    // and distance unknown. That gives 3 + 8 × 3 = 27.
		    MenuListItem[] list = new MenuListItem[27];
		    // The image is not embedded here. It is referenced by the name of a data object, so
		    // that object must exist under exactly this name.
		    list[0]=new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustMappingDistanceAll_620839960_1810685160_1_Image"), false);
		    // The introduction rows use the shorter constructor with no parameter path. Only the
		    // rows from index 3 onward are bound to a parameter.
		    list[1]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasurementAdjustMappingDistanceAll1_OH", "577ce59b-77e1-b3c4-5e67-1f24423e0e30", "The measuring device has found several signals. Select the signal that represents the correct distance.\nIf the correct distance does not appear, click \"Refresh\". The signals are searched for again.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		    // The default text of this shared resource is a single space, so it renders as an
		    // empty spacer row between the introduction and the first block.
		    list[2]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
		    // Headings use a Font whose first and third flags are true, while descriptions and
		    // separators use all three false. The single-element array binds all three rows of a
		    // block to the same parameter path.
		    list[3]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-c214-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SMR_FilteredDistance_1"});
		    list[4]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-ccf0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SMR_FilteredDistance_1"});
		    // Each block closes with a separator row whose default text is a newline followed by
		    // asterisks. Its resource key is formed from the heading text plus "WizardEmptyLine".
		    list[5]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SMR_FilteredDistance_1"});
		    // Refresh block, bound to the same method path that the main list places as a button
		    // at its index 1.
		    list[6]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Refresh", "00191128-c214-1303-fc15-fa172794a2b4", "Refresh", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
		    list[7]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RecalculateEchoDistances_OH", "094b552e-1d64-671c-323c-3114dec1f20e", "Click to refresh the signals.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
		    list[8]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RefreshWizardEmptyLine", "", "\n*    *    *", "RefreshTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
		    // The heading text for each selected-distance block is two spaces, so these blocks
		    // show no visible title. The description below is what tells the user what the
		    // checkbox does.
		    list[9]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance1_1"});
		    list[10]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-cb04-f5d0-7ecc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance1_1"});
		    list[11]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance1_1"});
		    // Same three-row pattern as the previous block. Only the bound parameter path changes:
		    // Local_SelectedDistance2_1 here, then 3, 4 and 5 in the blocks that follow.
		    list[12]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance2_1"});
		    list[13]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-cb04-f5d0-7fcc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance2_1"});
		    list[14]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance2_1"});
		    list[15]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance3_1"});
		    list[16]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-cb04-f5d0-80cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance3_1"});
		    list[17]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance3_1"});
		    list[18]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance4_1"});
		    list[19]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-cb04-f5d0-81cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance4_1"});
		    list[20]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance4_1"});
		    list[21]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance5_1"});
		    list[22]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-cb04-f5d0-82cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance5_1"});
		    list[23]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_SelectedDistance5_1"});
		    // The last block covers the distance-unknown option. Its description states that,
		    // unlike confirming a selection, the other signals stay visible.
		    list[24]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-2880-060b-0717-0ff633070c23", "  ", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_IsDistanceUnknown_1"});
		    list[25]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "IsDistanceUnknown_OH", "c8eecfe4-b7fd-0ce2-bdec-91dfc5bd84a1", "If the actual distance is unknown, select this option. \nThe currently measured distance is used. The remaining signals will not be hidden.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_IsDistanceUnknown_1"});
		    list[26]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.Local_IsDistanceUnknown_1"});
		    // The array is fully populated at this point. No slot is left null, since every index
		    // from 0 to 26 is assigned above.
		    return list;
		}
	}


	/// <summary>
	/// Main layout of the distance-selection dialog. Candidate echo distances sit on the left and
	/// the matching selection parameters on the right; the help panel is attached as the last item.
	/// </summary>
	internal class Online_MeasurementAdjustMappingDistanceAll_620839960_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the items in a fixed order. The left-column rows and the right-column rows after
		/// the column break must stay equal in count for the row pairing described below to hold.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // 20 slots = 9 left-column items + 1 column break + 9 right-column items + 1 help-area
		    // link.
		    MenuListItem[] list = new MenuListItem[20];
		    // Parameters here are named without the "Parameters." prefix that the help-area paths
		    // use. Keep both spellings in step when renaming a parameter.
		    list[0]=new ParameterMenuListItem("SMR_FilteredDistance_1");

		    // Method item referenced by its full path. This is the refresh action that the help
		    // text describes as searching for the signals again. The two numbers are passed
		    // through unchanged.
		    list[1]=new MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1",150, 20);
		    // Section heading drawn with a Font colour built from RGB (0, 89, 122), unlike the
		    // black help text. The "@1" token in the default text is kept verbatim.
		    list[2]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SelectCorrectDistanceX", "de162540-f61d-28f8-fd71-9fa3d1ada4c6", "Select the correct distance @1", "Textparameter"),new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
		    // Five echo distances, one per candidate signal, at indexes 3 to 7. Index 3 + k holds
		    // echo k + 1.
		    list[3]=new ParameterMenuListItem("SMR_EchoDistance1_1");
		    list[4]=new ParameterMenuListItem("SMR_EchoDistance2_1");
		    list[5]=new ParameterMenuListItem("SMR_EchoDistance3_1");
		    list[6]=new ParameterMenuListItem("SMR_EchoDistance4_1");
		    list[7]=new ParameterMenuListItem("SMR_EchoDistance5_1");

		    // Label for the skip choice. It takes the ninth left-column row, opposite the
		    // distance-unknown parameter on the right.
		    list[8]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SkipDistanceUnknown", "0918203b-131a-cf74-9aa1-a492cdaba6a7", "Skip (Distance unknown)", "Textparameter"),new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
		    // Items after this break form the second column. Counting the left side gives 9 rows
		    // (0 to 8), and the right side also gives 9 (10 to 18).
		    list[9]=new ColumnbreakMenuListItem(0);
		    // Three placeholder parameters fill the right-hand rows beside the filtered distance,
		    // the refresh button and the heading. This pushes SelectedDistance1 down to line up
		    // with EchoDistance1.
		    list[10]=new ParameterMenuListItem("EMPTYCELLParam_1");
		    list[11]=new ParameterMenuListItem("EMPTYCELLParam_1");
		    list[12]=new ParameterMenuListItem("EMPTYCELLParam_1");
		    // Each selected-distance parameter pairs row for row with the echo distance of the
		    // same number. For example, index 13 pairs with index 3 and index 17 pairs with index
		    // 7.
		    list[13]=new ParameterMenuListItem("Local_SelectedDistance1_1");
		    list[14]=new ParameterMenuListItem("Local_SelectedDistance2_1");
		    list[15]=new ParameterMenuListItem("Local_SelectedDistance3_1");
		    list[16]=new ParameterMenuListItem("Local_SelectedDistance4_1");
		    list[17]=new ParameterMenuListItem("Local_SelectedDistance5_1");

		    // Pairs with the skip label at index 8. Both are the ninth item in their column.
		    list[18]=new ParameterMenuListItem("Local_IsDistanceUnknown_1");
		    // Links the help panel by name. The string equals the name of the help-area provider
		    // above without its "_MenuItemsList" suffix, so renaming one requires updating the
		    // other.
		    list[19]=new MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_HelpArea_620839960_1810685160_1");
		    return list;
		}
	}

	#endregion


	#region Dialog 'Online_PSSILProofChecksumComparison1_HelpArea_629855712_1512278886_1':

	/// <summary>
	/// Help panel for the checksum comparison dialog. It contains only text rows, grouped per
	/// displayed value, with no image or introduction.
	/// </summary>
	internal class Online_PSSILProofChecksumComparison1_HelpArea_629855712_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the same heading, description and separator pattern as the distance help area. Each
		/// block of three is bound to one parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // 15 = 5 blocks × 3 rows: current checksum, stored checksum, timestamp of the stored
		    // checksum, operating hours and configuration counter.
		    MenuListItem[] list = new MenuListItem[15];
		    // The heading for the current checksum value. The two rows that follow carry the same
		    // path, so the whole block refers to one parameter.
		    list[0]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "6f877791-2a89-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    list[1]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "ddfceac8-db06-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    list[2]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    // Stored-checksum block. Its description explains the factory value that marks a
		    // device not yet locked, so it reads together with the current-checksum block above
		    // it.
		    list[3]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "d4fd7a8b-2857-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStored_1"});
		    list[4]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eaebfdd3-dde3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStored_1"});
		    list[5]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStored_1"});
		    // The timestamp block is bound to its own parameter path, separate from the stored
		    // checksum it describes.
		    list[6]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e2eeecf4-2757-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    list[7]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "556d4e0c-123d-6038-f630-05427422393e", "Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    list[8]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    // Operating-time block, bound to a parameter path in a different naming group from the
		    // checksum entries.
		    list[9]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-c214-100e-fb15-f61828030a09", "Operating time", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SPV_OperationHours_1"});
		    list[10]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-b7f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SPV_OperationHours_1"});
		    list[11]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SPV_OperationHours_1"});
		    // Configuration-counter block. Its long description explains increments, wrap-around
		    // and that the counter is never reset.
		    list[12]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfigurationCounter", "69887f6b-3289-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_ConfigChangedCounter_1"});
		    // The embedded "\n" sequences in the default text break the description into
		    // paragraphs and dash-led points when displayed.
		    list[13]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "3e523451-4525-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65 535, it restarts at 0.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_ConfigChangedCounter_1"});
		    list[14]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_ConfigChangedCounter_1"});
		    // Every index from 0 to 14 is assigned above, so no null slots are returned.
		    return list;
		}
	}

	#endregion

}

/*
 * Seven internal classes each implement IEDDMenuItemsListProvider with a single GetList method.
 * GetList builds a fixed-size MenuListItem array, fills every slot in index order with hard-coded
 * items, and returns it. Items name parameters or other menus only by string. Two of the lists
 * also add a column break followed by localized heading and help-text strings tied to a parameter
 * path. The classes share no fields or state and GetList takes no input, so it can be called in
 * any order, any number of times, and each call yields an equal, newly allocated list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System.Drawing;
	using System.Xml.Serialization;
	
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Services;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



	// ---------------------------------------------------------------------
	// Class for the MenuItemProvider of Online_PFSOutputPageExpert_738508960_1273095547_2
	// ---------------------------------------------------------------------

	internal class Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IMenuItemsListProvider Members

			/// <summary>
			/// Builds the 45-entry list by position: indexes 0 to 27 hold 28 parameter entries,
			/// index 28 holds one column break, and indexes 29 to 44 hold 16 string entries, giving
			/// 28 + 1 + 16 = 45. Each call allocates a new array and new item objects, so a caller
			/// that edits the returned array does not change what the next call returns.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The length 45 must equal the highest index used plus one. Assigning index 45
				// would throw IndexOutOfRangeException at run time, and a slot left unassigned
				// would stay null in the returned array, so adding or removing an entry means
				// changing this length and renumbering the indexes after it.
				MenuListItem[] menuItems = new MenuListItem[45];
				        // Parameter entries are named only by string, so a misspelled name still
				        // compiles. The order of the assignments is the order of the entries in
				        // the returned array.
				        menuItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
				        menuItems[1] = new ParameterMenuListItem("PFS_PulseValue_2");
				        menuItems[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
				        menuItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
				        menuItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
				        menuItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
				        menuItems[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
				        menuItems[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
				        menuItems[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
				        menuItems[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
				        menuItems[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
				        menuItems[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
				        menuItems[12] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
				        menuItems[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
				        menuItems[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
				        menuItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
				        menuItems[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
				        menuItems[17] = new ParameterMenuListItem("PFS_StateMode_2");
				        menuItems[18] = new ParameterMenuListItem("PFS_MessageSelector_2");
				        menuItems[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
				        menuItems[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
				        menuItems[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
				        menuItems[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
				        menuItems[23] = new ParameterMenuListItem("PFS_StateValueSelector_2");
				        menuItems[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
				        menuItems[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
				        menuItems[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
				        menuItems[27] = new ParameterMenuListItem("PFS_StateOutValue_2");
				        // The column break separates the parameter entries above from the string
				        // entries below. The same leading argument 0 is also passed to every
				        // string entry that follows.
				        menuItems[28] = new ColumnbreakMenuListItem(0);
				        
				        // String entries come in pairs for one parameter. The first is a heading
				        // whose Font has its first and third flags set true. The second is a help
				        // text whose Font flags are all false. Both entries of a pair carry the
				        // same path, here "Parameters." plus the name of the entry at index 18.
				        // Renaming a parameter means updating its ParameterMenuListItem and both
				        // path strings of its pair.
				        menuItems[29] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "AssignDiagnosticClass","efa06267-6686-5b6b-6271-5c65187b6a81","Assign diagnostic behavior","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_2");
				        menuItems[30] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH","d9e4bc8f-7358-0b49-322d-715b2f33da53","Defines to which behavior of diagnostic events the switch output reacts.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_2");
				        // Pairs follow the order of the parameters they describe. Indexes 18 to 21
				        // and 24 to 27 each get one pair, eight pairs in all, for 16 entries.
				        // DirectionCheckSelector at index 22 and StateValueSelector at index 23
				        // get no pair.
				        menuItems[31] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "AssignLimit","7ca06a67-7288-61fb-eefc-f202d40f090e","Assign limit ","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_2");
				        menuItems[32] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "AssignLimit_OH","e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980","Defines which process variable will be checked for limit violation.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_2");
				        menuItems[33] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOnValue","789a6d6c-5b80-5971-54fc-f202e613fe19","Switch-on value","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_2");
				        // The English text contains a "\n" escape, so it holds a line break
				        // between its two sentences. The switch-off help text at index 36 is built
				        // the same way.
				        menuItems[34] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOnValue_OH","1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd","Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_2");
				        menuItems[35] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOffValue","789a6d64-6b75-4e68-6462-f202e613fe19","Switch-off value","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_2");
				        menuItems[36] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOffValue_OH","3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3","Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_2");
				        // The two delay pairs at indexes 37 to 40 refer to the parameters at
				        // indexes 24 and 25. This matches the order of the parameter entries, even
				        // though the two selectors at 22 and 23 sit between them and the switch
				        // values.
				        menuItems[37] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOnDelay","789a6d6c-4984-595d-68fc-f202e613fe19","Switch-on delay","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_2");
				        menuItems[38] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH","1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1","Defines the delay applied before the output is switched on.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_2");
				        menuItems[39] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOffDelay","789a6d64-6b63-5268-5076-f202e613fe19","Switch-off delay","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_2");
				        menuItems[40] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH","4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3","Defines the delay applied before the output is switched off.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_2");
				        // This heading uses the key "FailureMode" while its help text uses
				        // "StateFailsafeMode_OH". The two keys do not share a stem, but both
				        // entries point at the path for the parameter at index 26.
				        menuItems[41] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "FailureMode","8aa4834b-7483-52fb-eefc-f202d9fcfe11","Failure mode","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_2");
				        menuItems[42] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH","2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc","Defines the state of the switch output in case of an error.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_2");
				        // This pair uses the same resource keys, IDs and texts as indexes 4 and 5
				        // of the six-entry list. Both lists therefore show the same heading and
				        // help text for the state output value.
				        menuItems[43] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchStatus_2","789a7172-6693-626f-4e2f-f202e613fe19","Switch status 2","Wizard help text"), 
				        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_2");
				        menuItems[44] = new StringMenuListItem(0, 
				        															new LocalizedString("DeviceModelResources", "SwitchStatus_OH","d90fd6c4-e812-bcd2-c0aa-d36e5772528d","Current status of the switch output.","Wizard help text"), 
				        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_2");
				// Returns the filled array. Nothing is cached, so all the allocations above run
				// again on every call.
				return menuItems;
			}
			#endregion
			}

	// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_SensorAdjustmentExpert_747770550_1084656871_1
// ---------------------------------------------------------------------

internal class Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Returns two submenu entries instead of parameters. Each MenuMenuListItem names another
		/// menu by string, and the menus appear in array order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 2 matches the two assignments at indexes 0 and 1. A third submenu would
			// need this length raised to 3.
			MenuListItem[] menuItems = new MenuListItem[2];
			        menuItems[0] = new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1424593325_747770550_1");
			        menuItems[1] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_611805008_747770550_1");
			return menuItems;
		}
		#endregion
		}

// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_ModuleDisplay_752839411_1006060825_1
// ---------------------------------------------------------------------

internal class Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds a one-entry list that refers to a single submenu by name. The array length of 1
		/// matches the single assignment at index 0.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			        menuItems[0] = new MenuMenuListItem("Online_DisplayInfoPage_408969700_752839411_1");
			return menuItems;
		}
		#endregion
		}

// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_Output3Page_754802349_18673021_1
// ---------------------------------------------------------------------

internal class Online_Output3Page_754802349_18673021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds a six-entry list with the same layout as the 45-entry list, only shorter. It has
		/// three parameter entries at indexes 0 to 2, a column break at 3, and one heading and
		/// help-text pair at 4 and 5, so 3 + 1 + 2 = 6.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[6];
			        // The three output values are listed as frequency, pulse, state. In the
			        // 45-entry list they appear as pulse, frequency, state at indexes 5, 16 and
			        // 27. Only the state output value gets a string pair here.
			        menuItems[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
			        menuItems[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
			        menuItems[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
			        // As in the 45-entry list, the column break comes after the last parameter
			        // entry and before the first string entry, with the same argument 0.
			        menuItems[3] = new ColumnbreakMenuListItem(0);
			        
			        // Both entries of this pair carry the path "Parameters.PFS_StateOutValue_2",
			        // which matches the parameter entry at index 2.
			        menuItems[4] = new StringMenuListItem(0, 
			        															new LocalizedString("DeviceModelResources", "SwitchStatus_2","789a7172-6693-626f-4e2f-f202e613fe19","Switch status 2","Wizard help text"), 
			        															new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_2");
			        menuItems[5] = new StringMenuListItem(0, 
			        															new LocalizedString("DeviceModelResources", "SwitchStatus_OH","d90fd6c4-e812-bcd2-c0aa-d36e5772528d","Current status of the switch output.","Wizard help text"), 
			        															new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_2");
			// Returns a new six-entry array on each call.
			return menuItems;
		}
		#endregion
		}

// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_CDIEthernetConfig_762562808_1020780169_1
// ---------------------------------------------------------------------

internal class Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds an eight-entry list of parameter entries, one for each index from 0 to 7. It has
		/// no column break and no string entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 8 equals the number of assignments below. Inserting an entry means
			// raising it and shifting the later indexes.
			MenuListItem[] menuItems = new MenuListItem[8];
			        // The entries are placed in the order they are assigned. A parameter added
			        // between two existing ones needs its own index, and every later index must
			        // move up by one.
			        menuItems[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			        menuItems[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
			        menuItems[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			        menuItems[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			        menuItems[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			        menuItems[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			        menuItems[6] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			        menuItems[7] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
			return menuItems;
		}
		#endregion
		}

// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_SystemUnitsPage_764631329_1779372825_1
// ---------------------------------------------------------------------

internal class Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds a nine-entry list of parameter entries at indexes 0 to 8, with no column break or
		/// strings. Adding a unit means raising the length 9 along with using the new index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[9];
			        // Names are passed as strings, so the order of these nine assignments alone
			        // decides the order of the entries.
			        menuItems[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
			        menuItems[1] = new ParameterMenuListItem("SU_Volume_1");
			        menuItems[2] = new ParameterMenuListItem("SU_Conductivity_1");
			        menuItems[3] = new ParameterMenuListItem("SU_Temperature_1");
			        menuItems[4] = new ParameterMenuListItem("SU_MassFlow_1");
			        menuItems[5] = new ParameterMenuListItem("SU_Mass_1");
			        menuItems[6] = new ParameterMenuListItem("SU_Density_1");
			        menuItems[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			        menuItems[8] = new ParameterMenuListItem("SU_CorrVolume_1");
			return menuItems;
		}
		#endregion
		}

// ---------------------------------------------------------------------
// Class for the MenuItemProvider of Online_PageDiagnosticList_779529700_2085541891_1
// ---------------------------------------------------------------------

internal class Online_PageDiagnosticList_779529700_2085541891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Builds a ten-entry list from five diagnostic entries, each followed directly by its
		/// timestamp. Entry n sits at index 2(n−1) and its timestamp at 2n−1. For example, entry 3
		/// is at index 4 and its timestamp at index 5.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 10 comes from five entries times two items each. Adding a sixth entry
			// with its timestamp would need length 12 and indexes 10 and 11.
			MenuListItem[] menuItems = new MenuListItem[10];
			        menuItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			        menuItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			        menuItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			        menuItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			        menuItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			        menuItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			        menuItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			        menuItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			        menuItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			        menuItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			// Returns the ten items in the same interleaved order on every call.
			return menuItems;
		}
		#endregion
		}
}

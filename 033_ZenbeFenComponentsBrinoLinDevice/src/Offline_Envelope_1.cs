/*
 * Builds fixed menu trees: each class implements IEDDMenuItemsListProvider, and its GetList
 * allocates a new array, fills every slot with either a MenuMenuListItem that names another menu
 * or a ParameterMenuListItem that names a parameter, and returns it. No class holds fields or
 * shared state, so calls can come in any order and each call returns new objects. Menus link to
 * each other only by name: Offline_Expert_2144664700_0_1 lists
 * "Offline_Sensors_1828870972_2144664700_1", which is also the start of a class name in this file,
 * and that class in turn lists "Offline_MeasurementMode_2014423839_1828870972_1", which matches
 * another class here. Upload_Root_MenuItemsList builds a separate flat list of parameter and menu
 * names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Child menu list for the Sensors entry of the Expert list; each child name ends in
	/// "_1828870972_1", the number that follows "Offline_Sensors_" in this class's own name.
	/// </summary>
	class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array is sized by hand, so its length must equal the number of assignments
			// below; adding an entry without raising 12 throws IndexOutOfRangeException, and
			// raising it without assigning leaves a null at the end.
			MenuListItem[] mli = new MenuListItem[12];
			// Items come back in index order, and every slot here is a submenu reference rather
			// than a parameter.
			mli[0] = new MenuMenuListItem("Offline_MeasuredValuesExpert_470353988_1828870972_1");
			mli[1] = new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1");
			mli[2] = new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1");
			// Slots 3 and 4 name menus whose lists are built by classes later in this file, so
			// renaming either class without changing the string here breaks the match between
			// them.
			mli[3] = new MenuMenuListItem("Offline_MeasurementMode_2014423839_1828870972_1");
			mli[4] = new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1");
			mli[5] = new MenuMenuListItem("Offline_CalculatedValues_298270347_1828870972_1");
			mli[6] = new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1");
			mli[7] = new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1");
			mli[8] = new MenuMenuListItem("Offline_TestPoints_235662438_1828870972_1");
			mli[9] = new MenuMenuListItem("Offline_SensProperties_1635201968_1828870972_1");
			mli[10] = new MenuMenuListItem("Offline_SensSupervision_1100769797_1828870972_1");
			mli[11] = new MenuMenuListItem("Offline_SensSettings_138479464_1828870972_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Two submenu entries; the names carry the same "_1854475706_1" ending that follows
	/// "Offline_MeasuredValues_" in this class's name.
	/// </summary>
	class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[2];
			mli[0] = new MenuMenuListItem("Offline_ProcessValues_1135896965_1854475706_1");
			mli[1] = new MenuMenuListItem("Offline_Totalizers_1656662337_1854475706_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Leaf page: all six slots are ParameterMenuListItem, so this list points to values rather
	/// than further menus.
	/// </summary>
	class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			// The "_5" suffix is part of the parameter name and is passed on as it stands.
			mli[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
			mli[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
			mli[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			mli[3] = new ParameterMenuListItem("MDI_ModuleName_5");
			mli[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			mli[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Leaf page with two parameter entries, the Frequency2 pair; Offline_OscFrequencyPage below
	/// returns the same layout for the matching pair without the 2.
	/// </summary>
	class Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[2];
			mli[0] = new ParameterMenuListItem("C4W_Frequency2Min_1");
			mli[1] = new ParameterMenuListItem("C4W_Frequency2Max_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Two submenu entries whose names end in "_1961183064_1", the number in this class's own name.
	/// </summary>
	class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[2];
			mli[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
			mli[1] = new MenuMenuListItem("Offline_CDIDeviceInfoPage_1438133376_1961183064_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Single-entry list: the array length is 1 and only index 0 is set.
	/// </summary>
	class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Leaf page of ten parameters; the order of assignments fixes the order of the returned array.
	/// </summary>
	class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[10];
			mli[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			mli[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			mli[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			mli[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			mli[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			mli[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			mli[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			mli[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			mli[8] = new ParameterMenuListItem("STD_ENPVersion_1");
			mli[9] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// One submenu entry, written the same way as the other single-entry lists.
	/// </summary>
	class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// This class and the next two are identical except that the class name and every parameter
	/// name end in _1, _2 or _3 respectively; a change to one page's parameters has to be repeated
	/// in the other two to keep them alike.
	/// </summary>
	class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			// Six parameters for instance 1, all with the suffix "_1".
			mli[0] = new ParameterMenuListItem("TIC_Channel_1");
			mli[1] = new ParameterMenuListItem("TIC_TotUnit_1");
			mli[2] = new ParameterMenuListItem("TIC_SumMode_1");
			mli[3] = new ParameterMenuListItem("TIC_Control_1");
			mli[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			mli[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Instance 2 of the same page: same six parameters in the same order, suffix "_2".
	/// </summary>
	class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			mli[0] = new ParameterMenuListItem("TIC_Channel_2");
			mli[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			mli[2] = new ParameterMenuListItem("TIC_SumMode_2");
			mli[3] = new ParameterMenuListItem("TIC_Control_2");
			mli[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			mli[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Instance 3 of the same page: same six parameters in the same order, suffix "_3".
	/// </summary>
	class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			mli[0] = new ParameterMenuListItem("TIC_Channel_3");
			mli[1] = new ParameterMenuListItem("TIC_TotUnit_3");
			mli[2] = new ParameterMenuListItem("TIC_SumMode_3");
			mli[3] = new ParameterMenuListItem("TIC_Control_3");
			mli[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			mli[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// One submenu entry whose name ends in "_2014334775_1", the number in this class's own name.
	/// </summary>
	class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_OscDamping2Page_1011912701_2014334775_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// The name of this class matches the string in slot 3 of the Sensors list, and its single
	/// entry ends in "_2014423839_1".
	/// </summary>
	class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_MeasurementModePage_479783949_2014423839_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Gathers parameters from all three counter pages into one list, so the same names appear in
	/// more than one provider.
	/// </summary>
	class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			// Entries run in pairs by instance: Control then PresetQuantity for _1, then _2, then
			// _3, giving six slots in all.
			mli[0] = new ParameterMenuListItem("TIC_Control_1");
			mli[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			mli[2] = new ParameterMenuListItem("TIC_Control_2");
			mli[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			mli[4] = new ParameterMenuListItem("TIC_Control_3");
			mli[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Matches the string in slot 4 of the Sensors list and returns one submenu.
	/// </summary>
	class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Eight submenu entries, each ending in "_2062307054_1", the number in this class's own name;
	/// the class name itself is the string in slot 5 of the Expert list.
	/// </summary>
	class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[8];
			mli[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
			mli[1] = new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1");
			mli[2] = new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
			mli[3] = new MenuMenuListItem("Offline_ModuleSensor_198074752_2062307054_1");
			mli[4] = new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1");
			mli[5] = new MenuMenuListItem("Offline_ModuleISM_978562732_2062307054_1");
			mli[6] = new MenuMenuListItem("Offline_MinMaxValues_882679735_2062307054_1");
			mli[7] = new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Leaf page with the Min and Max pair, laid out like the Frequency2 page above.
	/// </summary>
	class Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[2];
			mli[0] = new ParameterMenuListItem("C4W_FrequencyMin_1");
			mli[1] = new ParameterMenuListItem("C4W_FrequencyMax_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// Fourteen parameter entries, mixing plain names with indexed forms.
	/// </summary>
	class Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[14];
			// Indexed names such as "[0].C4W_km1p_1" are given to ParameterMenuListItem as literal
			// strings; element 0, 1 or 2 is named this way, and the code does no parsing of its
			// own.
			mli[0] = new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1");
			mli[1] = new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1");
			mli[2] = new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1");
			mli[3] = new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1");
			mli[4] = new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1");
			mli[5] = new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1");
			mli[6] = new ParameterMenuListItem("C4W_kt_1");
			mli[7] = new ParameterMenuListItem("C4W_kp_1");
			mli[8] = new ParameterMenuListItem("C4W_k1_1");
			// Only two indexed entries exist for this name, elements 0 and 1, unlike the
			// three-element groups above.
			mli[9] = new ParameterMenuListItem("C4W_kd_1[0].C4W_kd_1");
			mli[10] = new ParameterMenuListItem("C4W_kd_1[1].C4W_kd_1");
			// The last three entries are plain, unindexed parameter names.
			mli[11] = new ParameterMenuListItem("C4W_ReHigh_1");
			mli[12] = new ParameterMenuListItem("C4W_ReLow_1");
			mli[13] = new ParameterMenuListItem("C4W_Epsilon_1");
			return mli;
		}
		#endregion



	}
		
	/// <summary>
	/// One submenu entry ending in "_2144373768_1", the number in this class's own name.
	/// </summary>
	class Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[1];
			mli[0] = new MenuMenuListItem("Offline_Temperatures_1803860895_2144373768_1");
			return mli;
		}
		#endregion



	}
	/// <summary>
	/// The list whose entries end in "_2144664700_1"; slots 2 and 5 name the Sensors and
	/// DiagnosticsExpert classes defined in this file.
	/// </summary>
	class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] mli = new MenuListItem[6];
			// Six submenu references, returned in index order.
			mli[0] = new MenuMenuListItem("Offline_ExpertPagePCF_1696856884_2144664700_1");
			mli[1] = new MenuMenuListItem("Offline_System_1354255253_2144664700_1");
			mli[2] = new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");
			mli[3] = new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");
			mli[4] = new MenuMenuListItem("Offline_Application_882533553_2144664700_1");
			mli[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");
			return mli;
		}
		#endregion



	}
	
	/// <summary>
	/// Flat list with no nesting in this file: it mixes parameter and menu names in one array of 28
	/// and follows a different naming scheme from the Offline lists.
	/// </summary>
	class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Slots 0 to 15 are ParameterMenuListItem and slots 16 to 27 are MenuMenuListItem, 16
			// plus 12 making 28; any addition must keep the length and both index ranges in step.
			MenuListItem[] mli = new MenuListItem[28];
			// Every parameter name in this block ends in "_ActInstance".
			mli[0] = new ParameterMenuListItem("ConstAnalog_ActInstance");
			mli[1] = new ParameterMenuListItem("BlockTransfer_ActInstance");
			mli[2] = new ParameterMenuListItem("ModuleInfo_ActInstance");
			mli[3] = new ParameterMenuListItem("EtherNetIP_ActInstance");
			mli[4] = new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
			mli[5] = new ParameterMenuListItem("ConstDigital_ActInstance");
			mli[6] = new ParameterMenuListItem("Debug_ActInstance");
			mli[7] = new ParameterMenuListItem("Supervision_ActInstance");
			mli[8] = new ParameterMenuListItem("Standard_ActInstance");
			mli[9] = new ParameterMenuListItem("CDIEthernet_ActInstance");
			mli[10] = new ParameterMenuListItem("Device_ActInstance");
			mli[11] = new ParameterMenuListItem("Flow_ActInstance");
			mli[12] = new ParameterMenuListItem("Display_ActInstance");
			mli[13] = new ParameterMenuListItem("CFM4Wire_ActInstance");
			mli[14] = new ParameterMenuListItem("SystemUnit_ActInstance");
			mli[15] = new ParameterMenuListItem("InventoryCounter_ActInstance");
			// Only some of the names above get a menu entry here; ConstAnalog, BlockTransfer,
			// ModuleInfo, ConstDigital, Debug and InventoryCounter have an "_ActInstance"
			// parameter but no "_Menu_Instance" entry.
			mli[16] = new MenuMenuListItem("EtherNetIP_Menu_Instance_1");
			// TotalInventoryCounter is the only name with more than one menu entry, numbered 1 to
			// 3 in slots 17 to 19.
			mli[17] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
			mli[18] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
			mli[19] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
			mli[20] = new MenuMenuListItem("Supervision_Menu_Instance_1");
			mli[21] = new MenuMenuListItem("Standard_Menu_Instance_1");
			mli[22] = new MenuMenuListItem("CDIEthernet_Menu_Instance_1");
			mli[23] = new MenuMenuListItem("Device_Menu_Instance_1");
			mli[24] = new MenuMenuListItem("Flow_Menu_Instance_1");
			mli[25] = new MenuMenuListItem("Display_Menu_Instance_1");
			mli[26] = new MenuMenuListItem("CFM4Wire_Menu_Instance_1");
			mli[27] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
			return mli;
		}
		#endregion

	}
}
//endofcode

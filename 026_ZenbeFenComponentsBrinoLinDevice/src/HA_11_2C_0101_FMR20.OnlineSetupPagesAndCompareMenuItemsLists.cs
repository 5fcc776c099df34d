/*
 * Builds fixed menu layouts: each class implements IEDDMenuItemsListProvider with one GetList
 * method that allocates a new array, fills every slot in order and returns it. Entries are of four
 * kinds: a parameter referenced by name, another menu referenced by name, a column break, and an
 * image tied to a named data object. Several menu names referenced here match class names in this
 * file once the _MenuItemsList suffix is dropped, so one list leads to another. For example,
 * Online_Setup leads to Online_AdvancedSetup, which leads to Online_AdvancedSetupPage. No state is
 * shared between the classes or between calls, since each call builds its array and items afresh.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
	/// <summary>
	/// Page layout with one parameter, then a column break, then the page image; the other page
	/// classes below repeat this parameters, break, image shape with more parameters.
	/// </summary>
	class Online_BluetoothSettings_1346334394_664183269_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			// The array length is fixed by hand and must equal the number of assignments below.
			// Adding an item without raising it throws IndexOutOfRangeException, and raising it
			// without filling the new slot returns a null entry.
			MenuListItem[] _loc1_ = new MenuListItem[3];
			_loc1_[0] = new ParameterMenuListItem("LCRS_BluetoothSwitch_1");
			// Separates the parameter entries from the image that follows; every column break in
			// this file is built with the argument 0.
			_loc1_[1] = new ColumnbreakMenuListItem(0);
			// The data object name is the page's own name without the Online_ prefix, plus an
			// _Image suffix. The attribute value 64 and the trailing false are the same for every
			// image item here, so a new page can copy this call and change only the name.
			_loc1_[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("BluetoothSettings_1346334394_664183269_1_Image"), false);
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Holds two parameters before the break, so its array is one slot longer than the Bluetooth
	/// page's: 2 parameters + 1 break + 1 image = 4.
	/// </summary>
	class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[4];
			_loc1_[0] = new ParameterMenuListItem("STD_UserLevel_1");
			_loc1_[1] = new ParameterMenuListItem("STD_AccessCode_1");
			_loc1_[2] = new ColumnbreakMenuListItem(0);
			_loc1_[3] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false);
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// The largest page layout in the file: nine parameters with the HO_ prefix, then the break and
	/// the image.
	/// </summary>
	class Online_HARTInfoPage_1657967317_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			// 11 = nine parameters in slots 0 to 8, the column break in slot 9 and the image in
			// slot 10.
			MenuListItem[] _loc1_ = new MenuListItem[11];
			_loc1_[0] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
			_loc1_[1] = new ParameterMenuListItem("HO_RevDevice_1");
			_loc1_[2] = new ParameterMenuListItem("HO_DeviceID_1");
			_loc1_[3] = new ParameterMenuListItem("HO_RevHART_1");
			_loc1_[4] = new ParameterMenuListItem("HO_Descriptor_1");
			_loc1_[5] = new ParameterMenuListItem("HO_Message_1");
			_loc1_[6] = new ParameterMenuListItem("HO_RevisionHW_1");
			_loc1_[7] = new ParameterMenuListItem("HO_RevSW_1");
			_loc1_[8] = new ParameterMenuListItem("HO_DateCode_1");
			_loc1_[9] = new ColumnbreakMenuListItem(0);
			_loc1_[10] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("HARTInfoPage_1657967317_1959013128_1_Image"), false);
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// A menu of menus: it holds only MenuMenuListItem entries, with no parameters, break or image.
	/// </summary>
	class Online_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[4];
			// Each submenu name ends in _1852772994_1, the same number that comes first in this
			// class's own name. Online_AdvancedSetup and Online_Communication below are two of the
			// lists it points to.
			_loc1_[0] = new MenuMenuListItem("Online_FirstSetup_64297824_1852772994_1");
			_loc1_[1] = new MenuMenuListItem("Online_Mapping_17603004_1852772994_1");
			_loc1_[2] = new MenuMenuListItem("Online_AdvancedSetup_1939043483_1852772994_1");
			_loc1_[3] = new MenuMenuListItem("Online_Communication_1959013128_1852772994_1");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Page with four HO_ value parameters in the order Pv, Sv, Tv, Qv, followed by the break and
	/// the image.
	/// </summary>
	class Online_HARTOutputPage1_1853822418_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			// 6 = 4 parameters + 1 column break + 1 image.
			MenuListItem[] _loc1_ = new MenuListItem[6];
			_loc1_[0] = new ParameterMenuListItem("HO_PvValue_1");
			_loc1_[1] = new ParameterMenuListItem("HO_SvValue_1");
			_loc1_[2] = new ParameterMenuListItem("HO_TvValue_1");
			_loc1_[3] = new ParameterMenuListItem("HO_QvValue_1");
			_loc1_[4] = new ColumnbreakMenuListItem(0);
			_loc1_[5] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("HARTOutputPage1_1853822418_1959013128_1_Image"), false);
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Same three-slot shape as the Bluetooth page: one parameter, one break, and one image whose
	/// data object name is this page's name without the Online_ prefix, plus _Image.
	/// </summary>
	class Online_AdministrationPage2_1908209063_441430093_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[3];
			_loc1_[0] = new ParameterMenuListItem("LCRS_FreeFieldMode_1");
			_loc1_[1] = new ColumnbreakMenuListItem(0);
			_loc1_[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdministrationPage2_1908209063_441430093_1_Image"), false);
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Reached from slot 2 of Online_Setup's list. It lists six further menus; the lists for
	/// Online_AdvancedSetupPage and Online_SafetySettings among them are defined in this file.
	/// </summary>
	class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[6];
			// Every name here carries 1939043483 as its second number, the number that comes first
			// in this class's own name.
			_loc1_[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1");
			_loc1_[1] = new MenuMenuListItem("Online_AdvancedSetupPage2_45259456_1939043483_1");
			_loc1_[2] = new MenuMenuListItem("Online_LinearizationPage_563175377_1939043483_1");
			_loc1_[3] = new MenuMenuListItem("Online_SafetySettings_2119054417_1939043483_1");
			_loc1_[4] = new MenuMenuListItem("Online_CurrentOutputX_830124269_1939043483_1");
			_loc1_[5] = new MenuMenuListItem("Online_Administration_441430093_1939043483_1");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Reached from slot 3 of Online_Setup's list. Its slots 1 and 2 point at the HART info page
	/// and HART output page lists defined above.
	/// </summary>
	class Online_Communication_1959013128_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[4];
			_loc1_[0] = new MenuMenuListItem("Online_HARTConfigPage_1183323515_1959013128_1");
			_loc1_[1] = new MenuMenuListItem("Online_HARTInfoPage_1657967317_1959013128_1");
			_loc1_[2] = new MenuMenuListItem("Online_HARTOutputPage1_1853822418_1959013128_1");
			_loc1_[3] = new MenuMenuListItem("Online_BluetoothConfiguration_664183269_1959013128_1");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Holds a single submenu, so its array has length 1; it is reached from slot 3 of
	/// Online_AdvancedSetup's list.
	/// </summary>
	class Online_SafetySettings_2119054417_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[1];
			_loc1_[0] = new MenuMenuListItem("Online_SafetySettingsPage1_19337960_2119054417_1");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Wraps Online_Additional_Function as its only entry; the Offline counterpart at the end of
	/// the file has the same one-entry shape.
	/// </summary>
	class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[1];
			_loc1_[0] = new MenuMenuListItem("Online_Additional_Function");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// A flat parameter list with no column break or image, unlike the page layouts above. It holds
	/// seven single parameters followed by the two 32-point tables.
	/// </summary>
	class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			// 71 = 7 single parameters + 32 X points + 32 Y points.
			MenuListItem[] _loc1_ = new MenuListItem[71];
			_loc1_[0] = new ParameterMenuListItem("LE_CustomUnit_1");
			_loc1_[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			_loc1_[2] = new ParameterMenuListItem("HO_LongTag_1");
			_loc1_[3] = new ParameterMenuListItem("LE_CstLinType_1");
			_loc1_[4] = new ParameterMenuListItem("LE_DistanceUnit_1");
			_loc1_[5] = new ParameterMenuListItem("LE_Empty_1");
			_loc1_[6] = new ParameterMenuListItem("LE_Full_1");
			// X point i sits in slot 7 + i, so index 0 is in slot 7 and index 31 in slot 38. The
			// name string repeats the parameter name after the bracketed index and is passed as it
			// stands.
			_loc1_[7] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			_loc1_[8] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			_loc1_[9] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			_loc1_[10] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			_loc1_[11] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			_loc1_[12] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			_loc1_[13] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			_loc1_[14] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			_loc1_[15] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			_loc1_[16] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			_loc1_[17] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			_loc1_[18] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			_loc1_[19] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			_loc1_[20] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			_loc1_[21] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			_loc1_[22] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			_loc1_[23] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			_loc1_[24] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			_loc1_[25] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			_loc1_[26] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			_loc1_[27] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			_loc1_[28] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			_loc1_[29] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			_loc1_[30] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			_loc1_[31] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			_loc1_[32] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			_loc1_[33] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			_loc1_[34] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			_loc1_[35] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			_loc1_[36] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			_loc1_[37] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			_loc1_[38] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// Y point i sits in slot 39 + i (39 = 7 + 32), so index 0 lands in slot 39 and index
			// 31 in slot 70, the last slot of the array.
			_loc1_[39] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			_loc1_[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			_loc1_[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			_loc1_[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			_loc1_[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			_loc1_[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			_loc1_[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			_loc1_[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			_loc1_[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			_loc1_[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			_loc1_[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			_loc1_[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			_loc1_[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			_loc1_[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			_loc1_[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			_loc1_[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			_loc1_[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			_loc1_[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			_loc1_[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			_loc1_[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			_loc1_[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			_loc1_[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			_loc1_[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			_loc1_[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			_loc1_[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			_loc1_[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			_loc1_[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			_loc1_[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			_loc1_[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			_loc1_[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			_loc1_[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			// Adding an entry anywhere before this block moves every Y slot up by one, and the
			// array length must be raised to match.
			_loc1_[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			 
			return _loc1_;
		}
	}
	/// <summary>
	/// Counterpart of Online_Compare_MENU whose only entry names Offline_Additional_Function
	/// instead of the online list.
	/// </summary>
	class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()  {
			MenuListItem[] _loc1_ = new MenuListItem[1];
			// The name string is matched exactly, so it must keep the Offline_ prefix to stay
			// distinct from the online entry above.
			_loc1_[0] = new MenuMenuListItem("Offline_Additional_Function");
			 
			return _loc1_;
		}
	}
}

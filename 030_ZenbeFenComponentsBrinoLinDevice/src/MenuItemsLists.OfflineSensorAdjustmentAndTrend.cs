/*
 * Supplies fixed item lists for a set of menus, with one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList builds a
 * new array on each call and fills it with string identifiers. MenuMenuListItem entries name
 * another menu, and ParameterMenuListItem entries name a parameter. The classes share no state, so
 * the lists can be requested in any order. They refer to menus and parameters only through these
 * identifier strings.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length equals the number of slots filled below. A larger size would leave
			// null entries at the end, and a smaller one would throw IndexOutOfRangeException on
			// assignment.
			MenuListItem[] list = new MenuListItem[1];

			// This is a menu entry rather than a parameter, so this list consists of a single
			// nested menu.
			list[0] = new MenuMenuListItem("Offline_SensorAdjustmentPage_1292138114_169526596_1");

			return list;
		}
	}

	internal class Offline_Trend_179129485_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_TrendPage_1547410850_179129485_1");

			return list;
		}
	}

	internal class Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			// Unlike the neighbouring single-entry lists, this one holds a parameter directly
			// instead of a nested menu.
			list[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");

			return list;
		}
	}

	internal class Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_EmptyPipeDetPage_818499045_192637215_1");

			return list;
		}
	}

	internal class Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six slots for indices 0 through 5. The index order is the order in which the entries
			// come back from GetList.
			MenuListItem[] list = new MenuListItem[6];

			list[0] = new ParameterMenuListItem("MB_BusAddress_1");
			list[1] = new ParameterMenuListItem("MB_Baudrate_1");
			list[2] = new ParameterMenuListItem("MB_DataTransMode_1");
			list[3] = new ParameterMenuListItem("MB_Parity_1");
			list[4] = new ParameterMenuListItem("MB_ByteOrder_1");
			list[5] = new ParameterMenuListItem("MB_FailSafeMode_1");

			return list;
		}
	}

	internal class Offline_ExpertPage_269378813_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots, filled at indices 0, 1 and 2 with parameter entries only.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("STD_LockingState_1");
			list[1] = new ParameterMenuListItem("STD_UserLevel_1");
			list[2] = new ParameterMenuListItem("STD_AccessCode_1");

			return list;
		}
	}

	internal class Offline_DisplayPage_287193429_953858141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

			// The same pattern as the other parameter lists: the count in the array size and the
			// last index plus one must stay equal.
			list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[1] = new ParameterMenuListItem("DISP_Contrast_1");
			list[2] = new ParameterMenuListItem("DISP_BackLight_1");
			list[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");

			return list;
		}
	}

	internal class Offline_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots for indices 0 through 15. Adding or removing a parameter means
			// changing the size and renumbering the indices that follow together.
			MenuListItem[] list = new MenuListItem[16];

			list[0] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
			list[1] = new ParameterMenuListItem("WLAN_Mode_1");
			list[2] = new ParameterMenuListItem("WLAN_Name_1");
			list[3] = new ParameterMenuListItem("WLAN_SecurityMode_1");
			list[4] = new ParameterMenuListItem("WLAN_UserName_1");
			list[5] = new ParameterMenuListItem("WLAN_Password_1");
			list[6] = new ParameterMenuListItem("WLAN_IsConnectedToAP_1");
			list[7] = new ParameterMenuListItem("WLAN_IPAddress_1");
			list[8] = new ParameterMenuListItem("WLAN_IPGateway_1");
			list[9] = new ParameterMenuListItem("WLAN_IPDomainNameServer_1");
			list[10] = new ParameterMenuListItem("WLAN_SubNetID_1");
			list[11] = new ParameterMenuListItem("WLAN_MACAddressString_1");
			list[12] = new ParameterMenuListItem("WLAN_SSIDSource_1");
			list[13] = new ParameterMenuListItem("WLAN_SSIDLabel_1");
			list[14] = new ParameterMenuListItem("WLAN_AntennaSelect_1");
			list[15] = new ParameterMenuListItem("WLAN_OperatingChannel_1");

			return list;
		}
	}

	internal class Offline_Coating_301626283_1959408090_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four parameter slots, indices 0 through 3, whose identifiers carry two different
			// prefixes and are kept as written.
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new ParameterMenuListItem("MID_CoatingDamping_1");
			list[1] = new ParameterMenuListItem("HBT_CoatingQuality_1");
			list[2] = new ParameterMenuListItem("MID_CoatingQualityLimit_1");
			list[3] = new ParameterMenuListItem("MID_CoatingQualityLimitHysteresis_1");

			return list;
		}
	}

	internal class Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			// Another single nested menu entry, built the same way as the other one-item menu
			// lists.
			list[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_933173279_303044428_1");

			return list;
		}
	}

	internal class Offline_Display_2_306115151_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[6];

			// DISP_AlternatingTime_1 and DISP_BackLight_1 also appear in the list built by
			// Offline_DisplayPage_287193429_953858141_1_MenuItemsList. Both lists refer to the
			// same identifiers, so renaming either one means updating both classes.
			list[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[3] = new ParameterMenuListItem("DISP_FreeText_1");
			list[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[5] = new ParameterMenuListItem("DISP_BackLight_1");

			return list;
		}
	}
}

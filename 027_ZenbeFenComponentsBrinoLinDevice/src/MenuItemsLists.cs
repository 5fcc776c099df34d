/*
 * Defines a set of menu-list providers, each implementing IEDDMenuItemsListProvider with a single
 * GetList method that builds and returns a fixed array of MenuListItem entries. Each entry is
 * either a MenuMenuListItem, which names another menu by string, or a ParameterMenuListItem, which
 * names a parameter by string. Several menu names used here equal other class names in this file
 * once the _MenuItemsList suffix is dropped, so the lists nest: Offline_Expert lists
 * Offline_Output, which lists Offline_PulseFreqStatOutExpert. The classes hold no fields and share
 * no state, so GetList can be called in any order and any number of times. Nothing here checks the
 * strings, so a misspelled name still compiles.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Holds two submenu references and no parameters, so every entry it returns is a
	/// MenuMenuListItem.
	/// </summary>
	class Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a new array and new items, so a caller that edits or reorders the
		/// result does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The initializer order is the order of the returned array; moving a line changes the
			// position of that entry.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MeasurementModePage_1282993176_932971485_1"),
				new MenuMenuListItem("Offline_FluidPropsExpert_600042102_932971485_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists eight submenus. Offline_Output_1117937851_962678328_1 appears among them, and a class
	/// of that name plus _MenuItemsList is defined further down, which makes this the top of the
	/// deepest chain shown here: Expert, then Output, then PulseFreqStatOutExpert.
	/// </summary>
	class Offline_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExpertPage_1261946916_962678328_1"),
				new MenuMenuListItem("Offline_System_728164689_962678328_1"),
				new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1"),
				new MenuMenuListItem("Offline_Input_1537400847_962678328_1"),
				new MenuMenuListItem("Offline_Output_1117937851_962678328_1"),
				new MenuMenuListItem("Offline_Communication_1624790834_962678328_1"),
				new MenuMenuListItem("Offline_Application_199691004_962678328_1"),
				new MenuMenuListItem("Offline_DiagnosticsExpert_1744647730_962678328_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists three Value and OverflowValue pairs, with the trailing index running 1, 2, 3. Each
	/// pair keeps its two entries next to each other, so a new index should be added as a further
	/// pair at the end.
	/// </summary>
	class Offline_TotalizersExpertPage_975019832_116831948_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1"),
				new ParameterMenuListItem("TIC_Value_2"),
				new ParameterMenuListItem("TIC_OverflowValue_2"),
				new ParameterMenuListItem("TIC_Value_3"),
				new ParameterMenuListItem("TIC_OverflowValue_3"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists parameters only. Each SysConditionUnion entry is followed directly by its Timestamp
	/// entry, the current pair before the previous pair, and the two operation-hours values come
	/// last.
	/// </summary>
	class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Mixes the two item kinds. The sixth entry is a submenu placed between
	/// STD_ENPDeviceOrderIdent_1 and STD_ENPVersion_1, and its name matches the class that follows,
	/// so those three order-code parameters are reached through this list rather than listed here
	/// directly.
	/// </summary>
	class Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Supplies the entries for the submenu referenced from the DeviceInfoPage list: three
	/// order-code parameters numbered 1 to 3.
	/// </summary>
	class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists three submenus. The first, Offline_DiagnosticsPage_988653483_1010250155_1, matches the
	/// DiagnosticsPage class above, so those six parameters sit one level below this list.
	/// </summary>
	class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticsPage_988653483_1010250155_1"),
				new MenuMenuListItem("Offline_DeviceInfo_1660735139_1010250155_1"),
				new MenuMenuListItem("Offline_Trend_1171697588_1010250155_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Returns just two parameters and no submenus.
	/// </summary>
	class Offline_HeartbeatBaseSettings_1019389686_1314367808_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CustomerName_1"),
				new ParameterMenuListItem("Dev_PlantSection_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Holds the seventeen SU entries of the SystemUnitsPage list in the same relative order, plus
	/// SU_SpecificHeatCapacity_1 and SU_SpecificEnthalpy_1 before SU_Length_1 and
	/// Dev_DateTimeFormat_1 at the end, for twenty entries in total. A unit added to one of the two
	/// lists is not added to the other.
	/// </summary>
	class Offline_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_EnergyFlow_1"),
				new ParameterMenuListItem("SU_Energy_1"),
				new ParameterMenuListItem("SU_CalorificValue_1"),
				new ParameterMenuListItem("SU_CalorificValueMass_1"),
				new ParameterMenuListItem("SU_Velocity_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_SpecificVolume_1"),
				new ParameterMenuListItem("SU_DynamicViscosity_1"),
				new ParameterMenuListItem("SU_SpecificHeatCapacity_1"),
				new ParameterMenuListItem("SU_SpecificEnthalpy_1"),
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Shares its parameter strings with the expert units list; the same name may appear in several
	/// providers because each one builds its own item instances.
	/// </summary>
	class Offline_SystemUnitsPage_1027387981_2091868647_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_EnergyFlow_1"),
				new ParameterMenuListItem("SU_Energy_1"),
				new ParameterMenuListItem("SU_CalorificValue_1"),
				new ParameterMenuListItem("SU_CalorificValueMass_1"),
				new ParameterMenuListItem("SU_Velocity_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_SpecificVolume_1"),
				new ParameterMenuListItem("SU_DynamicViscosity_1"),
				new ParameterMenuListItem("SU_Length_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Wraps a single submenu whose name matches the FlowVelocityMinMaxPage class below; that class
	/// in turn returns one parameter.
	/// </summary>
	class Offline_FlowVelocityMinMax_1030724096_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists seven display parameters and no submenus.
	/// </summary>
	class Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// The FLOW entries are not in numeric order: Out3 comes before Out2, and Out12 sits between
	/// Out2 and Out4. The array keeps that order, and the five VTX entries follow after Out11.
	/// </summary>
	class Offline_ProcessValuesPage_1045758870_167523268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out12Value_1"),
				new ParameterMenuListItem("FLOW_Out4Value_1"),
				new ParameterMenuListItem("FLOW_Out5Value_1"),
				new ParameterMenuListItem("FLOW_Out6Value_1"),
				new ParameterMenuListItem("FLOW_Out7Value_1"),
				new ParameterMenuListItem("FLOW_Out8Value_1"),
				new ParameterMenuListItem("FLOW_Out9Value_1"),
				new ParameterMenuListItem("FLOW_Out10Value_1"),
				new ParameterMenuListItem("FLOW_Out11Value_1"),
				new ParameterMenuListItem("VTX_Density_1"),
				new ParameterMenuListItem("VTX_SpecificVolume_1"),
				new ParameterMenuListItem("VTX_Pressure_1"),
				new ParameterMenuListItem("VTX_ZFactor_1"),
				new ParameterMenuListItem("VTX_SuperheatingLevel_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Wraps a single submenu and contributes no parameters of its own.
	/// </summary>
	class Offline_EventClassConfiguration_1052982832_1172743278_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_EventClassConfigurationPage_26546079_1052982832_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// The one-entry parameter list reached from the FlowVelocityMinMax provider. It lists only the
	/// maximum value, unlike the neighbouring MinMaxPage lists, which return a Min and a Max pair.
	/// </summary>
	class Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_FlowVelocityMax_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Returns a Min entry followed by a Max entry for the same quantity.
	/// </summary>
	class Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_DSCTemp1Min_1"),
				new ParameterMenuListItem("VTX_DSCTemp1Max_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// A one-entry list whose single submenu is
	/// Offline_ExternalCompensationPage_1342414810_1081725465_1.
	/// </summary>
	class Offline_ExternalCompensation_1081725465_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExternalCompensationPage_1342414810_1081725465_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Like the DSCTemp1 list, returns a Min and Max pair in that order.
	/// </summary>
	class Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_GapCapacityDeltaMin_1"),
				new ParameterMenuListItem("VTX_GapCapacityDeltaMax_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Uses the trailing index 2 on every parameter, while the other providers here use 1. The CO
	/// parameters are therefore picked by that suffix, not by this class.
	/// </summary>
	class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_FailsafeMode_2"),
				new ParameterMenuListItem("CO_FailsafeValue_2"),
				new ParameterMenuListItem("CO_OutValue_2"),
				new ParameterMenuListItem("CO_PowerOnMode_2"),
				new ParameterMenuListItem("CO_PowerOnValue_2"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists three submenus. The third matches the PulseFreqStatOutExpert class that follows, which
	/// adds a further level of three submenus.
	/// </summary>
	class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1"),
				new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1"),
				new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Returns only submenu references, so the parameters for these three pages come from the lists
	/// those names refer to.
	/// </summary>
	class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CommonPFSPageExpert_689776479_1130685986_1"),
				new MenuMenuListItem("Offline_PFSOutputPageExpert_485069753_1130685986_1"),
				new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1698114333_1130685986_1"),
			};
			
			return menuListItems;
		}
	}
	
	/// <summary>
	/// Lists six parameters, all with the index 1 suffix; unlike the totalizers list, it has no
	/// entries for indices 2 or 3.
	/// </summary>
	class Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
			};
			
			return menuListItems;
		}
	}
	
}

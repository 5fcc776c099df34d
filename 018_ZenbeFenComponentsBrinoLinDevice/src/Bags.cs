/*
 * Supplies an offline menu tree as small classes that implement IEDDMenuItemsListProvider, each
 * returning from GetList a new array of entries in a fixed order. An entry either names a
 * parameter by its identifier string with a MenuListItemAttribute (ReadOnly or Display), or, as a
 * MenuMenuListItem, names another menu. The lists are linked by those strings, not by type
 * references. In this file a menu identifier plus the suffix "_menuItemList" gives the name of the
 * class holding that menu's list, so "MENU_OFFLINE_SensorOperation__" leads to
 * MENU_OFFLINE_SensorOperation___menuItemList. The classes have no fields and share no state, so
 * GetList can be called any number of times in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   /// <summary>
   /// Lists the switch parameter and then four limit levels, running from upper alarm through upper
   /// and lower warning down to lower alarm. All five are marked ReadOnly.
   /// </summary>
   internal class MENU_OFFLINE_ORPMeasValue_menuItemList: IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Each call builds a new array with new items. A caller that changes the returned array or
      /// replaces its slots therefore affects neither later calls nor other callers.
      /// </summary>
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramLimitORPMeasValueSwitch_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitORPMeasValueUpperAlarmLevel_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitORPMeasValueUpperWarnLevel_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitORPMeasValueLowerWarnLevel_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitORPMeasValueLowerAlarmLevel_pH_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Holds only the two warning levels, upper before lower, both ReadOnly. Unlike the
   /// measured-value list above, it has no switch entry and no alarm levels.
   /// </summary>
   internal class MENU_OFFLINE_ORPOffset_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramLimitORPOffsetUpperWarnLevel_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitORPOffsetLowerWarnLevel_pH_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Puts the high limit before the low limit. The identifier strings must match the parameter
   /// names exactly, including the "_pH_0" suffix.
   /// </summary>
   internal class MENU_OFFLINE_OperationPoint_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramLimitSwitchPHISFETOperatingPointLimitHi_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitSwitchPHISFETOperatingPointLimitLo_pH_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Mixes identifiers ending in "_Cond_1", "_Cond_2" and "_Cond_0". The trailing index is part of
   /// each string, so the three entries name three distinct parameters even though two of them
   /// share a base name.
   /// </summary>
   internal class MENU_OFFLINE_PharmacyWater_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramLimitSwitchUSP645Type_Cond_1", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitSwitchUSP645Type_Cond_2", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitSwitchUSP645LimitHi_Cond_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Returns an array of length one, not a bare item, because the interface always returns an
   /// array.
   /// </summary>
   internal class MENU_OFFLINE_PolarizationComp_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramPolarizationCompensationFunction_Cond_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// The four underscores in this class name match the menu identifier
   /// "MENU_OFFLINE_ProcessCheckSystem___" under the naming rule. Its first two entries are shared
   /// by every ProcessCheckSystem variant. Its third entry is a "_Cond_0" bandwidth parameter,
   /// where the next two variants have a "_DO_0" partial-pressure parameter.
   /// </summary>
   internal class MENU_OFFLINE_ProcessCheckSystem____menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramPCSFunction_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramCheckPCSBandwidth_Cond_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Returns the same three identifiers in the same order as the class that follows. The two are
   /// separate classes, so a change to one list does not carry over to the other.
   /// </summary>
   internal class MENU_OFFLINE_ProcessCheckSystem___menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramPCSFunction_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSPartialPressureDelta_DO_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Holds the same contents as the class above. Any edit meant for both variants must be made in
   /// both places.
   /// </summary>
   internal class MENU_OFFLINE_ProcessCheckSystem__menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramPCSFunction_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSPartialPressureDelta_DO_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// This variant has no trailing underscores and only the two "_Common_0" entries shared by all
   /// ProcessCheckSystem lists.
   /// </summary>
   internal class MENU_OFFLINE_ProcessCheckSystem_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramPCSFunction_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Orders the entries as the reference flag, then the HiHi limit, then the Hi limit, all
   /// ReadOnly.
   /// </summary>
   internal class MENU_OFFLINE_ReferenceImpedance_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSensorSCSRefFlag_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitSwitchReferenceImpedanceLimitHiHi_pH_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramLimitSwitchReferenceImpedanceLimitHi_pH_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Every entry links to a submenu, and each target ends in two underscores, so this list points
   /// at the "__" variant of each menu. For example, "MENU_OFFLINE_SensorOperation__" corresponds
   /// to MENU_OFFLINE_SensorOperation___menuItemList further down.
   /// </summary>
   internal class MENU_OFFLINE_SENSOR_INFORMATION___menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new MenuMenuListItem("MENU_OFFLINE_GeneralInformation__"),
            new MenuMenuListItem("MENU_OFFLINE_ExtremeValues__"),
            new MenuMenuListItem("MENU_OFFLINE_SensorOperation__"),
            new MenuMenuListItem("MENU_OFFLINE_SensorSpecification__"),
         };
      }
   }
   
   /// <summary>
   /// Has five links, one more than the other SENSOR_INFORMATION variants, because it adds
   /// MENU_OFFLINE_CapOperation between operation and specification. Its
   /// "MENU_OFFLINE_SensorOperation_" target corresponds to
   /// MENU_OFFLINE_SensorOperation__menuItemList, the list that carries the cap counters.
   /// </summary>
   internal class MENU_OFFLINE_SENSOR_INFORMATION__menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new MenuMenuListItem("MENU_OFFLINE_GeneralInformation_"),
            new MenuMenuListItem("MENU_OFFLINE_ExtremeValues_"),
            new MenuMenuListItem("MENU_OFFLINE_SensorOperation_"),
            new MenuMenuListItem("MENU_OFFLINE_CapOperation"),
            new MenuMenuListItem("MENU_OFFLINE_SensorSpecification_"),
         };
      }
   }
   
   /// <summary>
   /// This variant links its four submenus by identifiers with no trailing underscore.
   /// </summary>
   internal class MENU_OFFLINE_SENSOR_INFORMATION_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new MenuMenuListItem("MENU_OFFLINE_GeneralInformation"),
            new MenuMenuListItem("MENU_OFFLINE_ExtremeValues"),
            new MenuMenuListItem("MENU_OFFLINE_SensorOperation"),
            new MenuMenuListItem("MENU_OFFLINE_SensorSpecification"),
         };
      }
   }
   
   /// <summary>
   /// Mixes parameter entries and submenu links in one array, and consumers receive them in array
   /// order. The order code is the only Display parameter here; the sensor types and the percent
   /// flag are ReadOnly. All three EXTENDED_SETUP variants are linked in a row at the end.
   /// </summary>
   internal class MENU_OFFLINE_SENSOR_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSensorTypePH_ManualSelected_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramSensorTypeDO_ManualSelected_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramSensorTypeCond_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.Display),
            new MenuMenuListItem("MENU_OFFLINE_Damping"),
            new MenuMenuListItem("MENU_OFFLINE_TagControl"),
            new ParameterMenuListItem("HA_paramShowORPPercentValue_Common_0", MenuListItemAttribute.ReadOnly),
            new MenuMenuListItem("MENU_OFFLINE_EXTENDED_SETUP"),
            new MenuMenuListItem("MENU_OFFLINE_EXTENDED_SETUP_"),
            new MenuMenuListItem("MENU_OFFLINE_EXTENDED_SETUP__"),
         };
      }
   }
   
   /// <summary>
   /// Lists the temperature threshold before the duration, both ReadOnly.
   /// </summary>
   internal class MENU_OFFLINE_STERILIZATION_SETTINGS__menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSterilizationTempThresholdValue_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramSterilizationDurationValue_Common_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Holds the same two entries in the same order as the class above. The two copies are
   /// independent, so both must be edited to keep them aligned.
   /// </summary>
   internal class MENU_OFFLINE_STERILIZATION_SETTINGS_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSterilizationTempThresholdValue_Common_0", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HA_paramSterilizationDurationValue_Common_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Marks every entry Display. The tag number comes first, then the standard and extended order
   /// codes, the serial number, and the software and hardware versions.
   /// </summary>
   internal class MENU_OFFLINE_SYSTEM_INFORMATION_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramGenTagnumber_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramInfoCTOrdercode_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramInfoCTOrdercodeExtended_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramInfoCTSerNum_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramInfoCTSwVer_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramInfoCTHwVer_Common_0", MenuListItemAttribute.Display),
         };
      }
   }
   
   /// <summary>
   /// Returns a single ReadOnly entry as an array of length one.
   /// </summary>
   internal class MENU_OFFLINE_SensorConditionCheck_menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSCCFunction_pH_0", MenuListItemAttribute.ReadOnly),
         };
      }
   }
   
   /// <summary>
   /// Marks all nine entries Display. Several strings share a base name and differ only in the
   /// "_COLL_nn_OFFLINE" ending; Specific2, for example, appears with both 58 and 59, so each full
   /// string is a distinct identifier. The numbers used here, 55 to 59, do not overlap the 45 to 54
   /// range in the list below.
   /// </summary>
   internal class MENU_OFFLINE_SensorOperation___menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSensorInfoOpTime_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific0_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific3_Common_0_COLL_55_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific4_Common_0_COLL_56_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific1_Common_0_COLL_57_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific2_Common_0_COLL_58_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific2_Common_0_COLL_59_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoCIPCycles_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoSterilisations_Common_0", MenuListItemAttribute.Display),
         };
      }
   }
   
   /// <summary>
   /// The longest list in this file, with eighteen Display entries. Ten consecutive "_COLL_"
   /// identifiers, 45 to 54, reuse the Specific0 to Specific4 base names; Specific3, for example,
   /// occurs with 45, 49 and 53. After them come the counters, including the cap calibration and
   /// cap sterilisation counts that the nine-entry variant above lacks.
   /// </summary>
   internal class MENU_OFFLINE_SensorOperation__menuItemList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList() { 
         return new MenuListItem[] 
         {
            new ParameterMenuListItem("HA_paramSensorInfoOpTime_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific3_Common_0_COLL_45_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific1_Common_0_COLL_46_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific2_Common_0_COLL_47_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific0_Common_0_COLL_48_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific3_Common_0_COLL_49_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific4_Common_0_COLL_50_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific1_Common_0_COLL_51_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific2_Common_0_COLL_52_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific3_Common_0_COLL_53_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific4_Common_0_COLL_54_OFFLINE", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoSterilisations_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoCapCalibrations_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoCapSterilisations_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoCharge_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoCIPCycles_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramSensorInfoAutoClavings_Common_0", MenuListItemAttribute.Display),
            new ParameterMenuListItem("HA_paramOpTimeCalCount_Common_0", MenuListItemAttribute.Display),
         };
      }
   }
}

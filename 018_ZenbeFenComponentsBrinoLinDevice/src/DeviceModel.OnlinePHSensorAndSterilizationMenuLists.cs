/*
 * Menu-list providers for an online device menu. Each class implements IEDDMenuItemsListProvider
 * with one GetList method and holds no fields. An entry is one of three kinds: a
 * ParameterMenuListItem, which names a parameter by identifier string and carries an attribute
 * value cast from an integer; a MenuMenuListItem, which names another menu by identifier string;
 * or a StringMenuListItem, which holds fixed localized text. Providers never call each other, and
 * menus are linked only through those identifier strings. No call order is needed, because every
 * GetList call builds a new array of new entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Calibration record of a pH sensor: a data-set selector followed by the fields stored for the
    /// selected calibration. The entries are read-outs plus one fixed text line.
    /// </summary>
    internal class MENU_ONLINE_PH__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 28 entries in a fixed order: 27 parameter entries and one text entry. Only the
        /// first entry uses attribute value 1. All the other parameter entries use 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The date-time field takes two entries, a plain identifier and one with a __TIME
            // suffix. The text line sits between the temperature-compensation mode and its
            // temperature, so moving either parameter separates it from that text. Each of the
            // three buffers contributes three entries in the same order: buffer value, buffer
            // temperature, then a delta measured value. The delta identifiers end in COLL_9,
            // COLL_10 and COLL_11 with _ONLINE, and these suffixes must be kept exactly, since
            // lookup is by the full string.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSensorInfoCalSelectDataSet_0_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0__TIME", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalType_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalMethod_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalCount_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalZeroPoint_pH_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalOperationPoint_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalSlope_pH_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalIsothermalPH_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoMTCMode_Common_0", (MenuListItemAttribute) 5),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NormalizedTo25Celsius", "0e51c6c0-149a-3f6c-81a9-bb2d017f389c", "Normalized to 25 °C", "", new object[0])),
                new ParameterMenuListItem("HA_paramSensorInfoMTCTemperature_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalBuffer1_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoBuffer1Temperature_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue1_Common_0_COLL_9_ONLINE", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalBuffer2_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoBuffer2Temperature_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue2_Common_0_COLL_10_ONLINE", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalBuffer3_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoBuffer3Temperature_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue3_Common_0_COLL_11_ONLINE", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaZeroPoint_pH_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaSetPoint_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaSlope_pH_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalTransmitterSerial_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoGlasSCSAtCal_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalOpHours_Common_0_COLL_12_ONLINE", (MenuListItemAttribute) 5)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Entry page for pH calibration actions. It holds only links to other menus and no parameters,
    /// so this level shows nothing to edit directly.
    /// </summary>
    internal class MENU_ONLINE_PH_menuItemList : IEDDMenuItemsListProvider
    {public MenuListItem[] GetList()
    {
        // Six menu references whose identifiers all share the StartButtonPageFor_pHCal_ prefix. A
        // reference that names no known menu would only fail wherever these strings are resolved,
        // not here.
        return new MenuListItem[] {
                new MenuMenuListItem("StartButtonPageFor_pHCal_1Point"),
                new MenuMenuListItem("StartButtonPageFor_pHCal_2Point"),
                new MenuMenuListItem("StartButtonPageFor_pHCal_GrabSample"),
                new MenuMenuListItem("StartButtonPageFor_pHCal_Reset_to_factory_calibration"),
                new MenuMenuListItem("StartButtonPageFor_pHCal_Reset_to_reference_calibration"),
                new MenuMenuListItem("StartButtonPageFor_pHCal_Set_current_adj_as_reference")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Conductivity limit settings whose identifiers name USP645: a type selector and an upper
    /// limit.
    /// </summary>
    internal class MENU_ONLINE_PharmacyWater_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two parameter entries, both with attribute value 1. The type entry comes before the
            // limit entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramLimitSwitchUSP645Type_Cond_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramLimitSwitchUSP645LimitHi_Cond_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Single-entry menu exposing the conductivity polarization compensation function.
    /// </summary>
    internal class MENU_ONLINE_PolarizationComp_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One parameter entry with attribute value 1. The array always has length 1.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramPolarizationCompensationFunction_Cond_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Process check system settings for the conductivity case.
    /// </summary>
    internal class MENU_ONLINE_ProcessCheckSystem____menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first two entries match those of the other ProcessCheckSystem providers. The
            // third, a bandwidth parameter with the _Cond_0 suffix, is what sets this list apart.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramPCSFunction_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramCheckPCSBandwidth_Cond_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Process check system settings where the third entry is a partial-pressure delta with the
    /// _DO_0 suffix.
    /// </summary>
    internal class MENU_ONLINE_ProcessCheckSystem___menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same three identifiers, attributes and order as the list returned by
            // MENU_ONLINE_ProcessCheckSystem__menuItemList. The two arrays are built
            // independently, so editing one leaves the other unchanged.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramPCSFunction_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSPartialPressureDelta_DO_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Process check system variant named with two underscores. Its entries match the
    /// three-underscore variant above.
    /// </summary>
    internal class MENU_ONLINE_ProcessCheckSystem__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Function, observation minutes, then partial-pressure delta, all with attribute value
            // 1.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramPCSFunction_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSPartialPressureDelta_DO_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Shortest process check system variant, with only the two entries common to every variant.
    /// </summary>
    internal class MENU_ONLINE_ProcessCheckSystem_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Function first, then observation minutes. There is no sensor-specific third entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramPCSFunction_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramPCSObservationMinutes_Common_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Reset menu offering links to two start pages, one for device restart and one for factory
    /// default.
    /// </summary>
    internal class MENU_ONLINE_RESET_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The restart link is listed before the factory-default link.
            return new MenuListItem[] {
                new MenuMenuListItem("StartButtonPageFor_DeviceRestart"),
                new MenuMenuListItem("StartButtonPageFor_FactoryDefault")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Reference impedance settings for pH: a flag followed by two limit parameters.
    /// </summary>
    internal class MENU_ONLINE_ReferenceImpedance_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All three entries use attribute value 1. The HiHi limit is listed before the Hi
            // limit.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSensorSCSRefFlag_pH_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramLimitSwitchReferenceImpedanceLimitHiHi_pH_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramLimitSwitchReferenceImpedanceLimitHi_pH_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Wraps a single link to the menu identified as DiagnosticsList.
    /// </summary>
    internal class MENU_ONLINE_SENSOR_DIAG_LIST_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array always holds exactly one menu reference and no parameters.
            return new MenuListItem[] {
                new MenuMenuListItem("DiagnosticsList")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_SENSOR_INFORMATION___menuItemList
    /// </summary>
    internal class MENU_ONLINE_SENSOR_INFORMATION___menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five menu references, the sub-pages for general information, extreme values,
        /// sensor operation, sensor specification and calibration info. Each identifier ends in two
        /// underscores, except the calibration one, which ends in five.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The trailing underscores are part of the identifiers and select different menus than
            // the same names with fewer underscores. For example, MENU_ONLINE_ExtremeValues__ here
            // and MENU_ONLINE_ExtremeValues_ in the next provider are distinct strings.
            return new MenuListItem[] {
                new MenuMenuListItem("MENU_ONLINE_GeneralInformation__"),
                new MenuMenuListItem("MENU_ONLINE_ExtremeValues__"),
                new MenuMenuListItem("MENU_ONLINE_SensorOperation__"),
                new MenuMenuListItem("MENU_ONLINE_SensorSpecification__"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO_____")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_SENSOR_INFORMATION__menuItemList
    /// </summary>
    internal class MENU_ONLINE_SENSOR_INFORMATION__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven menu references. Compared with the three-underscore variant, it adds
        /// MENU_ONLINE_CapOperation after sensor operation and lists two calibration-info links
        /// instead of one.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two calibration-info identifiers differ only in underscore count (three versus
            // four), so they are separate menus and both entries are kept.
            return new MenuListItem[] {
                new MenuMenuListItem("MENU_ONLINE_GeneralInformation_"),
                new MenuMenuListItem("MENU_ONLINE_ExtremeValues_"),
                new MenuMenuListItem("MENU_ONLINE_SensorOperation_"),
                new MenuMenuListItem("MENU_ONLINE_CapOperation"),
                new MenuMenuListItem("MENU_ONLINE_SensorSpecification_"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO___"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO____")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_SENSOR_INFORMATION_menuItemList
    /// </summary>
    internal class MENU_ONLINE_SENSOR_INFORMATION_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven menu references using the base names with no trailing underscore. It ends
        /// with three calibration-info links, which differ by zero, one and two trailing
        /// underscores.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is general information, extreme values, sensor operation, sensor
            // specification, then the calibration-info links in rising underscore count.
            return new MenuListItem[] {
                new MenuMenuListItem("MENU_ONLINE_GeneralInformation"),
                new MenuMenuListItem("MENU_ONLINE_ExtremeValues"),
                new MenuMenuListItem("MENU_ONLINE_SensorOperation"),
                new MenuMenuListItem("MENU_ONLINE_SensorSpecification"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO_"),
                new MenuMenuListItem("MENU_ONLINE_CAL_INFO__")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Secondary calibration record for an ORP sensor. It has the same layout as the pH record, but
    /// fewer fields.
    /// </summary>
    internal class MENU_ONLINE_SENSOR_TYPE_ORP_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns 13 parameter entries. The data-set selector (index 1 in its identifier,
            // against index 0 in the pH record) is the only one with attribute value 1, and the
            // remaining 12 use 5. Here the date-time field also takes two entries, the second with
            // a __TIME suffix. There is one buffer, expressed in mV, with its temperature. The
            // operating-hours identifier ends in COLL_13_ONLINE, which continues the numbering
            // after the COLL_12 used in the pH record.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSensorInfoCalSelectDataSet_1_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0__TIME", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalType1_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalMethod2_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalCount2_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalOffset_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalBuffer1MV_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoBuffer1Temperature2_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalDeltaOffset_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryTransmitterSerial_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoReferenceSCSAtCal_Common_0", (MenuListItemAttribute) 5),
                new ParameterMenuListItem("HA_paramSensorInfoCalPaoOpHours_Common_0_COLL_13_ONLINE", (MenuListItemAttribute) 5)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Top-level sensor menu mixing parameter entries and links to further menus.
    /// </summary>
    internal class MENU_ONLINE_SENSOR_menuItemList : IEDDMenuItemsListProvider
    {public MenuListItem[] GetList()
    {
        // Ten entries. The three sensor-type selectors (pH, DO, conductivity) come first with
        // attribute value 1, followed by the order code with value 5. Next come links to the
        // damping and tag-control menus, an ORP percent display switch with value 1, and finally
        // three extended-setup links. Those links differ only by zero, one and two trailing
        // underscores, so each points to a separate menu.
        return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSensorTypePH_ManualSelected_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSensorTypeDO_ManualSelected_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSensorTypeCond_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", (MenuListItemAttribute) 5),
                new MenuMenuListItem("MENU_ONLINE_Damping"),
                new MenuMenuListItem("MENU_ONLINE_TagControl"),
                new ParameterMenuListItem("HA_paramShowORPPercentValue_Common_0", (MenuListItemAttribute) 1),
                new MenuMenuListItem("MENU_ONLINE_EXTENDED_SETUP"),
                new MenuMenuListItem("MENU_ONLINE_EXTENDED_SETUP_"),
                new MenuMenuListItem("MENU_ONLINE_EXTENDED_SETUP__")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_SIMULATION_menuItemList
    /// </summary>
    internal class MENU_ONLINE_SIMULATION_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three menu references for simulating current output, measured value and
        /// temperature.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The current-output identifier carries a trailing underscore, while the
            // measured-value and temperature identifiers do not. Each string must match the target
            // menu's identifier exactly.
            return new MenuListItem[] {
                new MenuMenuListItem("MENU_ONLINE_CurrentOutput_"),
                new MenuMenuListItem("MENU_ONLINE_MeasuredValue"),
                new MenuMenuListItem("MENU_ONLINE_Temperature")
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_STERILIZATION_SETTINGS__menuItemList
    /// </summary>
    internal class MENU_ONLINE_STERILIZATION_SETTINGS__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a threshold temperature entry and a duration entry, both with attribute value 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same identifiers, attributes and order as
            // MENU_ONLINE_STERILIZATION_SETTINGS_menuItemList. Each provider builds its own array,
            // so a change to one list does not carry over to the other.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSterilizationTempThresholdValue_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSterilizationDurationValue_Common_0", (MenuListItemAttribute) 1)
             };
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// MENU_ONLINE_STERILIZATION_SETTINGS_menuItemList
    /// </summary>
    internal class MENU_ONLINE_STERILIZATION_SETTINGS_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the sterilization temperature threshold followed by the sterilization duration.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Threshold before duration, both with attribute value 1. The array always has length
            // 2.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramSterilizationTempThresholdValue_Common_0", (MenuListItemAttribute) 1),
                new ParameterMenuListItem("HA_paramSterilizationDurationValue_Common_0", (MenuListItemAttribute) 1)
             };
        }
    }
}

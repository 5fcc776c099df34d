/*
 * Supplies fixed choice lists and menu layouts for a device model. Each enumeration provider pairs
 * a nested uint enum with a GetList method that builds a new EnumItemsList on every call, giving
 * each enum value a localized label. The lists cover sensor device type, measurement type, sensor
 * type, monitoring and system status, sample rate, status summary and a mode setting. The menu
 * providers are linked by name strings: most event record menus hold two parameters split by a
 * column break and then name a help area menu, whose provider returns three text lines tied to the
 * record's behaviour parameter. Nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Maps the sensor device type to one of four labels, with unknown at value 0.
    /// </summary>
    public class Sensor1DeviceType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call. In each EnumListItem the first argument counts up from
        /// zero in list order and the second is the enum value cast to uint; here the two agree for
        /// all four entries. Each label is a LocalizedString built from the resource set name, a
        /// key, an id string, display text and a description.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "2a2a7484-493c-120b-3340-400e8a577038", "Unknown", "no description available")),
                                        new EnumListItem(0x0001, (uint) Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar, new LocalizedString("DeviceModelResources", "Deltabar", "8b8b6b85-4f2e-fcfd-464a-1608885c5a2c", "Deltabar", "no description available")),
                                        new EnumListItem(0x0002, (uint) Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeCerabar, new LocalizedString("DeviceModelResources", "Cerabar", "2a186b8b-3c2f-fb0f-332e-37157d4a5a3c", "Cerabar", "no description available")),
                                        new EnumListItem(0x0003, (uint) Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltapilot, new LocalizedString("DeviceModelResources", "Deltapilot", "8b89d4f1-bea2-0b06-405a-4602604d653e", "Deltapilot", "no description available")),
                                    });
        }

        /// <summary>
        /// Backing values for the list above. GetList casts each member to uint, so renumbering a
        /// member changes the value the list pairs with that label.
        /// </summary>
        public enum Sensor1DeviceType_ENUM8_List : uint
        {
            /// <summary>
            /// Zero is the unknown entry here, unlike Sensor1Type_ENUM8_List, where unknown comes
            /// last.
            /// </summary>
            Sensor1DeviceType_Sensor1DeviceTypeUnknown = 0,
            Sensor1DeviceType_Sensor1DeviceTypeDeltabar = 1,
            Sensor1DeviceType_Sensor1DeviceTypeCerabar = 2,
            Sensor1DeviceType_Sensor1DeviceTypeDeltapilot = 3,
        }
    }

    /// <summary>
    /// Maps the sensor measurement type to four labels, again with unknown at value 0.
    /// </summary>
    public class Sensor1MeasurementType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The keys of the three known entries carry the Sensor1MeasurementType prefix. The unknown
        /// entry reuses the plain Unknown key, as the device type list does, but with its own id
        /// string.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "b2c9cccd-9e90-b175-dcd4-4dd666595851", "Unknown", "no description available")),
                                        new EnumListItem(0x0001, (uint) Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeDelta, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeDelta", "001d473b-1d05-1b7b-1838-239ad2ccc3b0", "Delta", "no description available")),
                                        new EnumListItem(0x0002, (uint) Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeRelative, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeRelative", "8d9c403d-f1fe-06f2-453e-d0862f1d3335", "Relative", "no description available")),
                                        new EnumListItem(0x0003, (uint) Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeAbsolute", "979a403d-f1fe-06f2-453e-bf7233323939", "Absolute", "no description available")),
                                    });
        }

        public enum Sensor1MeasurementType_ENUM8_List : uint
        {
            Sensor1MeasurementType_Sensor1MeasurementTypeUnknown = 0,
            Sensor1MeasurementType_Sensor1MeasurementTypeDelta = 1,
            Sensor1MeasurementType_Sensor1MeasurementTypeRelative = 2,
            Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute = 3,
        }
    }

    /// <summary>
    /// Lists five sensor types, placing unknown last instead of first.
    /// </summary>
    public class Sensor1Type_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// List positions run from 0 to 4, but the unknown entry at position 4 carries enum value
        /// 5. A lookup by value must therefore use 5 for unknown, a lookup by position must use 4,
        /// and no entry in this list has value 4.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeCapacitive, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitive", "5f9de800-a520-1017-4544-2508767d502f", "Capacitive", "no description available")),
                                        new EnumListItem(0x0001, (uint) Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeCapacitiveCapSip, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitiveCapSip", "d977c5ef-a270-9b9c-a3bd-947aa7d1bb89", "CapacitiveCapSip", "no description available")),
                                        new EnumListItem(0x0002, (uint) Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeResistive, new LocalizedString("DeviceModelResources", "Sensor1TypeResistive", "71a8e985-43ed-373f-4449-1d1f95655c34", "Resistive", "no description available")),
                                        new EnumListItem(0x0003, (uint) Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeResistiveContite, new LocalizedString("DeviceModelResources", "Sensor1TypeResistiveContite", "db8adffd-9f8f-aa94-b8bc-7d9bc1c4afc0", "Resistive Contite", "no description available")),
                                        new EnumListItem(0x0004, (uint) Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "11338884-d0bf-ebbd-d8df-cdbe0bebf7d7", "Unknown", "no description available")),
                                    });
        }

        public enum Sensor1Type_ENUM8_List : uint
        {
            Sensor1Type_Sensor1TypeCapacitive = 0,
            Sensor1Type_Sensor1TypeCapacitiveCapSip = 1,
            Sensor1Type_Sensor1TypeResistive = 2,
            Sensor1Type_Sensor1TypeResistiveContite = 3,
            /// <summary>
            /// Value 4 is not assigned in this enum, so Unknown has value 5 while sitting at list
            /// position 4.
            /// </summary>
            Sensor1Type_Sensor1TypeUnknown = 5,
        }
    }

    /// <summary>
    /// Seven monitoring states: idle, building and verifying a baseline, verify failed, monitoring,
    /// out of range and inactive.
    /// </summary>
    public class SSDMonitoringStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions and values match one for one, from 0 to 6, in the same order as the enum
        /// declaration.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusIdle, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusIdle", "fd7ecedc-c48f-ae82-b1b4-a179d289c98b", "Idle", "no description available")),
                                        new EnumListItem(0x0001, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusBuild, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusBuild", "07df38d9-cd83-c693-97cc-9a78e3aa8595", "Building Baseline", "no description available")),
                                        new EnumListItem(0x0002, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerify, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerify", "04ea3245-44a0-b1a3-a8ad-c771e2bbad54", "Verifying Baseline", "no description available")),
                                        new EnumListItem(0x0003, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerifyFailed", "6cca2733-13d1-1d16-1435-3caf473436ce", "Verifying baseline failed", "no description available")),
                                        new EnumListItem(0x0004, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusMonitor, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusMonitor", "c9e83c3d-4404-379a-afcf-9c97dbbabe68", "Monitoring", "no description available")),
                                        new EnumListItem(0x0005, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusOutOfRange, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusOutOfRange", "f6d21707-400a-1112-e82e-04e756adcf71", "Out of range", "no description available")),
                                        new EnumListItem(0x0006, (uint) SSDMonitoringStatus_ENUM8.SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusInactive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "e6a03d3a-280a-2a0d-0ad6-aa7af4b3bd79", "Monitoring inactive", "no description available")),
                                    });
        }

        public enum SSDMonitoringStatus_ENUM8_List : uint
        {
            SSDMonitoringStatus_SSDMonitoringStatusIdle = 0,
            SSDMonitoringStatus_SSDMonitoringStatusBuild = 1,
            SSDMonitoringStatus_SSDMonitoringStatusVerify = 2,
            SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed = 3,
            SSDMonitoringStatus_SSDMonitoringStatusMonitor = 4,
            SSDMonitoringStatus_SSDMonitoringStatusOutOfRange = 5,
            SSDMonitoringStatus_SSDMonitoringStatusInactive = 6,
        }
    }

    /// <summary>
    /// Offers three sample rates whose labels begin with the letter markers (a), (b) and (c); their
    /// keys begin with Legend_ and the matching letter.
    /// </summary>
    public class SSDSampleRate_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) SSDSampleRate_ENUM16_WithLegend.SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateFastSample, new LocalizedString("DeviceModelResources", "Legend_a_SSDSampleRateFastSample", "d5eac8cd-a389-9e6b-86bc-a777828fb684", "(a)\u00A0Fast", "no description available")),
                                        new EnumListItem(0x0001, (uint) SSDSampleRate_ENUM16_WithLegend.SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateMediumSample, new LocalizedString("DeviceModelResources", "Legend_b_SSDSampleRateMediumSample", "a9db283e-4cfe-6258-b5cb-8e7a9fa6be64", "(b)\u00A0Medium", "no description available")),
                                        new EnumListItem(0x0002, (uint) SSDSampleRate_ENUM16_WithLegend.SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateSlowSample, new LocalizedString("DeviceModelResources", "Legend_c_SSDSampleRateSlowSample", "e2f5c4d0-a389-9e6b-93c7-a37a828fb684", "(c)\u00A0Slow", "no description available")),
                                    });
        }

        /// <summary>
        /// The values are consecutive: Fast 3399, Medium 3400, Slow 3401. Reordering entries in
        /// GetList would change their positions but not these values.
        /// </summary>
        public enum SSDSampleRate_ENUM16_WithLegend_List : uint
        {
            SSDSampleRate_SSDSampleRateFastSample = 3399,
            SSDSampleRate_SSDSampleRateMediumSample = 3400,
            SSDSampleRate_SSDSampleRateSlowSample = 3401,
        }
    }

    /// <summary>
    /// Summarizes the monitoring state in six labels; only the deactivated entry also carries an
    /// image.
    /// </summary>
    public class SSDStatusSummery_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first entry passes a LocalizedImage from the ImageResources set as an extra
        /// argument, making it the only item in this list with a picture; the other five use the
        /// label-only EnumListItem constructor. Positions 0 to 5 follow list order, while the enum
        /// values are unrelated to them; for example, position 1 has value 4011.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_Deactivated, new LocalizedString("DeviceModelResources", "Deactivated", "1627617d-7d66-d8a9-dfe2-cf9415fddca0", "Deactivated", "no description available"), new LocalizedImage("ImageResources", "NotPlugged.png")),
                                        new EnumListItem(0x0001, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_LearningPhase, new LocalizedString("DeviceModelResources", "LearningPhase", "1f1f7871-7f4a-47e6-5645-e3b50fe8de95", "Learning phase", "no description available")),
                                        new EnumListItem(0x0002, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusInactive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "dfd31c4b-6727-ce75-b6c1-9f7fcbc8718d", "Monitoring inactive", "no description available")),
                                        new EnumListItem(0x0003, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusActive", "fadb9dd0-00c5-b57e-adaf-a76f91e3bd82", "Monitoring active", "no description available")),
                                        new EnumListItem(0x0004, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActiveWithEvent, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusActiveWithEvent", "6f2d61a4-49ec-35ec-173c-28e91b6a10b6", "Monitoring active with event", "no description available")),
                                        new EnumListItem(0x0005, (uint) SSDStatusSummery_ENUM16.SSDStatusSummery_ENUM16_List.SSDStatusSummery_NoBaseline, new LocalizedString("DeviceModelResources", "NoBaseline", "23fa6c6d-14f7-e0a3-dfdd-bebff1fdec9b", "No baseline", "no description available")),
                                    });
        }

        /// <summary>
        /// Values are not declared in order. Sorted by value, the entries would run NoBaseline
        /// 3266, Deactivated 3365, Inactive 3398, LearningPhase 4011, Active 4012, ActiveWithEvent
        /// 4013, which differs from the list order in GetList.
        /// </summary>
        public enum SSDStatusSummery_ENUM16_List : uint
        {
            SSDStatusSummery_Deactivated = 3365,
            SSDStatusSummery_LearningPhase = 4011,
            /// <summary>
            /// This member shares its key, SSDMonitoringStatusInactive, with the monitoring status
            /// list, but its label uses a different id string.
            /// </summary>
            SSDStatusSummery_SSDMonitoringStatusInactive = 3398,
            SSDStatusSummery_SSDMonitoringStatusActive = 4012,
            SSDStatusSummery_SSDMonitoringStatusActiveWithEvent = 4013,
            SSDStatusSummery_NoBaseline = 3266,
        }
    }

    /// <summary>
    /// System status labels for six states; list order differs from value order.
    /// </summary>
    public class SSDSystemStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The verify-dynamics entry sits at position 4 but has enum value 1, so the entries before
        /// it shift. Not-sufficient-noise is at position 1 with value 2, stable at 2 with value 3,
        /// and not-stable at 3 with value 4. Only idle (0) and process-dynamic-too-high (5) have
        /// equal position and value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusIdle, new LocalizedString("DeviceModelResources", "SSDSystemStatusIdle", "644bd2d9-cc34-58fb-6239-5929982d461d", "Idle", "no description available")),
                                        new EnumListItem(0x0001, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotSufficientNoise, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotSufficientNoise", "07df1949-6c1e-26b6-3301-1d1b50291fd0", "No sufficient signal noise", "no description available")),
                                        new EnumListItem(0x0002, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusStable", "6284f3cc-ea95-8548-cc47-603b912956fd", "Stable", "no description available")),
                                        new EnumListItem(0x0003, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotStable", "328bddf0-05b9-8c4b-b56b-b3b0f9b1a71d", "Not stable", "no description available")),
                                        new EnumListItem(0x0004, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusVerifyDynamic, new LocalizedString("DeviceModelResources", "SSDSystemStatusVerifyDynamic", "acf6682d-5d2d-056a-ccaa-a18ee9868ca0", "Verify System Dynamics", "no description available")),
                                        new EnumListItem(0x0005, (uint) SSDSystemStatus_ENUM8.SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh, new LocalizedString("DeviceModelResources", "SSDSystemStatusProcessDynamicTooHigh", "2053ad9b-9369-6ed6-42f5-2e064824f2eb", "Process dynamic too high", "no description available")),
                                    });
        }

        public enum SSDSystemStatus_ENUM8_List : uint
        {
            SSDSystemStatus_SSDSystemStatusIdle = 0,
            SSDSystemStatus_SSDSystemStatusNotSufficientNoise = 2,
            SSDSystemStatus_SSDSystemStatusStable = 3,
            SSDSystemStatus_SSDSystemStatusNotStable = 4,
            /// <summary>
            /// This member is declared after value 4 although it holds value 1, so the declaration
            /// order matches the list order, not the value order.
            /// </summary>
            SSDSystemStatus_SSDSystemStatusVerifyDynamic = 1,
            SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh = 5,
        }
    }

    /// <summary>
    /// A one-entry list that offers only the automatic mode.
    /// </summary>
    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The single entry is at position 0 but carries enum value 8, so the list pairs value 8
        /// with the Automatic label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                                    {
                                        new EnumListItem(0x0000, (uint) TBModeParameter_ENUM8.TBModeParameter_ENUM8_List.TBModeParameter_Auto, new LocalizedString("DeviceModelResources", "Automatic", "c4daebd9-00eb-e5b0-d3ea-e0b3af825c4c", "Automatic", "no description available")),
                                    });
        }

        public enum TBModeParameter_ENUM8_List : uint
        {
            TBModeParameter_Auto = 8,
        }
    }

    /// <summary>
    /// A menu with one entry, which nests another menu by its name.
    /// </summary>
    internal class Online_NE107Configuration_217850337_585810359_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new one-element array on each call. MenuMenuListItem refers to the nested menu
        /// only by a name string, so the compiler does not check the link, and renaming that menu
        /// means updating this string by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
			return new MenuListItem[] 
				{
					new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated"),
				};
        }
	}

    /// <summary>
    /// Lays out the pressure alert event record: behaviour parameter, column break, event
    /// parameter, then the help area.
    /// </summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// Entry order sets the layout. The behaviour parameter comes first,
			// ColumnbreakMenuListItem(0) separates it from the event parameter, and the help area
			// menu follows. The last string matches the name of the next class without its
			// _MenuItemsList suffix, so keep the two in step when renaming either.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
					new ColumnbreakMenuListItem(0),
					new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
					new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1"),
				};
        }
	}

    /// <summary>
    /// Help text for the pressure alert record: a heading line with its own font flags, a remark
    /// line and a separator line.
    /// </summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// All three StringMenuListItem entries pass 0, true and a one-element array naming
			// Parameters.PRES_AlertPressureBehaviour_1, so each references the behaviour parameter
			// shown in the record menu. Only the first entry uses Font flags true, false, true;
			// the other two use all false. All three use size value 100.0, Color.Black and
			// Color.Empty.
			return new MenuListItem[] 
				{
					new StringMenuListItem(0, 
						new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500XDiagnosticBehavior_500", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}),
				};
        }
	}

    /// <summary>
    /// The same layout as the 500 record, applied to the scaled-variable alert: behaviour
    /// parameter, column break, event parameter, help area.
    /// </summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The help area name again matches the next class name without its _MenuItemsList
			// suffix, so renaming one requires renaming the other.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
					new ColumnbreakMenuListItem(0),
					new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
					new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1"),
				};
        }
	}

    /// <summary>
    /// Help text for the scaled-variable record. It matches the pressure help area except for the
    /// heading key and the referenced parameter.
    /// </summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// Every entry points at Parameters.PRES_AlertScaledVariableBehaviour_1. The heading
			// shares its id string with the 500 and 502 headings and differs only in its key,
			// while the remark and separator entries reuse the same keys and ids as the other help
			// areas.
			return new MenuListItem[] 
				{
					new StringMenuListItem(0, 
						new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501XDiagnosticBehavior_501", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}),
				};
        }
	}

    /// <summary>
    /// The temperature alert record, with SP_ parameters in the same four-entry layout as the 500
    /// and 501 records.
    /// </summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The event parameter appears after the column break, and the help area name matches
			// the next class without its _MenuItemsList suffix.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
					new ColumnbreakMenuListItem(0),
					new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
					new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1"),
				};
        }
	}

    /// <summary>
    /// Help text for the temperature alert; all three entries are tied to
    /// Parameters.SP_AlertTemperatureBehaviour_1.
    /// </summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The same three-line pattern as the other help areas: a heading with the first font
			// flag set, a shared remark and a separator, each passing 0 and true before the
			// parameter array.
			return new MenuListItem[] 
				{
					new StringMenuListItem(0, 
						new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502XDiagnosticBehavior_502", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
					new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
						new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				};
        }
	}

    /// <summary>
    /// The process temperature record: behaviour and event parameters split by a column break, with
    /// no help area menu, unlike the 500 to 502 records.
    /// </summary>
    internal class Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// Holds three entries only. Adding a help area would need a MenuMenuListItem here and
			// a provider class whose name matches that string.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
					new ColumnbreakMenuListItem(0),
					new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
				};
        }
	}
}

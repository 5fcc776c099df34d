/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array from literal
 * identifiers, with no input and no fields. Three item kinds appear: MenuMenuListItem names
 * another menu, ParameterMenuListItem pairs a parameter identifier with READ_ONLY or HELP, and
 * StringMenuListItem carries a LocalizedString. The classes share no state, so GetList can be
 * called on any of them in any order, and repeated calls return equal contents.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Provides a list of menu items for the Online menu
    /// </summary>
    internal class MENU_ONLINE_System_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries, all MenuMenuListItem, so this list holds only references to other
        /// menus by identifier and no parameters or text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three SENSOR_INFORMATION identifiers differ only in trailing underscores, so
            // they are three distinct strings. Adding or dropping one underscore points the entry
            // at a different identifier, and the compiler cannot catch that in a string literal.
            return new MenuListItem[]
            {
                new MenuMenuListItem("MENU_ONLINE_DateTime"),
                new MenuMenuListItem("MENU_ONLINE_SYSTEM_INFORMATION"),
                new MenuMenuListItem("MENU_ONLINE_SENSOR_INFORMATION"),
                new MenuMenuListItem("MENU_ONLINE_SENSOR_INFORMATION_"),
                new MenuMenuListItem("MENU_ONLINE_SENSOR_INFORMATION__"),
                new MenuMenuListItem("MENU_ONLINE_Hold"),
                new MenuMenuListItem("MENU_ONLINE_DEVICE_MANAGEMENT"),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TagControl menu
    /// </summary>
    internal class MENU_ONLINE_TagControl_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a fresh array, so a caller that changes the returned array does not
        /// affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both parameters are marked READ_ONLY, and both identifiers end in _Common_0, like
            // those in the temperature adjustment lists below.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorDigitalCheckSensorChange_Common_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramSensorDigitalSensorGroup_Common_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust______ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment______menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine entries, every one marked HELP. Unlike the three lists whose names end in
        /// one to three underscores, this one has no OpHours entry and puts the transmitter serial
        /// last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The date parameter and its __TIME companion stay adjacent as the first two entries
            // of every temperature adjustment list in this file.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempCount_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempSlope_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue1_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue2_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust_____ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment_____menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight entries. RefValue1 comes before Count here, and Slope and RefValue2 are
        /// absent, so this list is not an ordered subset of the ten-entry lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // OpHours is the last entry here, after the serial, while the ten-entry lists put
            // OpHours before the serial.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue1_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempCount_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOpHours_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust____ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment____menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the shortest temperature adjustment list, with five entries: date, time, method,
        /// offset and serial. It has no count, slope, reference values or operating hours.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These five keep the same relative order they have in the ten-entry lists: date,
            // time, method, offset, then serial.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust___ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment___menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This list and the next two return the same ten entries in the same order, so an edit
        /// meant for all three must be made in each class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The ten entries, in order, are date, time, method, count, offset, slope, reference
            // value 1, reference value 2, operating hours and serial.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempCount_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempSlope_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue1_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue2_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOpHours_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust__ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same contents as the variants whose names end in three underscores and in one
        /// underscore.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every item repeats the HELP attribute, and no list in this temperature adjustment
            // family mixes HELP with READ_ONLY.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempCount_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempSlope_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue1_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue2_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOpHours_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_TemperatureAdjmust_ menu
    /// </summary>
    internal class MENU_ONLINE_TemperatureAdjmustment_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third copy of the ten-entry list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The arrays are written inline, so the three identical lists share no common source
            // and can drift apart if only one is changed.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempDateTime_Common_0__TIME", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempMethod_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempCount_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOffset_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempSlope_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue1_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempRefValue2_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempOpHours_Common_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramSensorInfoCalTempTransmitterSerial_Common_0", MenuListItemAttribute.HELP),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_Temperature menu
    /// </summary>
    internal class MENU_ONLINE_Temperature_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two process-value simulation parameters, a switch and a value, both READ_ONLY.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The switch entry comes before the value entry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramProcessValueSimSwitchTemp_Common_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramProcessValueSimValueTemp_Common_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_Units menu
    /// </summary>
    internal class MENU_ONLINE_Units_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four unit parameters, each READ_ONLY, in this order: temperature, conductivity,
        /// liquid concentration and gas concentration.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramMeasTempUnit_Common_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramMeasConductivityUnit_Common_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramMeasConcentrationLiquidUnit_Common_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramMeasConcentrationGasUnit_Common_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_Zeropoint___ menu
    /// </summary>
    internal class MENU_ONLINE_Zeropoint___menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the only list here whose identifiers end in _DO_0. It gives a high and a low
        /// limit, then an Optic high and low limit, all READ_ONLY.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each pair lists Hi before Lo, the same as the two pH zero point lists below.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramLimitSwitchPZeropointLimitHi_DO_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramLimitSwitchPZeropointLimitLo_DO_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramLimitSwitchPZeropointLimitHiOptic_DO_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramLimitSwitchPZeropointLimitLoOptic_DO_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_Zeropoint__ menu
    /// </summary>
    internal class MENU_ONLINE_Zeropoint__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a high and a low limit with the Milatix form of the pH identifiers, which the
        /// single-underscore variant below does not use.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both entries are READ_ONLY, and only the Milatix part sets these identifiers apart
            // from the next list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitHiMilatix_pH_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitLoMilatix_pH_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_Zeropoint_ menu
    /// </summary>
    internal class MENU_ONLINE_Zeropoint_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the plain high and low pH zero point limits, both READ_ONLY.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These identifiers are the Milatix ones above without the Milatix part.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitHi_pH_0", MenuListItemAttribute.READ_ONLY),
                new ParameterMenuListItem("HA_paramLimitSwitchPHZeropointLimitLo_pH_0", MenuListItemAttribute.READ_ONLY),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the ORPCal_1Point_Page_ORPCal_1Point_Abort menu
    /// </summary>
    internal class ORPCal_1Point_Page_ORPCal_1Point_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single string entry. Every StringMenuListItem in this file passes 0 as its
        /// first argument.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every LocalizedString in this file names DeviceModelResources first, then gives a
            // key, an identifier string and the English text, and ends with an empty string.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the ORPCal_1Point_Page_ORPCal_1Point_CalEntryPoint menu
    /// </summary>
    internal class ORPCal_1Point_Page_ORPCal_1Point_CalEntryPoint_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three string entries and no parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both start texts are listed, one saying that hold turns active and one without that
            // note. The list does not choose between them, and the prompt to clean the sensor
            // before buffer 1 follows both.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).", "")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Cal_PutSensorInBuffer1", "ce4ad608-b652-31b2-bc0e-b90b3d712af9", "Please clean sensor before immersing in buffer 1.", "")),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the ORPCal_1Point_Page_ORPCal_1Point_CalExit menu
    /// </summary>
    internal class ORPCal_1Point_Page_ORPCal_1Point_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four closing messages: sensor failure, invalid calibration, and calibration
        /// finished with and without the hold note.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two finished texts differ only in the hold sentence, and both end with the same
            // cleaning instruction before immersion in process medium.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_HOLD_Clean", "fc5c6432-a72a-3558-80c6-003f93ab5db9", "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.", "")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NO_HOLD_Clean", "f2d76cad-905a-3317-8323-5124458e8863", "Calibration finished.  Please clean sensor before immersing in process medium.", "")),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the ORPCal_1Point_Page_ORPCal_1Point_ResultOK menu
    /// </summary>
    internal class ORPCal_1Point_Page_ORPCal_1Point_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes three parameter items and one string item in one array, which works because the
        /// array is typed as the shared MenuListItem base.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three parameters come before the acceptance question, so the question appears
            // after the values it asks about. The buffer value here carries HELP, and the buffer
            // entry page lists the same parameter as HELP too. Changing one attribute does not
            // change the other.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramORPMVCalBufferValue_pH_0", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramCalibORPmVBufferStableValueChannel1_pH_0_COLL_92_ONLINE", MenuListItemAttribute.HELP),
                new ParameterMenuListItem("HA_paramORPMVSensorOffsetTempCalChannel1_pH_0", MenuListItemAttribute.HELP),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?", "")),
            };
        }
    }

    /// <summary>
    /// Provides a list of menu items for the ORPCal_1Point_Page_ORPCal_1Point_ShowBuffer1 menu
    /// </summary>
    internal class ORPCal_1Point_Page_ORPCal_1Point_ShowBuffer1_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The buffer value carries HELP on this page, so it can be entered as the prompt asks
        /// for it to be entered.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries run from the measured mV value, to the prompt, to the buffer value
            // itself. HA_paramORPMVCalBufferValue_pH_0 is also the first entry of the ResultOK
            // list, so renaming it means changing both classes.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HA_paramMeasMVValueORP_pH_0", MenuListItemAttribute.HELP),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_ENTER_ORPMV_BUFFER", "cf6f981f-e752-3fa1-b1f0-4755b286abaa", "Please enter the buffer value.", "")),
                new ParameterMenuListItem("HA_paramORPMVCalBufferValue_pH_0", MenuListItemAttribute.HELP),
            };
        }
    }
}

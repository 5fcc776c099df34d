/*
 * Supplies fixed tables for a device description: enumeration lists that pair device codes with
 * localized labels, a bit-enumeration list, and menu lists that lay out parameters and help text
 * for online and offline views. Each class implements one provider interface through a single
 * GetList method that builds a new list on every call, so no state is kept or shared between
 * calls. Menus link to each other only through name strings; for example, a record menu names its
 * help-area menu by that menu class's name without the "_MenuItemsList" suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Maps the four sensor range behaviour codes to their labels. In GetList the first argument of
    /// each item counts up from 0, and the second repeats the matching nested enum value, so
    /// position 0 carries 4014 (Alarm) and position 3 carries 4017 (Special).
    /// </summary>
    public class SILSensorRangeBehaviour_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// The codes are uint values that do not start at zero, so the enum value and the list
        /// position are different numbers. Code that needs the position must look it up in the list
        /// rather than cast the enum.
        /// </summary>
        public enum SILSensorRangeBehaviour_ENUM16_List : uint { 
            SILSensorRangeBehaviour_SILEventClassAlarm = 4014, 
            SILSensorRangeBehaviour_SILEventClassWarning = 4015, 
            SILSensorRangeBehaviour_SILEventClassRemark = 4016, 
            SILSensorRangeBehaviour_SILEventClassSpecial = 4017, 
        }

        /// <summary>
        /// Builds a new EnumItemsList on each call, with the items in the same order as the enum
        /// members. Adding a member means adding an item with the next position number and the same
        /// code, or the list and the enum drift apart.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, 4014, new LocalizedString("DeviceModelResources", "Alarm", "542a3359-0b7c-1732-48a3-8cefddf6dc15", "Alarm", "no description available")), 
                new EnumListItem(1, 4015, new LocalizedString("DeviceModelResources", "Warning", "65262f68-316f-0d21-4d12-f55e45f6f20a", "Warning", "no description available")), 
                new EnumListItem(2, 4016, new LocalizedString("DeviceModelResources", "Remark", "60193865-2962-1b2d-3c16-f7efddf6ed0e", "Remark", "no description available")), 
                new EnumListItem(3, 4017, new LocalizedString("DeviceModelResources", "Special", "581b2f5b-366f-0930-4007-f5514af6ee19", "Special", "no description available")), 
            });
        }
    }

    /// <summary>
    /// Lists the current operating modes, with each label giving its current range in milliamps.
    /// These codes are not in ascending order.
    /// </summary>
    public class SILStdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// The members are declared as 1084, 1086, 1085, 3734, and GetList keeps that order. So
        /// position 1 is 1086 (the NE range) and position 2 is 1085 (the US range), not the other
        /// way round.
        /// </summary>
        public enum SILStdCurrentOperatingMode_ENUM16_List : uint { 
            SILStdCurrentOperatingMode_SIL4_20_mA = 1084, 
            SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR = 1086, 
            SILStdCurrentOperatingMode_SIL4_20_mA_US = 1085, 
            SILStdCurrentOperatingMode_SILCustomSpecSaturation = 3734, 
        }

        /// <summary>
        /// Each item's second argument must equal the enum member at the same position. For
        /// example, item 2 pairs 1085 with the 3.9...20.8 mA label. Sorting the items by code would
        /// move the labels onto other positions.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, 1084, new LocalizedString("DeviceModelResources", "4_20_mA", "68fa3270-4531-86b3-c59c-50ebd7d2e287", "4...20 mA (4...20.5 mA)", "no description available")), 
                new EnumListItem(1, 1086, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "4a165763-3724-e5e5-f5fb-bd2d372128a1", "4...20 mA NE (3.8...20.5 mA)", "no description available")), 
                new EnumListItem(2, 1085, new LocalizedString("DeviceModelResources", "4_20_mA_US", "5c283670-0a20-e521-07fb-a53fd7d2e2a8", "4...20 mA US (3.9...20.8 mA)", "no description available")), 
                new EnumListItem(3, 3734, new LocalizedString("DeviceModelResources", "CustomerSpecific", "db89c8f7-a0d2-4d9a-aeb3-6cbe1b5a672d", "Customer specific", "no description available")), 
            });
        }
    }

    /// <summary>
    /// A two-state choice for the span wet calibration. The codes 0 and 1 equal the list positions,
    /// so here, unlike the sensor range list, a value can also serve as its index.
    /// </summary>
    public class SpanWetCalibration_ENUM8 : IEDDEnumerationListProvider {
        public enum SpanWetCalibration_ENUM8_List : uint { 
            SpanWetCalibration_SpanWetCalibrationNo = 0, 
            SpanWetCalibration_SpanWetCalibrationConfirm = 1, 
        }

        /// <summary>
        /// Uses the same resource keys, "No" and "Confirm", as the zero wet calibration list but
        /// passes different id strings. The two lists therefore resolve as separate entries even
        /// though their display text is the same.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "1e077af8-d911-b5e5-dcc8-c8f5dee4cc15", "No", "no description available")), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "2d1f746b-4770-f855-4b2f-32684ce4c115", "Confirm", "no description available")), 
            });
        }
    }

    /// <summary>
    /// Mirrors the span calibration list: code 0 at position 0 and code 1 at position 1, with its
    /// own id strings for the same "No" and "Confirm" keys.
    /// </summary>
    public class ZeroWetCalibration_ENUM8 : IEDDEnumerationListProvider {
        public enum ZeroWetCalibration_ENUM8_List : uint { 
            ZeroWetCalibration_ZeroWetCalibrationNo = 0, 
            ZeroWetCalibration_ZeroWetCalibrationConfirm = 1, 
        }

        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[]{ 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "1e077af8-d911-b5e5-dccf-bd07e6d9dd16", "No", "no description available")), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "2d1f746b-4770-f855-4b36-277954d9d216", "Confirm", "no description available")), 
            });
        }
    }

    /// <summary>
    /// A bit enumeration, so each code is a separate flag rather than one exclusive value. 1 is bit
    /// 0 (Off) and 2 is bit 1 (On). A combined value of 3 would set both bits.
    /// </summary>
    public class OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        public enum OffOn_ENUM16_List : uint { 
            OffOn_Off = 1, 
            OffOn_On = 2, 
        }

        /// <summary>
        /// Returns a BitEnumItemsList built from BitEnumListItem entries instead of the plain enum
        /// types used above. Positions 0 and 1 pair with the flag values 1 and 2.
        /// </summary>
        public BitEnumItemsList GetList() {
            return new BitEnumItemsList(new IBitEnumListItem[]{ 
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition")), 
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "On", "", "On", "SILPrecondition")), 
            });
        }
    }

    /// <summary>
    /// The online NE107 configuration menu holds only one entry, a link by name to another menu.
    /// </summary>
    internal class Online_NE107Configuration_1624674632_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[]{ 
                new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated"), 
            };
        }
    }

    /// <summary>
    /// Lays out the online sensor range record. The column break sits between the behaviour
    /// parameter and the adjustment parameter, and the help-area menu comes last. Parameters are
    /// named without the "Parameters." prefix that the help-area strings use for the same items.
    /// </summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[]{ 
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"), 
                new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_Helparea_1"), 
            };
        }
    }

    /// <summary>
    /// Builds the help area for the sensor range record as three string items. Every item is bound
    /// to the same parameter path: a heading, the help text, and a separator line.
    /// </summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array size must match the number of slots filled below. A slot that is left
            // unassigned stays null in the returned array.
            MenuListItem[] menuItems = new MenuListItem[3];
            // The heading uses Font(true, false, true, 100, Black), while the body and separator
            // below use all-false flags. The flag pattern is the only thing that sets a heading
            // apart from body text here.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            // The separator is its own localized string, with a leading newline and asterisks, so
            // it spaces this help block from whatever follows.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            return menuItems;
        }
    }

    /// <summary>
    /// The offline counterpart of the online NE107 menu. It differs only in the name of the menu it
    /// links to.
    /// </summary>
    internal class Offline_NE107Configuration_1624674632_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[]{ 
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated"), 
            };
        }
    }

    /// <summary>
    /// Same layout as the online sensor range record. Only the linked help-area name changes from
    /// the Online_ to the Offline_ prefix, so layout edits need to be made in both classes.
    /// </summary>
    internal class Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[]{ 
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"), 
                new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_Helparea_1"), 
            };
        }
    }

    /// <summary>
    /// Content matches the online help area item for item, including the resource keys and id
    /// strings. Text changes here and there should be kept identical.
    /// </summary>
    internal class Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SP_SensorRangeBehaviour_1" });
            return menuItems;
        }
    }

    /// <summary>
    /// Help area for the heartbeat loop diagnostics menu. Its 18 items form six groups of three
    /// (heading, help text, separator), and each group is bound to one parameter. The groups follow
    /// that menu's parameter order, but the lower and upper clamping-voltage thresholds have no
    /// group.
    /// </summary>
    internal class Online_HeartbeatSPD_HelpArea_7206992_861903300_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 18 = 6 groups × 3 items. Adding a group of three means raising this size by 3
            // and continuing the indices, for example 18 to 20.
            MenuListItem[] menuItems = new MenuListItem[18];
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "88759670-0513-03f8-18fe-0f23d604281f", "Rebuild baseline", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDRebuildBaseline_1" });
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "f7bdde17-b9fe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDRebuildBaseline_1" });
            // The separator keys here are built from the heading text plus "WizardEmptyLine",
            // unlike the shared "WizardEmptyLine" key in the sensor range help. That gives each
            // group its own separator entry.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDRebuildBaseline_1" });
            // Indices 3–5 start the second group. From here on, each new group starts at the next
            // index that is a multiple of three: 6, 9, 12 and 15.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "80508d81-6e58-465f-6673-0f240704291f", "Tolerated deviation +/- (64)", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDVoltageDeviation_1" });
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "38cad71d-e0d6-d6c9-cba9-cceac3d6d5e3", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDVoltageDeviation_1" });
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDVoltageDeviation_1" });
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "90819b0b-0503-fe0a-0802-0c2df9f5291b", "Baseline status", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDBaselineStatus_1" });
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "f8e0d219-c61a-d3d1-c7a0-94b395769e8c", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDBaselineStatus_1" });
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDBaselineStatus_1" });
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "fb5c9782-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDActive_1" });
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "7d656183-5394-7153-693f-437660193523", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDActive_1" });
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDActive_1" });
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "906d8f70-5d74-3409-10fe-112001f82426", "Terminal voltage 1", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_ClampingVoltage_1" });
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "fceaf902-e0fb-b48d-c8bd-7d986f7f926a", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_ClampingVoltage_1" });
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_ClampingVoltage_1" });
            // The last group (indices 15–17) covers the event delay parameter and ends the array
            // exactly at the declared size of 18.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "7b445841-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text"), new Font( true, false, true, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDDelayTime_1" });
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "e6cebe9e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDDelayTime_1" });
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font( false, false, false, (double)100, Color.Black), true, (string[])new string[]{ "Parameters.SPV_SPDDelayTime_1" });
            return menuItems;
        }
    }

    /// <summary>
    /// The heartbeat menu lists eight parameters in display order, then links to its help-area menu
    /// by name at the end. Reordering these parameters would not reorder the help groups, which are
    /// fixed by index in the help-area class.
    /// </summary>
    internal class Online_HeartbeatSPD_7206992_861903300_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[]{ 
                new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"), 
                new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), 
                new ParameterMenuListItem("SPV_SPDBaselineStatus_1"), 
                new ParameterMenuListItem("SPV_SPDActive_1"), 
                new ParameterMenuListItem("SPV_ClampingVoltage_1"), 
                new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"), 
                new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"), 
                new ParameterMenuListItem("SPV_SPDDelayTime_1"), 
                new MenuMenuListItem("Online_HeartbeatSPD_HelpArea_7206992_861903300_1"), 
            };
        }
    }


}

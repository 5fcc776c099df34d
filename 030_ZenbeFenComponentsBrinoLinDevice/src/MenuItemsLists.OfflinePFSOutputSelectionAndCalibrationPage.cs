/*
 * Supplies fixed, ordered lists of menu entries for eight offline device menus and pages, each
 * through its own class implementing IEDDMenuItemsListProvider. Every GetList builds a new array
 * from an initializer on each call and returns it, so the classes hold no fields and share no
 * state, and calls may come in any order. Entries name what they show by string: device parameters
 * by parameter name, and child menus by an identifier that follows the same
 * Offline_Name_Id_Version_Revision pattern as the class names here, without the _MenuItemsList
 * suffix.
 */
#region Using Directives
using System;
using System.Diagnostics;
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;




using BrinoLin.Extension.EDDDataTypes.ListItem;

using EDDDataTypeFont = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


#endregion
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region Internal Menuitems List Class Definition

    #region MenuItemsList of MenuItem PFSOutputSelection
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {FA06A65E-8030-56BC-822B-5A00C048CB82}
    ///    Name: PFSOutputSelection
    ///    DDdefinitionID: 307591773
    ///    DDdefinitionVersion: 1404001407
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 2
    /// </summary>
    internal class Offline_PFSOutputSelection_307591773_1404001407_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 41 entries: the 24 PFS parameters, then one column break, then 16 help-text
        /// entries that describe the parameters. Nothing is computed or filtered. Each call
        /// allocates new item objects, so the result depends on no outside state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is the order the caller receives. In the help block after the column
            // break, entries come in 8 pairs: a heading built with font flags (true, false, true),
            // then a longer text built with (false, false, false). Both entries of a pair name the
            // same parameter in their string array, written with a "Parameters." prefix, for
            // example "Parameters.PFS_MessageSelector_2". Only 8 of the 24 parameters have such a
            // pair. When adding help for another parameter, keep this pairing and the prefixed
            // name. Each LocalizedString takes the resource set, a key, an identifier string, the
            // English text and a category.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "PFS_OperatingMode_2" ), 
                 new ParameterMenuListItem( "PFS_PulseInputSelector_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyInputSelector_2" ), 
                 new ParameterMenuListItem( "PFS_StateMode_2" ), 
                 new ParameterMenuListItem( "PFS_MessageSelector_2" ), 
                 new ParameterMenuListItem( "PFS_LimitCheckSelector_2" ), 
                 new ParameterMenuListItem( "PFS_DirectionCheckSelector_2" ), 
                 new ParameterMenuListItem( "PFS_StateValueSelector_2" ), 
                 new ParameterMenuListItem( "PFS_PulseValue_2" ), 
                 new ParameterMenuListItem( "PFS_PulseWidth_2" ), 
                 new ParameterMenuListItem( "PFS_PulseFailsafeMode_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyMinFrequency_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyMaxFrequency_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyMinValue_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyMaxValue_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyDamping_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyFailsafeMode_2" ), 
                 new ParameterMenuListItem( "PFS_FrequencyFailsafeValue_2" ), 
                 new ParameterMenuListItem( "PFS_StateSwitchOnValue_2" ), 
                 new ParameterMenuListItem( "PFS_StateSwitchOnDelay_2" ), 
                 new ParameterMenuListItem( "PFS_StateSwitchOffValue_2" ), 
                 new ParameterMenuListItem( "PFS_StateSwitchOffDelay_2" ), 
                 new ParameterMenuListItem( "PFS_StateFailsafeMode_2" ), 
                 new ParameterMenuListItem( "PFS_OutSignalInvert_2" ), 
                 new ColumnbreakMenuListItem( 0 ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5c65187b6a81", "Assign diagnostic behavior", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_MessageSelector_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_MessageSelector_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f202d40f090e", "Assign limit ", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_LimitCheckSelector_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", "Defines which process variable will be checked for limit violation.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_LimitCheckSelector_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f202e613fe19", "Switch-on value", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOnValue_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOnValue_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f202e613fe19", "Switch-on delay", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOnDelay_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", "Defines the delay applied before the output is switched on.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOnDelay_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f202e613fe19", "Switch-off value", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOffValue_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOffValue_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f202e613fe19", "Switch-off delay", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOffDelay_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", "Defines the delay applied before the output is switched off.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateSwitchOffDelay_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe11", "Failure mode", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateFailsafeMode_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", "Defines the state of the switch output in case of an error.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_StateFailsafeMode_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-5a703e760c0a", "Invert output signal", "Wizard help text" ), new EDDDataTypeFont( true, false, true, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_OutSignalInvert_2" } ), 
                 new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "InvertOutputSignal_OH", "5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text" ), new EDDDataTypeFont( false, false, false, 100, Color.Black, Color.Empty ), true, new String[]{ "Parameters.PFS_OutSignalInvert_2" } ), 
            };

            // The array is local and new on each call, so a caller that changes it does not change
            // what later calls return.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Page CalibrationPage
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {135E8EBF-31B9-5787-88A2-B4041FB14FC9}
    ///    Name: CalibrationPage
    ///    DDdefinitionID: 323262815
    ///    DDdefinitionVersion: 2018584441
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists five calibration-related parameters by name, in a fixed order, with no help text,
        /// column break or nested menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Dev_NominalDiameter_1 here and MID_NominalDiameter_1 on the sensor properties page
            // are different parameter names, so each page refers to its own parameter.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "Dev_NominalDiameter_1" ), 
                 new ParameterMenuListItem( "MID_CalibrationFactor_1" ), 
                 new ParameterMenuListItem( "MID_ZeroPoint_1" ), 
                 new ParameterMenuListItem( "MID_ConductivityCalFactor_1" ), 
                 new ParameterMenuListItem( "MID_CoatingPRef_1" ), 
            };

            // A new five-element array on every call, so changes a caller makes stay local to that
            // caller.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Page ScanListPage
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {EB26ADD7-1CCA-54B7-B685-E195F298A4A1}
    ///    Name: ScanListPage
    ///    DDdefinitionID: 357094214
    ///    DDdefinitionVersion: 107697026
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_ScanListPage_357094214_107697026_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the sixteen scan-list register entries as separate parameter items. The count
        /// comes only from the written entries, not from a loop or a size value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name selects one element, index 0 through 15, and then the member
            // MB_ScanListRegister_1 inside it. Showing another register means adding one more line
            // with the next index. There is no bound here to keep in step with.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[0].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[1].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[2].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[3].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[4].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[5].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[6].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[7].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[8].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[9].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[10].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[11].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[12].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[13].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[14].MB_ScanListRegister_1" ), 
                 new ParameterMenuListItem( "MB_ScanListRegister_1[15].MB_ScanListRegister_1" ), 
            };

            // Returns the 16 entries in index order, 0 first.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Menu CurrentOutXExpert
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {17FE14DC-4805-57D1-BEFC-F21BDB190C08}
    ///    Name: CurrentOutXExpert
    ///    DDdefinitionID: 367004997
    ///    DDdefinitionVersion: 1698246420
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Produces no parameters, only two nested menu entries, so this list acts as a container
        /// for two expert pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The child identifiers reuse this list's definition ID 367004997 as their second
            // number. For example, Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1
            // holds page ID 1218996188, parent 367004997 and revision 1. Renaming a child list
            // means changing the matching string here.
            MenuListItem[] menuItemsList =
            { 
                 new MenuMenuListItem( "Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1" ), 
                 new MenuMenuListItem( "Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1" ), 
            };

            // Returns the two child menu entries, page 1 first.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Page DiagnosticsExpertPage
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {16469E49-C219-5BE2-8177-57B3C05E4AC2}
    ///    Name: DiagnosticsExpertPage
    ///    DDdefinitionID: 371489664
    ///    DDdefinitionVersion: 1006060825
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists six diagnostic parameters by name in a fixed order: the current and previous
        /// condition, each followed by its timestamp, then the two operating-hours counters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The ordering keeps each condition next to its timestamp. Reordering only changes the
            // sequence the caller receives, because no entry refers to another by position.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" ), 
                 new ParameterMenuListItem( "SPV_CurrentTimestamp_1" ), 
                 new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" ), 
                 new ParameterMenuListItem( "SPV_PreviousTimestamp_1" ), 
                 new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" ), 
                 new ParameterMenuListItem( "SPV_OperationHours_1" ), 
            };

            // A new array per call, so nothing is shared between callers.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Page SensPropertiesPage
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {59A843BA-1EBC-53B4-8BDC-CB454CC78B3D}
    ///    Name: SensPropertiesPage
    ///    DDdefinitionID: 397266054
    ///    DDdefinitionVersion: 516771491
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four sensor property parameters by name. The list has no help text, column break
        /// or nested menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names use the MID_ prefix, unlike Dev_NominalDiameter_1 on the calibration
            // page, so the two pages name different parameters.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "MID_NominalDiameter_1" ), 
                 new ParameterMenuListItem( "MID_InnerDiameter_1" ), 
                 new ParameterMenuListItem( "MID_TemperatureSensorType_1" ), 
                 new ParameterMenuListItem( "MID_ConductivityAvailable_1" ), 
            };

            // Returns the four entries in the order written.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Page ModbusConfigPage
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {F323BB32-2308-5530-AC35-33E3739BD594}
    ///    Name: ModbusConfigPage
    ///    DDdefinitionID: 409409566
    ///    DDdefinitionVersion: 1917649151
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the seven Modbus communication parameters by name, in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry is a plain ParameterMenuListItem, so changing the page means adding,
            // removing or reordering names only. No other value in this class depends on the
            // count.
            MenuListItem[] menuItemsList =
            { 
                 new ParameterMenuListItem( "MB_BusAddress_1" ), 
                 new ParameterMenuListItem( "MB_Baudrate_1" ), 
                 new ParameterMenuListItem( "MB_DataTransMode_1" ), 
                 new ParameterMenuListItem( "MB_Parity_1" ), 
                 new ParameterMenuListItem( "MB_ByteOrder_1" ), 
                 new ParameterMenuListItem( "MB_TelegramDelay_1" ), 
                 new ParameterMenuListItem( "MB_FailSafeMode_1" ), 
            };

            // Each call returns a new array, so callers cannot change each other's copy.
            return menuItemsList;
        }
    }
    #endregion 
    #region MenuItemsList of Menu Operation
    ///<summary>
    ///    Generated MenuItems class. Do not change.
    ///    GUID: {A6052871-D1BD-52A2-854C-40122231AC33}
    ///    Name: Operation
    ///    DDdefinitionID: 446572410
    ///    DDdefinitionVersion: 57981347
    ///    Manufacturer: 8008
    ///    Device: FFFFFF
    ///    DDrevisionnumber: 1
    /// </summary>
    internal class Offline_Operation_446572410_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single nested menu entry, so the Operation menu opens onto one child page and
        /// lists no parameters of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The child identifier holds 446572410, this menu's definition ID, as its parent
            // number, after the child's own ID 1139748978 and before revision 1.
            MenuListItem[] menuItemsList =
            { 
                 new MenuMenuListItem( "Offline_OperationTotPage_1139748978_446572410_1" ), 
            };

            // Returns a one-element array, which is new on each call.
            return menuItemsList;
        }
    }
    #endregion 

    #endregion
}

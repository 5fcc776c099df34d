/*
 * Supplies the contents of several online device-menu pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, with no fields or state shared between calls or classes. Parameter pages list parameters
 * by name and end with a MenuMenuListItem naming a help-area menu. That name equals the matching
 * help-area provider's class name without "_MenuItemsList", and that provider returns localized
 * text rows tied to the same parameters through "Parameters."-prefixed context references. Other
 * providers only forward to one menu by name or list parameters with no help attached. All names
 * are plain strings the compiler cannot check, so a typo surfaces only at run time.
 */
using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area provider for the MeasAdjustsPV page. It returns one image row, a general
    /// introduction, a blank line, and then three rows each for the PV, SV, TV and QV selectors and
    /// for pressure damping. Each set of three is a heading, an explanation and a separator, and
    /// all three carry the same single context reference, which ties them to one parameter listed
    /// by the sibling MeasAdjustsPV provider. Count: 1 + 2 + 5 × 3 = 18 rows, which is the array
    /// length.
    /// </summary>
    class Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array by index rather than with an initializer. Every index from 0 through 17
        /// is assigned exactly once, so no entry is left null. Each call constructs new item
        /// objects, so a caller changing the returned array has no effect on later calls. Heading
        /// rows use Font(true, false, true, 100, …), while explanation and separator rows use
        /// Font(false, false, false, 100, …). New rows should follow the same split to match the
        /// rows beside them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding a row without raising
            // it throws IndexOutOfRangeException at that assignment. Raising it without adding a
            // row leaves trailing null entries in the returned list. Rows 0 to 2 carry no context
            // reference, unlike every row from 3 on.
            MenuListItem[] items = new MenuListItem[18];
            
            //IMAGEREF
            items[0] = new ImageMenuListItem
                (
                    var: 0,
                    attribute: (MenuListItemAttribute)64,
                    image: new DataObjectReferenceValue("MeasAdjustsPV_1091372412_1313968575_1_Image"),
                    fixedImage: false
                );
            
            //STRINGREF
            items[1] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c1cd0e17-1cf8-e3b0-6d7e-6b7c277d6989", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty)
                );

            //STRINGREF
            items[2] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty)
                );

            //STRINGREF
            items[3] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_PVSelector_1" }
                );

            //STRINGREF
            items[4] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_PVSelector_1" }
                );

            //STRINGREF
            items[5] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_PVSelector_1" }
                );

            //STRINGREF
            items[6] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1112eaa2b4", "Assign SV", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_SVSelector_1" }
                );

            //STRINGREF
            items[7] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignSV_OH", "7d8d9c52-b294-9a64-584c-3f677a451333", "Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_SVSelector_1" }
                );

            //STRINGREF
            items[8] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_SVSelector_1" }
                );

            //STRINGREF
            items[9] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090c2603a2b4", "Assign TV", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_TVSelector_1" }
                );

            //STRINGREF
            items[10] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignTV_OH", "7d8d9c52-b294-9a64-594d-3f677a451333", "Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_TVSelector_1" }
                );

            //STRINGREF
            items[11] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_TVSelector_1" }
                );

            //STRINGREF
            items[12] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090c2603a2b4", "Assign QV", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_QVSelector_1" }
                );

            //STRINGREF
            items[13] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "AssignQV_OH", "7d8d9c52-b294-9a64-564a-3f677a451333", "Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_QVSelector_1" }
                );

            //STRINGREF
            items[14] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_QVSelector_1" }
                );

            //STRINGREF
            items[15] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe112694a2b4", "Damping", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.PRES_PressureDamping_1" }
                );

            //STRINGREF
            items[16] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "PressureDamping_OH", "96dd18f1-12fd-00bb-86cf-6089a5829489", "Enter damping constant.\nThe damping constant affects the speed at which the measured value reacts to pressure changes.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.PRES_PressureDamping_1" }
                );

            //STRINGREF
            items[17] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.PRES_PressureDamping_1" }
                );

            // Returns the rows in index order. The three rows for one parameter sit at consecutive
            // indices: 3 to 5 for PV, 6 to 8 for SV, 9 to 11 for TV, 12 to 14 for QV and 15 to 17
            // for damping. Inserting a row therefore means shifting every later index and raising
            // the length by one. Separator rows form their second argument from the heading's
            // English wording plus "WizardEmptyLine", for example "Assign PV" becomes "Assign
            // PVWizardEmptyLine". Their third argument is left empty, unlike the heading and
            // explanation rows.
            return items;
        }
    }

    /// <summary>
    /// Parameter page that lists the four dynamic-variable selector parameters and pressure
    /// damping, then adds the help-area menu by name. Each parameter here matches one
    /// context-reference group in
    /// Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList. For example,
    /// "HO_PVSelector_1" here pairs with "Parameters.HO_PVSelector_1" there. Renaming or adding a
    /// parameter therefore needs the same change in both classes, or its help rows lose their link.
    /// </summary>
    class Online_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array with a collection initializer, so its length always equals the number
        /// of listed entries and needs no separate size to keep in step. The order is PV, SV, TV,
        /// QV, damping, and then the help menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter items carry only a name string. The help-area menu is the last element,
            // after all five parameters whose help rows it holds.
            return new MenuListItem[]
            {
                //PARAMETERREF
                    new ParameterMenuListItem("HO_PVSelector_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("HO_SVSelector_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("HO_TVSelector_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("HO_QVSelector_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("PRES_PressureDamping_1"),

                //MENU
                    new MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1")

            };
        }
    }

    /// <summary>
    /// Provider whose only item is a reference to another menu. This page has no parameters or text
    /// of its own, so everything it contributes comes from the menu named in that single
    /// MenuMenuListItem.
    /// </summary>
    class Online_InfoElectronics_1104391605_561125436_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The target is named only by this string. A wrong name is not caught at compile time
            // and surfaces only when the menu is resolved.
            return new MenuListItem[]
            {
                //MENUREF
                    new MenuMenuListItem("Online_InfoElectronics_701094740_1104391605_1")

            };
        }
    }

    /// <summary>
    /// Parameter page with seventeen parameters and no help-area menu. It covers pressure minimum
    /// and maximum values, under- and over-pressure counters, process counters with a reset
    /// parameter, temperature minimum and maximum values and counters, and the SPV minimum and
    /// maximum pointers. Because no MENU item is appended, there is no help-area provider to keep
    /// in step when parameters change.
    /// </summary>
    class Online_MinMaxValues20_1154178647_982229895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array from a collection initializer, so the length follows the entry
        /// count.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are grouped by name prefix: four SP_Pressure1 entries, then three PRES
            // process entries ending with the reset parameter, then six SP_Temperature1 entries,
            // then four SPV pointers. The array order is the only ordering this provider gives.
            return new MenuListItem[]
            {
                //PARAMETERREF
                    new ParameterMenuListItem("SP_Pressure1MinValue_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Pressure1MaxValue_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1MinValue_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1MaxValue_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1OverTempCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SPV_TemperaturePointerMax_1")

            };
        }
    }

    /// <summary>
    /// Provider that forwards to a single other menu, given by name. It works the same way as the
    /// InfoElectronics provider and holds nothing of its own.
    /// </summary>
    class Online_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The menu name is an unchecked string, so it must match the target menu's identifier
            // exactly.
            return new MenuListItem[]
            {
                //MENUREF
                    new MenuMenuListItem("Online_SensorLimitsPressure20_1405159587_1175408129_1")

            };
        }
    }

    /// <summary>
    /// Help-area provider for the PSSILProofChecksumComparison1 page. It holds heading, explanation
    /// and separator rows for four parameters: current CRC, stored CRC, stored CRC timestamp and
    /// configuration-change counter. Count: 4 × 3 = 12 rows. Unlike the MeasAdjustsPV help area, it
    /// has no image, introduction or blank line, so index 0 is already a heading.
    /// </summary>
    class Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array index by index. Every index from 0 through 11 is assigned, so the
        /// returned array has no null entries. Each group of three rows shares one context
        /// reference, for example "Parameters.SIL_CRCOperatorCurrent_1" on rows 0 to 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Must stay equal to the number of assignments below. Too small throws
            // IndexOutOfRangeException on the first extra row; too large returns null entries at
            // the end.
            MenuListItem[] items = new MenuListItem[12];

            //STRINGREF
            items[0] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8728f708f7", "CRC device configuration", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
                );

            //STRINGREF
            items[1] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da3f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
                );

            //STRINGREF
            items[2] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }
                );

            //STRINGREF
            items[3] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627c74485a62", "Stored CRC device configuration", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStored_1" }
                );

            //STRINGREF
            items[4] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a3c1949285", "Stored CRC after the last SIL lock. Factory delivery is 65535 means that the device has not yet been SIL locked.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStored_1" }
                );

            //STRINGREF
            items[5] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStored_1" }
                );

            //STRINGREF
            items[6] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8083675677", "Timestamp stored CRC device config.", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
                );

            //STRINGREF
            items[7] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05417422393e", "Gives the time stamp when the CRC was last stored following completion of the SIL-Mode Wizard.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
                );

            //STRINGREF
            items[8] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
                );

            //STRINGREF
            items[9] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0a34070429", "Configuration counter", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_ConfigChangedCounter_1" }
                );

            //STRINGREF
            items[10] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-aceafcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_ConfigChangedCounter_1" }
                );

            //STRINGREF
            items[11] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.HO_ConfigChangedCounter_1" }
                );

            // Returns the rows in index order. The groups are at 0 to 2 for current CRC, 3 to 5
            // for stored CRC, 6 to 8 for the timestamp and 9 to 11 for the counter. As in the
            // other help areas, each separator row's second argument is the heading's English
            // wording plus "WizardEmptyLine", and its third argument is empty.
            return items;
        }
    }

    /// <summary>
    /// Parameter page listing five parameters and then the help-area menu whose name matches the
    /// class above without "_MenuItemsList". The help area has context-reference groups for four of
    /// these parameters. SPV_OperationHours_1 has no group there, so it appears on the page without
    /// a matching help entry.
    /// </summary>
    class Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array from a collection initializer, so the length follows the entries
        /// listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is current CRC, stored CRC, stored timestamp, operation hours,
            // configuration counter, then help. A parameter renamed here must also be renamed in
            // the help area's "Parameters."-prefixed context references for its help rows to stay
            // linked.
            return new MenuListItem[]
            {
                //PARAMETERREF
                    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SPV_OperationHours_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),

                //MENU
                    new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1")

            };
        }
    }

    /// <summary>
    /// Help-area provider for the HeartbeatSSD page. It holds heading, explanation and separator
    /// rows for two parameters, SSD_SSDActive_1 and SSD_BaselineBuildCounter_1, giving 2 × 3 = 6
    /// rows. Like the PSSILProof help area, it starts directly with a heading, with no image or
    /// introduction.
    /// </summary>
    class Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every index from 0 through 5, so no entry is null. Rows 0 to 2 reference
        /// "Parameters.SSD_SSDActive_1" and rows 3 to 5 reference
        /// "Parameters.SSD_BaselineBuildCounter_1".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Must equal the number of assignments below. Adding a third parameter's heading, text
            // and separator means raising this to 9 and using indices 6 to 8.
            MenuListItem[] items = new MenuListItem[6];

            //STRINGREF
            items[0] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4924f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_SSDActive_1" }
                );

            //STRINGREF
            items[1] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4371541935", "Enable or disable SSD.\n\nAfter selecting 'Disable', no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_SSDActive_1" }
                );

            //STRINGREF
            items[2] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_SSDActive_1" }
                );

            //STRINGREF
            items[3] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5ca69d-7988-7963-dae4-f61624010c23", "Counter Baseline creation SSD", "Wizard help text"),
                    font: new Font(true, false, true, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_BaselineBuildCounter_1" }
                );

            //STRINGREF
            items[4] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01667f55-6f1d-57d7-89ed-d7e6ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_BaselineBuildCounter_1" }
                );

            //STRINGREF
            items[5] = new StringMenuListItem
                (
                    var: 0,
                    contents: new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "),
                    font: new Font(false, false, false, 100, Color.Black, Color.Empty),
                    validContextReference: true,
                    contextReferences: new string[] { "Parameters.SSD_BaselineBuildCounter_1" }
                );

            // Returns the rows in index order. As elsewhere, each separator row's second argument
            // is the heading's English wording plus "WizardEmptyLine", for example "SSD:
            // Statistical Sensor DiagnosticsWizardEmptyLine".
            return items;
        }
    }

    /// <summary>
    /// Parameter page that mixes parameters with a menu reference. It lists the SSD enable
    /// parameter, a status-details menu, the baseline-build counter, and last the help-area menu
    /// matching the class above. The help area has rows only for the two parameters, not for the
    /// status-details menu.
    /// </summary>
    class Online_HeartbeatSSD_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array from a collection initializer, so the length always follows the
        /// entries listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The status-details menu sits between the two parameters, and the help menu is the
            // last element. Both menus are named only by unchecked strings, so each must match its
            // target's identifier exactly.
            return new MenuListItem[]
            {
                //PARAMETERREF
                    new ParameterMenuListItem("SSD_SSDActive_1"),

                //MENUREF
                    new MenuMenuListItem("Online_Record_StatusDetails_1399605528_1184107993_1"),

                //PARAMETERREF
                    new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),

                //MENU
                    new MenuMenuListItem("Online_HeartbeatSSD_HelpArea_1184107993_225236526_1")

            };
        }
    }
}

/*
 * Builds the static layouts of several offline device pages as arrays of menu list items, one
 * class per page, each implementing the framework's IEDDMenuItemsListProvider. Each GetList call
 * allocates and returns a new array, so the classes hold no fields and share no state, and callers
 * may call them in any order. The entries refer to device parameters, to other menus and to images
 * only by string names, so a renamed parameter or menu must be renamed in these literals too. Some
 * pages mix parameter rows with column breaks, an image and localized help text tied back to the
 * same parameters.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provider for the sphere linearization page: two parameter entries, then a column break, then
    /// the page image, four entries in all.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // The image entry's reference name repeats the page name without the Offline_ prefix
             // and with an _Image suffix; every image entry in this file follows that pattern, so
             // renaming a page means renaming its image reference as well.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("LE_MaximumScale_1"),
          new ParameterMenuListItem("LE_Diameter_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), (System.Boolean)(false))};
        }
    }




    /// <summary>
    /// Provider for the first device information page, which combines plain parameters with a
    /// nested menu entry.
    /// </summary>
    internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // Eight entries: five parameters, one menu reference, a column break and the image.
             // The MenuMenuListItem name matches the name of the provider class below with its
             // _MenuItemsList suffix removed, which is how this page points to the order-code
             // record list.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
          new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
          new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
          new ParameterMenuListItem("STD_ENPDeviceName_1"),
          new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
          new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), (System.Boolean)(false))};
        }
    }




    /// <summary>
    /// Provider for the order-code record that the device information page references by name; it
    /// contains only parameters.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // Three parameter entries with no column break or image, so the list has no second
             // column of its own.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }




    /// <summary>
    /// Provider for the first envelope curve page, built the same way as the linearization page:
    /// parameters first, then the image after a column break.
    /// </summary>
    internal class Offline_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // Six entries: four parameter names, the column break and the image. The four
             // parameter names are plain literals, so a typo here is not caught by the compiler.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("SB_EcStatisticOn_1"),
          new ParameterMenuListItem("SB_EcStatisticDown_1"),
          new ParameterMenuListItem("SB_EcStatisticUp_1"),
          new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_327284005_721947003_1_Image"), (System.Boolean)(false))};
        }
    }




    /// <summary>
    /// Provider for the current output page whose parameter names all end in _2; it is the largest
    /// list in the file and the only one with help texts for six parameters.
    /// </summary>
    internal class Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // Twenty-two entries in three parts: seven parameters, a column break with the image,
             // then a second break followed by twelve StringMenuListItems. The strings form six
             // heading/description pairs, one pair per parameter except CO_OutValue_2, which gets
             // no help text. In each pair the heading uses the Font built with (true, false, true)
             // and the description the one built with (false, false, false). Both entries of a
             // pair name the same parameter as "Parameters." plus its id, for example
             // "Parameters.CO_InputSelector_2". Each LocalizedString gives the resource set, a
             // key, an identifier string, English default text, the category "Wizard help text"
             // and an empty argument array. Adding a parameter row therefore also needs its own
             // pair here, with a matching "Parameters." reference, if it is to have help text.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("CO_InputSelector_2"),
          new ParameterMenuListItem("CO_OperatingMode_2"),
          new ParameterMenuListItem("CO_FixedValue_2"),
          new ParameterMenuListItem("CO_TauDamping_2"),
          new ParameterMenuListItem("CO_OutValue_2"),
          new ParameterMenuListItem("CO_FailsafeMode_2"),
          new ParameterMenuListItem("CO_FailsafeValue_2"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrentOutput2_Page1_349608987_2118846816_1_Image"), (System.Boolean)(false)),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_InputSelector_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_InputSelector_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_OperatingMode_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_OperatingMode_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FixedValue_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FixedValue_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c02c8-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_TauDamping_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_TauDamping_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FailsafeMode_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FailsafeMode_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FailsafeValue_2"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.CO_FailsafeValue_2"})};
        }
    }




    /// <summary>
    /// Provider for the echo tracking entry, which holds no parameters of its own.
    /// </summary>
    internal class Offline_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // A single MenuMenuListItem, so this list only forwards to the menu with that name
             // and adds no column break or image.
             return new MenuListItem[]{ 
                    new MenuMenuListItem("Offline_EchoTrackingPage_660379665_365292757_1")};
        }
    }




    /// <summary>
    /// Provider for the first expert simulation page; like the current output page it ends with
    /// help texts, but only for two of its four parameters.
    /// </summary>
    internal class Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get required list of Menu Items. 
        /// </summary>
        /// <returns>Required list of Menu Items</returns>
        public MenuListItem[] GetList()
        {
             // Ten entries: four parameters, a column break, the image, another column break and
             // two heading/description string pairs. The pairs refer to
             // "Parameters.LE_SimulatMode_1" and "Parameters.LE_SimulatValue_1" and use the same
             // two Font settings as the current output page; SB_SimulationDistanceOn_1 and
             // SB_SimulationDistance_1 have no help text. The second description string has a
             // newline in its default text, so it spans more than one line wherever that text is
             // shown as is.
             return new MenuListItem[]{ 
                    new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
          new ParameterMenuListItem("SB_SimulationDistance_1"),
          new ParameterMenuListItem("LE_SimulatMode_1"),
          new ParameterMenuListItem("LE_SimulatValue_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_368641959_675763041_1_Image"), (System.Boolean)(false)),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.LE_SimulatMode_1"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.LE_SimulatMode_1"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.LE_SimulatValue_1"}),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)(true), new System.String[]{"Parameters.LE_SimulatValue_1"})};
        }
    }


}

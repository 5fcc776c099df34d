/*
 * Supplies a fixed, ordered list of menu items for the settings of current output 2. The list
 * holds six parameter entries, twelve image entries and fourteen localized text entries. GetList
 * is the only member and keeps no state. Each call builds the array afresh from constants, so
 * callers share nothing and no call order is required. Two column-break items split the array into
 * three runs: parameter references, then image data-object references, then text. Twelve of the
 * text items are each tied to one parameter path, so every header and explanation sits next to the
 * parameter it describes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider so that the menu content can be requested through
    /// GetList. The class has no fields and no constructor logic, so an instance carries nothing
    /// beyond its type.
    /// </summary>
    internal class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on every call, so a caller that changes or replaces entries in the
        /// result does not affect later calls. Each element is built inline by a new expression
        /// from literals, so no element of the array is ever null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings2_OH", "9eddd1c5-d911-ac9c-550d-5f434b5f7778", "Configuration of current output 2", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_InputSelector_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_InputSelector_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_OperatingMode_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_OperatingMode_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FixedValue_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FixedValue_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FailsafeMode_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FailsafeMode_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FailsafeValue_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_FailsafeValue_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c02c8-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_TauDamping_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.CO_TauDamping_2"
                })
            };
        }
        #endregion IEDDMenuItemsListProvider Members

    }
}

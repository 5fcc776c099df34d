/*
 * Builds the menu layout for one page of the first current output channel, as a fixed list of menu
 * items that a host reads through the `IEDDMenuItemsListProvider` interface. The list comes in
 * three groups, separated by two column-break items. The first group holds the seven `CO_*_1`
 * parameters. The second holds a centered image. The third holds heading and description text
 * pairs, each tied to one of those parameters. There is no state: `GetList` builds the whole list
 * from literals every time it is called.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The class holds no fields, so any number of instances behave the same. Every parameter name
    /// and binding path in it ends in `_1`. To add a parameter to the page, add it to the first
    /// group and, if it needs help text, add a matching pair to the third group.
    /// </summary>
    class Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on each call, with new item objects inside it. A caller that
        /// reorders or changes the result does not affect the next call. The item order is the
        /// display order the host receives: parameters first, then the image between the two column
        /// breaks, then the text pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image item refers to its picture by the data object name
            // `CurrentOutput_X_Page1_81223318_1935284591_1_Image`, which is this class name with
            // `Online_` removed and `MenuItemsList` replaced by `Image`. That name must match a
            // data object that exists, or the image has nothing to resolve. Each text pair is a
            // heading built with the first and third font flags set, followed by a description
            // with all flags cleared. Both share the same `Parameters.CO_..._1` path as their last
            // argument. Six of the seven parameters get such a pair; `CO_OutValue_1` has none.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("CO_InputSelector_1"),
                    new ParameterMenuListItem("CO_OperatingMode_1"),
                    new ParameterMenuListItem("CO_FixedValue_1"),
                    new ParameterMenuListItem("CO_TauDamping_1"),
                    new ParameterMenuListItem("CO_FailsafeMode_1"),
                    new ParameterMenuListItem("CO_FailsafeValue_1"),
                    new ParameterMenuListItem("CO_OutValue_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.HorizontallyCentered, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-11020a15271f", @"Assign current output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_InputSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", @"Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_InputSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1531f911290d", @"Current span (32)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_OperatingMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", @"Determines the current range used to transmit the measured value.

‘4…20mA’:
Measured variable: 4 …20 mA

‘4…20mA NAMUR’:
Measured variable: 3.8 … 20.5 mA

‘4…20mA US’:
Measured variable: 3.9 … 20.8 mA

‘Fixed current’:
Measured variable transmitted via HART only


Note:
Currents below 3.6 mA or above 21.95 mA can be used to signal an alarm.
", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_OperatingMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1b24f8e52a2c", @"Fixed current (33)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FixedValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", @"Define constant value of the output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FixedValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c02c7-4a05-fe04-13fe-112694a2b4b9", @"Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_TauDamping_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_TauDamping_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0c2b0a151a07", @"Failure mode (34)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", @"Defines which current the output assumes in the case of an error.

‘Min.’:
< 3.6mA

‘Max.’:
> 21.95mA

‘Last valid value’:
Last valid value before occurrence of the error.

‘Actual value’:
Output current is equal to the measured value; error is ignored.

‘Defined value’:
User defined value.
", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0c2b0a151afc", @"Failure current (35)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FailsafeValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", @"Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.CO_FailsafeValue_1"),
            };
        }

        #endregion
    }
}

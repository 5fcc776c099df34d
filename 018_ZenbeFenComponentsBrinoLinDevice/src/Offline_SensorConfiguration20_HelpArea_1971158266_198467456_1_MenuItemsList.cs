/*
 * Builds the help text for the offline sensor configuration parameters. Each of the four
 * parameters gets a block of three string entries (heading, body and separator), in the same order
 * as the parameters appear in the configuration list. Every entry names its parameter through a
 * "Parameters." path. Entries are written by index into an array sized to match, so the size and
 * the indexes must change together.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItem = new MenuListItem[] {};

            // 12 = 4 blocks × 3 entries: indexes 0-2 cover the transfer function, 3-5 damping, 6-8
            // HP/LP swap and 9-11 low flow cutoff.
            listItem = new MenuListItem[12];

            // Heading entries use a Font with the first and third flags set, while body and
            // separator entries set all flags to false. Every entry here uses black text on an
            // empty background colour.
            listItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f6e57c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureTrfFunction_1"});
            // This body describes both transfer function choices, linear and square root, in one
            // entry, with the two parts separated by blank lines in the text.
            listItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f3d4c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureTrfFunction_1"});
            listItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureTrfFunction_1"});
            listItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "0a190328-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"});
            // The damping body ends with two newlines, so blank space follows it before the
            // separator entry.
            listItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf0dbef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"});
            listItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"});
            // The heading text differs from the parameter name: it is linked to
            // SP_Pressure1InputInversion_1, which the configuration list places third.
            listItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8e7771-798a-7682-707b-6d1931f9eb23", "HP/LP swap", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.SP_Pressure1InputInversion_1"});
            listItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "063c4f68-917a-5b30-dd0c-dbfa11f0d9f1", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.SP_Pressure1InputInversion_1"});
            listItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.SP_Pressure1InputInversion_1"});
            // The last block is linked to PRES_PressureLowCut_1, and its separator at index 11
            // closes the list.
            listItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureLowCut_1"});
            listItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef9e6ba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureLowCut_1"});
            listItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_PressureLowCut_1"});
            // Parameter paths are plain strings, so a renamed parameter is not caught here; the
            // entry simply keeps the old path.
            return listItem;
        }
    }
}

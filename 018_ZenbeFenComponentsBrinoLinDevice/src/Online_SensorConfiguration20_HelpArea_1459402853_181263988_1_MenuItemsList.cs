/*
 * Builds the help text for the sensor-configuration page as six formatted strings. Each of its two
 * parameters gets a heading, a description and a "\n*    *    *" separator, bound through
 * "Parameters." plus the parameter name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reached from the MenuMenuListItem on the sensor-configuration page that names this class
    /// without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_SensorConfiguration20_HelpArea_1459402853_181263988_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same argument layout as the other help-area providers: only the LocalizedString
        /// arguments, the first three Font flags and the bound parameter vary between entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The damping description ends in two newlines and warns that only one damping value
            // in the chain should be nonzero. The inversion heading's key is PressureInputInverted
            // but its text is "HP/LP swap". The separator key "HP/LP swapWizardEmptyLine" is built
            // from that visible text, not from the key.
            MenuListItem[] _actionListTemp =
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", @"5de21c30-310e-1edf-c300-d5fe32352130", "Damping", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", @"d2c903e4-f1e5-f6a7-c5e0-cdbba8e08aa5", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", @"", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", @"6848659e-a183-9229-3276-47829e9d8f37", "HP/LP swap", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", @"483f536d-2d31-6a20-4a66-2c300c2efd19", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", @"", "\n*    *    *", "HP/LP swapTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1" )
			};
            // A new array is returned on each call, with entries in declaration order.
            return _actionListTemp;
        }
    }
}

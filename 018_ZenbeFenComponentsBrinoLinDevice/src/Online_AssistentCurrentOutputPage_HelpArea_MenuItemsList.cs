/*
 * Builds the help text shown next to the current output page. For each of four output parameters
 * it yields a pair of localized text items, a short label followed by a longer description, both
 * from the DeviceModelResources set. Every item uses the same font settings and the same leading 0
 * and later true arguments. Each item also carries a one-element reference array of the form
 * "Parameters.<name>" that ties the text to the parameter it explains. The pairs follow the
 * parameter order of Online_AssistentCurrentOutputPage_MenuItemsList, which ends by naming this
 * help area. GetList keeps no state, so calls may come in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's current output page help area menu items.</para>
    /// </summary>
    internal class Online_AssistentCurrentOutputPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it doesn't affect later
            // calls. The eight entries form four label/description pairs. Within a pair both
            // entries share the parameter reference, and their resource keys differ only in the
            // _Label or _OH suffix added to the parameter name: CO_Input04mA_1 gives
            // CO_Input04mA_1_Label and CO_Input04mA_1_OH. The fourth LocalizedString argument
            // carries the English text written here. Both mA descriptions refer to the Sensor type
            // parameter by its displayed label, the same label the sensor page help list uses, so
            // renaming that label means updating these sentences too.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "4 mA value", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_Input04mA_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input04mA_1_OH", "8b4f5f49-6e70-7574-3034-6d415f315f4f", "Use this function to assign a measured value to the current value 4 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_Input04mA_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "20 mA value", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_Input20mA_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input20mA_1_OH", "8b4f5f49-6e70-7574-3230-6d415f315f4f", "Use this function to assign a measured value to the current value 20 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_Input20mA_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_FailureMode_1_Label", "a29bc0a8-c6d5-6c75-7265-4d6f64655f31", "Failure mode", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_FailureMode_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_FailureMode_1_OH", "a29ea746-6169-6c75-7265-4d6f64655f31", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_FailureMode_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_Label", "b5b4cdbc-c872-cbad-d3cf-b4e174437572", "Failure current", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_HiAlarmOutCurrent_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_OH", "b5b4cdbc-c872-cbb0-ba6d-4f7574437572", "Use this function to set the value the current output adopts in an alarm condition.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.CO_HiAlarmOutCurrent_1" })
            };
        }
    }
}

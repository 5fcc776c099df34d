/*
 * Supplies the offline item list for a safety-settings page through IEDDMenuItemsListProvider:
 * nine parameters for echo-loss output behavior, an image, and help texts. Two column breaks
 * divide the list into these three groups. The text entries come in pairs, a short title followed
 * by a longer explanation. The last argument of each pair names the parameter it belongs to, for
 * example "Parameters.LE_ErrorMode_1".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Holds no fields, so every instance returns equal lists.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call. The entries keep the order written here, so each title
        /// stays directly before its explanation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only five parameters have help texts: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1,
            // SB_EchoHoldOn_1 and SB_EchoHoldDelay_1. The other four parameters,
            // SB_EchoDelayOffsetDown_1, SB_EchoDelayOffsetUp_1, SB_DrainingVelocity_1 and
            // SB_FillingVelocity_1, have none, so five pairs give ten StringMenuListItem entries.
            // Titles use Font(true, false, true, 100, ...) and explanations use Font(false, false,
            // false, 100, ...). The explanations for SB_EchoHoldOn_1 and SB_EchoHoldDelay_1 both
            // use the key EchoHoldDelay_OH with the same fallback text, each with its own
            // identifier.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_ErrorMode_1"),
                    new ParameterMenuListItem("LE_OnErrVal_1"),
                    new ParameterMenuListItem("LE_RampSpeed_1"),
                    new ParameterMenuListItem("SB_EchoHoldOn_1"),
                    new ParameterMenuListItem("SB_EchoHoldDelay_1"),
                    new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
                    new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
                    new ParameterMenuListItem("SB_DrainingVelocity_1"),
                    new ParameterMenuListItem("SB_FillingVelocity_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image")),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-1a2f0a17f91d", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-74802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1234f9e71822", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-6031ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-132fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-756150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "7a7b4c37-bd7f-1304-13d9-0b2bf51cf91d", "Jump delay echo lost", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldOn_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "d1b92e5f-bfa0-454b-7262-596c737d9c6c", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldOn_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-12200ef61e27", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-84736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1")};
        }
    }
}

/*
 * Builds an expert page of echo-loss safety settings: nine parameter entries, a column break, an
 * image, a second column break, then ten localized text entries. The texts come in heading and
 * body pairs. Headings pass the Font flags true, false, true, and bodies pass all false. Each text
 * entry also carries true and a one-element array holding "Parameters." plus a parameter name,
 * which ties the text to one of the parameters listed at the top. The array is rebuilt on every
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            // 22 slots for indices 0 to 21: nine parameters, two column breaks, one image and ten
            // texts.
            MenuListItem[] result = new MenuListItem[22];
            result[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            result[1] = new ParameterMenuListItem("LE_OnErrVal_1");
            result[2] = new ParameterMenuListItem("LE_RampSpeed_1");
            result[3] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            result[4] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            // The entries from here through result[8] have no paired text below; only the first
            // five parameters are named by the text entries.
            result[5] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            result[6] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            result[7] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            result[8] = new ParameterMenuListItem("SB_FillingVelocity_1");
            // As its type name indicates, each column break separates the groups: parameter
            // entries, then the image, then the texts.
            result[9] = new ColumnbreakMenuListItem(0);
            result[10] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewDefaultImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"), false);
            result[11] = new ColumnbreakMenuListItem(0);
            // First pair: the heading and the body both name Parameters.LE_ErrorMode_1, and the
            // body lists four output behaviors on echo loss.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-1a2f0a17f91d", "Output echo lost (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-74802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // Each later pair follows the same pattern, heading first and both naming the same
            // parameter, in the order of result[0] to result[4].
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1234f9e71822", "Value echo lost (51)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-6031ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-132fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // The body text states that the sign of the slope sets the direction: a positive slope
            // rises to 100% and a negative one falls to 0%.
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-756150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "7a7b4c37-bd7f-1304-13d9-0b2bf51cf91d", "Jump delay echo lost", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EchoHoldOn_1"});
            // This body uses the EchoHoldDelay_OH key and the same English text as result[21], but
            // with a different identifier string, and it is tied to SB_EchoHoldOn_1 rather than
            // SB_EchoHoldDelay_1.
            result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "d1b92e5f-bfa0-454b-7262-596c737d9c6c", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EchoHoldOn_1"});
            result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-12200ef61e27", "Delay time echo lost (62)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            // The last entry fills index 21, the final slot of the 22-element array.
            result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-84736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            return result;
        }
        #endregion
    }
}

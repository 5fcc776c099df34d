/*
 * Builds the 21-entry list for the first safety-settings expert page: ten parameter entries, a
 * column break, one image, a second column break, then eight headline/help text entries. The text
 * block reuses the resources of the MeasurementAdjustments4 list, but in a different order: error
 * mode, value on error, ramp speed, echo hold delay. That order follows this page's parameter
 * order. Only four of the ten parameters get text entries; the six at indices 3 and 5–9 have none.
 * Every GetList call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Stateless provider with no fields, so the returned content depends only on the literals
    /// below.
    /// </summary>
    class Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList: IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 21 = 10 parameters + break + image + break + 8 texts. This is the same total as the
            // MeasurementAdjustments4 list, but the blocks differ (10/1/8 here against 4/7/8
            // there), so indices cannot be copied between the two.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Indices 0–2 hold the three output-on-echo-loss parameters, in the order that the
            // text pairs at 13–18 follow.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
            // SB_EchoHoldOn_1 sits between ramp speed and hold delay, which is why the
            // EchoHoldDelay text pair at 19–20 refers to index 4 rather than 3.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
            // Indices 5–9 carry the remaining SB_ parameters, none of which has a matching text
            // entry below.
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_JumpDelayCounter_1");
            // The first break ends the parameter block. Unlike the MeasurementAdjustments4 list,
            // only a single image follows instead of one per option.
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"),false);
            // The second break separates the image at index 11 from the text block at 13–20.
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each pair is a headline with Font flags true,false,true followed by help text with
            // false,false,false. Both use size 100 and black on an empty background. Each entry
            // names a parameter from indices 0–9 with "Parameters." prepended.
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4e37-bd67-d4f5-f10b-172f0a17f91d","Output echo lost (27)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"});
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ErrorMode_OH","73575d6e-c6a3-4a4b-796d-71802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"});
            // The value-on-error pair comes before ramp speed here, whereas the
            // MeasurementAdjustments4 list puts ramp speed first.
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","51_ValueEchoLost","8158713b-bef5-cef5-f8f6-0f34f9e71822","Value echo lost (51)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"});
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnErrVal_OH","6380306e-c987-5e52-702a-5d31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"});
            // Ramp-speed pair for the parameter at index 2.
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4e37-bd6a-cff5-f4f6-102fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"});
            result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","RampSpeed_OH","73644c69-c784-6d4e-6967-726150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"});
            // The echo-hold-delay pair for the parameter at index 4 ends at index 20, the last
            // slot of the 21-element array.
            result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","62_DelayTimeEchoLost","77516530-b943-3f69-5bfa-0f200ef61e27","Delay time echo lost (62)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_EchoHoldDelay_1"});
            result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EchoHoldDelay_OH","daf7abc4-fe76-6044-7546-81736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_EchoHoldDelay_1"});
            // Nothing is cached, so each caller receives its own array and entry objects.
            return result;
            }
        
        #endregion
    }
}

/*
 * Assembles a 21-entry list for the measurement-adjustments page in three blocks separated by
 * column-break entries: four parameter entries, seven image entries and eight text entries. The
 * text entries come in pairs, a bold-flagged headline followed by a plain help paragraph, and each
 * entry passes the "Parameters."-prefixed name of the parameter it belongs to. The
 * Online_Wizard_MeasurementAdjustments4 list in this namespace names this list's identifier
 * through a MenuMenuListItem. Each GetList call allocates a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one parameterless GetList. The class has no
    /// fields, so every call yields the same content.
    /// </summary>
    class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
    {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
            // 21 = 4 parameters + break + 7 images + break + 8 texts. This count is the only thing
            // keeping the index assignments in bounds, so adjust it with any change: a missing
            // slot stays null, and an extra one throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Parameter order is error mode, ramp speed, value on error, echo hold delay, and the
            // text pairs at 13–20 follow the same order.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The images list echo hold delay, value on error and ramp speed first, which reverses
            // the parameter order. Four error-mode images follow, with the suffixes Alarm,
            // FixedValue, Hold and Ramp.
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"),false);
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"),false);
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"),false);
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"),false);
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"),false);
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"),false);
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"),false);
            // The second column break separates the images at 5–11 from the text block at 13–20.
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // For the headline, the first and third Font flags are true, while the help entry
            // below passes false for all three. Both use size 100, a black foreground and an empty
            // background. The trailing array names "Parameters.LE_ErrorMode_1", which matches the
            // parameter at index 0.
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4e37-bd67-d4f5-f10b-172f0a17f91d","Output echo lost (27)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"});
            // The help text uses escaped newlines as paragraph breaks inside one resource string.
            // The same resource set, key, identifier and fallback text appear verbatim in the
            // SafetySettingsExpertPage1 list, so the two stay consistent only if both are edited
            // together.
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ErrorMode_OH","73575d6e-c6a3-4a4b-796d-71802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"});
            // Pair for "Parameters.LE_RampSpeed_1", the parameter at index 1.
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4e37-bd6a-cff5-f4f6-102fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"});
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","RampSpeed_OH","73644c69-c784-6d4e-6967-726150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"});
            // Pair for "Parameters.LE_OnErrVal_1", the parameter at index 2.
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","51_ValueEchoLost","8158713b-bef5-cef5-f8f6-0f34f9e71822","Value echo lost (51)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"});
            result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnErrVal_OH","6380306e-c987-5e52-702a-5d31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"});
            // Pair for "Parameters.SB_EchoHoldDelay_1", the parameter at index 3. This is the last
            // pair, ending at index 20, which is the array length minus one.
            result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","62_DelayTimeEchoLost","77516530-b943-3f69-5bfa-0f200ef61e27","Delay time echo lost (62)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_EchoHoldDelay_1"});
            result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EchoHoldDelay_OH","daf7abc4-fe76-6044-7546-81736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_EchoHoldDelay_1"});
            // The array is not cached, so a caller that changes it does not affect later GetList
            // results.
            return result;
            }
        
        #endregion
    }
}

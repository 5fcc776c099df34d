#pragma warning disable 1591//warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusAOPage_HelpArea_186126025_674593548_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
 
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 , (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64 , new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAOPage_186126025_674593548_1_Image"), false);
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c300-e013391b192e" , "Out value" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_OutValue_1"} );
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_AO_FMR_OH", "ac98c5f1-f3ae-e13d-4e6e-6e7279996d67" , "Shows an analog output value (AO) that is output from the controller to the device and can be shown on the local display. To show the AO on the local display, it must be assigned to a display output parameter as a value. This assignment is made in the menu under \"System-Display\"." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_OutValue_1"} );
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine" , "" , "\n*    *    *" , "Out valueTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_OutValue_1"} );
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeType", "52484aa9-a173-1edf-c300-d7fe2e310b23" , "Fail-safe type" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeType_1"} );
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeType_AO_DO_TT", "a49be210-eee8-d57d-b697-b2c5cbcd8294" , "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeType_1"} );
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fail-safe typeWizardEmptyLine" , "" , "\n*    *    *" , "Fail-safe typeTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeType_1"} );
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeTime", "52484a99-9e73-1edf-c300-d7fe2e310b23" , "Fail-safe time" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeTime_1"} );
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeTime_TT", "a49bd20d-eed8-e582-5753-636677798294" , "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeTime_1"} );
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fail-safe timeWizardEmptyLine" , "" , "\n*    *    *" , "Fail-safe timeTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeTime_1"} );
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeValue", "52484c91-9d83-83df-c300-d7fe2e310b23" , "Fail-safe value" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeValue_1"} );
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailSafeValue_AO_DO_TT", "a5acbf01-f7e6-f59d-9ebb-a7a2c3f1c8e3" , "Enter value to report in the event of a failure (value with status ‘Bad’)" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeValue_1"} );
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fail-safe valueWizardEmptyLine" , "" , "\n*    *    *" , "Fail-safe valueTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.AOPA_FailSafeValue_1"} );
            return z;
        }
        #endregion
    }
    internal class Offline_ApplProfibusAOPage_186126025_674593548_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_802571990_186126025_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUnit_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAOPage_HelpArea_186126025_674593548_1" ) };
        }
        #endregion
    }
    internal class Offline_Record_Out_802571990_186126025_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_1" ) };
        }
        #endregion
    }
    internal class Offline_ApplProfibusStatisticsPage_HelpArea_205655658_942820844_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
 
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCCountOK", "5a57457b-310e-1edf-c300-d4ef08082737" , "CRC Count OK" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.PHYS_CRCCountOK_1"} );
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCCountOK_TT", "a6bac503-845b-830c-4a50-456c7d856f54" , "Indicates how often the checksum test of the cyclic data telegram was successful." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.PHYS_CRCCountOK_1"} );
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC Count OKWizardEmptyLine" , "" , "\n*    *    *" , "CRC Count OKTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.PHYS_CRCCountOK_1"} );
            return z;
        }
        #endregion
    }
    internal class Offline_ApplProfibusStatisticsPage_205655658_942820844_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CRCCountOK_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusStatisticsPage_HelpArea_205655658_942820844_1" ) };
        }
        #endregion
    }
    internal class Offline_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
 
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 , (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64 , new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_231965181_2051925533_1_Image"), false);
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "c400523c-5c3c-2243-5219-222224e2a7d2" , "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) );
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine" , "07f70732-110f-2ffb-14f4-fa1129afa9b8" , " " , " " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) );
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a" , "Maximum value (89)" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.LE_MaximumScale_1"} );
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598" , "Linearized value corresponding to a level of 100 %." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.LE_MaximumScale_1"} );
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine" , "" , "\n*    *    *" , "Maximum value (89)Test " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.LE_MaximumScale_1"} );
            return z;
        }
        #endregion
    }
    internal class Offline_MeasurementAdjustmentLin_Linear_231965181_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1" ) };
        }
        #endregion
    }
    internal class Offline_ApplProfibusDIPage_HelpArea_287948438_2042466069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
 
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 , (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64 , new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusDIPage_287948438_2042466069_1_Image"), false);
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c300-e013391b192e" , "Out value" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_OutValueDigital_1"} );
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValueDIPA_TT", "aebeed05-bdc2-db73-cbc2-c25c63afa06e" , "Shows the state of the device function, which is transmitted to the controller for further processing." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_OutValueDigital_1"} );
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine" , "" , "\n*    *    *" , "Out valueTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_OutValueDigital_1"} );
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627" , "Channel" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_Channel_1"} );
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884" , "Select the device function" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_Channel_1"} );
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine" , "" , "\n*    *    *" , "ChannelTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_Channel_1"} );
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c300-e407323a2423" , "Simulate value" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateValueDigital_1"} );
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue_OH", "009ae00d-01dd-f1b2-c2a7-ccd0f608e5f2" , "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation." , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateValueDigital_1"} );
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine" , "" , "\n*    *    *" , "Simulate valueTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateValueDigital_1"} );
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c300-e407323a2423" , "Simulate status" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateStatus_1"} );
            z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3" , "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD" , "Wizard help text" , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateStatus_1"} );
            z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine" , "" , "\n*    *    *" , "Simulate statusTest " , new object[0]) , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false, 100.000000d , global::System.Drawing.Color.Black , global::System.Drawing.Color.Empty) , true , new string[] { "Parameters.DIPA_SimulateStatus_1"} );
            return z;
        }
        #endregion
    }
    internal class Offline_ApplProfibusDIPage_287948438_2042466069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1337759111_287948438_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_877858530_287948438_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusDIPage_HelpArea_287948438_2042466069_1" ) };
        }
        #endregion
    }
    internal class Offline_Record_Out_1337759111_287948438_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_1" ) };
        }
        #endregion
    }
    internal class Offline_Record_Simulate_877858530_287948438_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_1" ), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_1" ) };
        }
        #endregion
    }
} 
#pragma warning restore 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
internal class Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_2")
        };
    }
    
}

internal class Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_3")
        };
    }
    
}

internal class Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_981968387_665175086_1")
        };
    }
    
}

internal class Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1")
        };
    }
    
}

internal class Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpertPage_1065859591_667785756_1")
        };
    }
    
}

internal class Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEntry_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookFillingLevel_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEventID_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedDateTime_1")
        };
    }
    
}

internal class Online_SimulationPage3_699212472_316408004_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulationDiagnosticEvent", "c60af7d5-e88d-3165-5064-60715a796c7d", @"Diagnostic event simulation", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SPV_SimulateDiagCode_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SimulationDiagnosticEventOperator_OH", "bfcdab14-5e68-0d4b-1402-385231432747", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SPV_SimulateDiagCode_1"})
        };
    }
    
}

internal class Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OverallSignalDamping_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5b65187b6a81", @"Assign diagnostic behavior", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_MessageSelector_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", @"Defines to which behavior of diagnostic events the switch output reacts.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_MessageSelector_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignLimit", "7ca06a67-7288-61fb-eefc-f102d40f090e", @"Assign limit ", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_LimitCheckSelector_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", @"Defines which process variable will be checked for limit violation.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_LimitCheckSelector_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOnValue", "789a6d6c-5b80-5971-54fc-f102e613fe19", @"Switch-on value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOnValue_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOnValue_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOffValue", "789a6d64-6b75-4e68-6462-f102e613fe19", @"Switch-off value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOffValue_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOffValue_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOnDelay", "789a6d6c-4984-595d-68fc-f102e613fe19", @"Switch-on delay", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOnDelay_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", @"Defines the delay applied before the output is switched on.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOnDelay_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOffDelay", "789a6d64-6b63-5268-5076-f102e613fe19", @"Switch-off delay", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOffDelay_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", @"Defines the delay applied before the output is switched off.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateSwitchOffDelay_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", @"Failure mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateFailsafeMode_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", @"Defines the state of the switch output in case of an error.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateFailsafeMode_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe19", @"Switch status 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateOutValue_1"}),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SwitchStatus_OH", "d90fd6c4-e812-bcd2-c0aa-d36e5772528d", @"Current status of the switch output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PFS_StateOutValue_1"})
        };
    }
    
}
}

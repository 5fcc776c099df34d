namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Interfaces;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.MainElectronicTemperature2.0.HelpArea")]
    internal class Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicsTemperatureISEM_MinMaxValue_OH", "e5f5ab97-9dbf-6e73-ac76-3977121f1933", "Viewing the lowest and highest sensor electronics temperature measured since the last reset", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueX", "54939e9e-7817-c302-0e07-050c03182cea", "Minimum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMin_1");
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValue_OH", "e207d9f3-dc5f-4578-9f66-4984685c7469", "Displays the lowest sensor electronics temperature measured so far. \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMin_1");
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMin_1");
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueX", "54939e9e-7817-c302-0efe-0f0c03182cea", "Maximum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMax_1");
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValue_OH", "e207d9eb-e65f-4570-a966-4984685c7469", "Displays the highest sensor electronics temperature measured so far. \n\nAdditional information:\nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMax_1");
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ElecTempMax_1");
            return menuItems;
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.MainElectronicTemperature2.0")]
    internal class Online_MainElectronicTemperature20_1241496034_1982250343_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("MID_ElecTempMin_1"),
                    new ParameterMenuListItem("MID_ElecTempMax_1"),
                    new MenuMenuListItem("Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.Connectivity")]
    internal class Online_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_BluetoothCommunication20_1612350819_1247064997_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.SystemUnits.HelpArea")]
    internal class Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[23];
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnits_OH", "96b36a93-94a1-3440-703e-0d50be0b0b37", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "629e7ea7-898b-c302-170d-031803080501", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "b4071112-d49e-677b-a66a-52586e87a352", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "5c9b2939-2017-c302-170d-031803081403", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "5f879ca7-9b6d-5d64-9f66-617151602cfc", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "489592ad-2017-c302-0efe-0a16db0f2e0c", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "bef08c88-8773-6b55-9d6c-5b59777f7963", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "f2272939-2017-c302-0efe-0a16ea112809", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "61a4a090-9469-6c6e-8045-e30409161ee4", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "61909d39-2017-c302-0503-0516fe1738e9", "Density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "bfefc0e8-9473-6183-aa52-49717875784f", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "68998e8e-8e80-3802-1503-0413fa152009", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6fa1117-00ad-b1eb-fdbc-987a6487997c", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit", "69909db2-7585-2d76-040d-05070b0633fd", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Conductivity_1");
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "dd0f1df9-09e2-cbb1-efb3-3e87677b9d71", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Conductivity_1");
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Conductivity_1");
            return menuItems;
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.SystemUnits")]
    internal class Online_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SU_VolumeFlow_1"),
                    new ParameterMenuListItem("SU_Volume_1"),
                    new ParameterMenuListItem("SU_MassFlow_1"),
                    new ParameterMenuListItem("SU_Mass_1"),
                    new ParameterMenuListItem("SU_Density_1"),
                    new ParameterMenuListItem("SU_Temperature_1"),
                    new ParameterMenuListItem("SU_Conductivity_1"),
                    new MenuMenuListItem("Online_SystemUnits_HelpArea_1257435999_1000861397_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.Guidance2.0.0-1")]
    internal class Online_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                    new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                    new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.Properties2.0.1")]
    internal class Online_Properties20_1286332349_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DiagnosticSettingsPage20_552188191_1286332349_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.ActualDiagnostic2.0.0-1")]
    internal class Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_1445925603_1299142683_1")};
        }

        #endregion
    }

    [EDD()]
    [EDDGeneratedCode("BrinoLin CodeDOMEDDGenerator", "1.76.0.167")]
    [Menu("Online.Heartbeat2.0.VerificationResult")]
    internal class Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Heartbeat20VerificationResult_1139965525_1305523414_1")};
        }

        #endregion
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///An Implementation of interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'.
    ///</summary>
    [GeneratedCodeAttribute("BrinoLin_EDD_Model_Template_-_CSharpClass", "1.145.1.749")]
    internal class Online_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        ///This method returns a List of the menu items for the repective menu.
        ///</summary>
        public virtual MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
			result[0] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "6d7e7678-7d79-7876-6f7e-68052be40f16", "Decimal places pressure", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesPressure_1");
            result[1] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dde5d9d7-1fc1-10c3-b1e0-e1dee0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesPressure_1");
            result[2] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesPressure_1");
            result[3] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_Temperature_1");
            result[4] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f6e2be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_Temperature_1");
            result[5] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_Temperature_1");
            result[6] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_ScaledVariableUnit_1");
            result[7] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_ScaledVariableUnit_1");
            result[8] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_ScaledVariableUnit_1");
            result[9] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "d27e767b-6e75-7168-5e62-647794467182", "Decimal places scaled variable", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            result[10] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "9f843537-633f-5c1e-1641-33155c394e35", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            result[11] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            return result;
        }
		
    }
}

/*
 * Returns the help text for the measuring-units page as twelve StringMenuListItem rows in four
 * groups of three, one group for each of four parameters. Each row is tied to its parameter
 * through the final string array, written with a "Parameters." prefix, while the page itself lists
 * the same parameters without it. The class has no fields and builds the whole list inline, so
 * every call yields a new array with the same content.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_MeasuringUnits_HelpArea_1971326331_248062451_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_MeasuringUnits_HelpArea_1971326331_248062451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every group uses the same layout. It starts with a heading row whose Font passes
            // true as its first and third flags, then a body row with all three flags false, then
            // a separator row whose default text is a newline followed by three spaced asterisks.
            // Every row passes 0 first, 100 with Color.Black and Color.Empty to Font, and true
            // before the parameter array. The separator key is the heading's default text plus
            // "WizardEmptyLine", for example "Decimal places pressureWizardEmptyLine", and its
            // note is that text plus "Test ". Both decimal-places groups use the key
            // DecimalPlaces_OH with the same default text. To add help for another parameter, copy
            // a whole group and change the key, text and parameter name in all three rows.
            return
	            new MenuListItem[]
	            {
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesPressure","817f787d-6a78-766f-7e68-042be40f161d","Decimal places pressure","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesPressure_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","e8e2d71f-b210-c3b1-e0e1-dde0a060748d","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesPressure_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places pressureWizardEmptyLine","","\n*    *    *","Decimal places pressureTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesPressure_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","717a917f-0515-0304-13fa-15200918271f","Temperature unit","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_Temperature_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","f9ebbef8-eefd-bc98-7a64-87997c7688a1","Select the temperature unit.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_Temperature_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_Temperature_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableUnit","7e788d60-737d-75f7-0ffa-0715f5151e1b","Scaled variable unit","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableUnit_OH","ddd4e515-d8e8-d7b8-cfc4-cbfbbcc1cd94","Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Scaled variable unitWizardEmptyLine","","\n*    *    *","Scaled variable unitTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesScaledVariable","817f7b6e-6671-685e-6264-769446718282","Decimal places scaled variable","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","4b2a1ef6-caf7-c7b4-cec9-b2f9cce8d500","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places scaled variableWizardEmptyLine","","\n*    *    *","Decimal places scaled variableTest "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"})
	            };
        }
    }
}

/*
 * Builds the help text for the measuring-units menu as four blocks of three text items. The blocks
 * cover SU_DecimalPlacesPressure_1, SU_Temperature_1, SU_ScaledVariableUnit_1 and
 * SU_DecimalPlacesScaledVariable_1, in the order that menu lists them. Each block is a heading, a
 * description and a separator line, and all three carry the same single Parameters.-prefixed path.
 * SU_Pressure_1 and SU_ScaledVariableCustomUnitText_1 appear in the menu but get no block.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.ComponentModel.Design;
using System.Xml.XPath;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so the only input is the literal data
	/// inside GetList and every call returns the same content.
	/// </summary>
	internal class Online_MeasuringUnits_HelpArea_1072544140_1473917515_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Block boundaries show in the fonts: each block's heading passes true, false, true to
		/// Font, and its description and separator pass false three times. Size 100.0, black and
		/// Color.Empty are shared by every item, and every item also passes 0 first and true before
		/// its path array.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both decimal-place descriptions use the key DecimalPlaces_OH and the same English
			// sentence, while their third LocalizedString arguments differ. Keeping the two texts
			// equal means changing that sentence in both places. The scaled-variable-unit
			// description names Free text as the first selection of SU_ScaledVariableUnit_1, so
			// that text depends on the parameter's choice order.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "62338891-9473-9130-3665-49769da08a23", "Decimal places pressure", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesPressure_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "18eed9ef-05da-f48f-d7ad-e0c3df0304fc",
              "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesPressure_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *","Decimal places pressureTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesPressure_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "575791a2-9663-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_Temperature_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d0caef04-19eb-fd76-b1e9-cebcc69c86a6",
              "Select the temperature unit.", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_Temperature_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *","Temperature unitTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_Temperature_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "4c448e99-9270-8a45-196e-4e7526311d26", "Scaled variable unit", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_ScaledVariableUnit_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "330b3b49-0ccf-e69d-cdd3-b9d7e6f1e6ea",
              "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_ScaledVariableUnit_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *","Scaled variable unitTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_ScaledVariableUnit_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "cb94eafd-f973-9133-2761-42688c848695", "Decimal places scaled variable", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesScaledVariable_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "311b6251-773d-3cd5-afc5-c8c7e2f0ebd1",
              "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesScaledVariable_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *","Decimal places scaled variableTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SU_DecimalPlacesScaledVariable_1"     }
						)
						
			};

			// Twelve items are returned: indexes 0 to 2 cover the pressure decimal places, 3 to 5
			// the temperature unit, 6 to 8 the scaled variable unit and 9 to 11 its decimal
			// places. Each separator key is the heading's English text with WizardEmptyLine
			// appended, so Temperature unit becomes Temperature unitWizardEmptyLine; its last
			// argument is that same text plus Test and a trailing space. Within this code, the
			// path string is the only link between a text item and its parameter, so keep each
			// triple aligned with the menu order and its path.
			return __loc_ret;
		}
	}
}

/*
 * Builds the decorator attribute sets for the online menu pages of a Modbus device model, one
 * static factory method per menu. Each method returns a new array that marks the member as an EDD
 * menu and gives it a layout style and read-only access. It also names the type holding the menu's
 * items and sets a localisable label, drawn from the DeviceModelResources resource set by key,
 * with a fallback text and description. Page-level menus also carry a UserLevelValidityAttribute
 * tied to the _String_Parameters_LocalUserLevel member; the five diagnostic record group boxes
 * carry none. Nothing here keeps state between calls.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		/// <summary>
		/// Attributes for the diagnostic list page, a default list grid at user level 1 whose
		/// entries come from its MenuItemsList type. Changing any constructor argument here changes
		/// only this menu, because every factory builds its own array and shares no instances with
		/// the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
		{
			// The array is built fresh on every call, so a caller that changes an attribute it
			// receives does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","46492525-4039-41fc-0ff8-18c8afd4e400","Diagnostic list","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the first diagnostic record, drawn as a group box rather than a list
		/// grid. Unlike the page menus it has no UserLevelValidityAttribute, so its array has five
		/// entries instead of six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","bbfbddf9-12e5-9ba1-2a53-246867937a87","Diagnostics @1","Record")};
		}
		/// <summary>
		/// Second diagnostic record group box. It differs from the first only in its items type,
		/// resource key and label identifier, so the key DiagnosticsX_2 is what picks its own
		/// localised text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","bbfbddf9-12e5-9ca2-2a53-246867937a87","Diagnostics @1","Record")};
		}
		/// <summary>
		/// Third diagnostic record group box, built the same way as the other records: group box
		/// style, read-only access, and no user level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","bbfbddf9-12e5-9da3-2a53-246867937a87","Diagnostics @1","Record")};
		}
		/// <summary>
		/// Fourth diagnostic record group box. Its label identifier is a separate string from the
		/// other records', so each record's label stays distinct even though they share fallback
		/// text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","bbfbddf9-12e5-9ea4-2a53-246867937a87","Diagnostics @1","Record")};
		}
		/// <summary>
		/// Fifth and last diagnostic record group box, following the same five-attribute pattern as
		/// the other four records.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","bbfbddf9-12e5-9fa5-2a53-246867937a87","Diagnostics @1","Record")};
		}
		/// <summary>
		/// Attributes for the expert page, a default list grid at user level 1, with no description
		/// beyond the placeholder text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Expert","d7e8e2fc-df5b-5967-3218-493d254f8653","Expert","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the totalizer expert page, a default list grid at user level 1; its items
		/// come from the totalizer MenuItemsList type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerX","f4b5bea5-e3cb-e9f9-dfb5-ceddbff2b9dc","Totalizer","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the administration menu. It uses the GListGridMethods style, shared with
		/// the status input, sensor adjustment, event logbook and sensor module menus; the
		/// remaining page menus use GListGridDefault.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridMethods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Administration","18bcd8e0-0707-fc01-9687-a9aa92c0bdd0","Administration","no description available"),	
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the calibration page, a default list grid at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Calibration","a6aee6dc-eaf7-f5fa-cd76-aaa39db3584f","Calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the status input menu, a methods-style grid. It is the only menu here
		/// whose UserLevelValidityAttribute gets 2: every other page menu passes 1, except the
		/// mainboard and sensor modules, which pass 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridMethods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","StatusInput","e2e70100-dda4-c5d4-a596-45283d425b7f","Status input","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the mainboard module page, a default list grid whose
		/// UserLevelValidityAttribute gets 3, one of two menus here with that value. Its label
		/// description is the only one that is neither the placeholder text nor Record.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","140a0c33-fee6-e4f8-d8bb-c285978cc9b5","Mainboard module","Tooling Page #49.2"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the Modbus configuration page, a default list grid at user level 1,
		/// labelled through the Configuration resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","1427b2cd-00bd-f509-c7b2-a4a89ab4d09e","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the display operation page, a default list grid at user level 1, labelled
		/// through the OperationX resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OperationX","f12406d5-ccd2-c2d8-c980-d7d5d7d9b9d6","Operation","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the sensor adjustment menu, a methods-style grid at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridMethods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","0f192a46-81ea-ef10-e3be-a57b9bbbd2a3","Sensor adjustment","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the expert event logbook menu, a methods-style grid at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridMethods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","EventLogbook","08f22aca-d9a3-fce8-d7b9-f5ce7cc09cc1","Event logbook","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the third output values expert page, a default list grid at user level 1.
		/// Its resource key and fallback text name output 2, so the label shown comes from
		/// OutputX_2, not from the 3 in the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridDefault),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputX_2","34231923-0fa2-d1d5-9293-bab9b0fe01b7","Output 2","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Attributes for the sensor module menu, a methods-style grid. Like the mainboard module
		/// it passes 3 to UserLevelValidityAttribute, the highest value in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GListGridMethods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","c2ccfafe-21f5-bcb6-978a-b299ae494d45","Sensor module","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
		}
		
	}
}

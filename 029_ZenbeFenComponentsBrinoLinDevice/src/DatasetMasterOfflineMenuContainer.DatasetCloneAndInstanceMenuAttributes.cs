/*
 * Builds the decorator-attribute sets for the menu data objects of the offline dataset container,
 * one static factory method per menu. Every method returns a newly allocated array, so callers
 * never share attribute instances or array slots between menus or between calls. Nearly all sets
 * follow one fixed sequence: a NoConstraintsAttribute, a MENU_TEXTVIEW style, UNRESTRICTED access,
 * and then a constant value-list attribute naming that menu's own MenuItemsList type. The
 * dataset-clone menu departs from that sequence: its value list is dynamic, and it adds a
 * dependency attribute that links it to a long list of parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Holds the path "Parameters.LocalUserLevel" as a static readonly string. The dependency
		/// paths in this file start with "$.", and this value does not.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>
		/// Attribute set for the dataset-clone download menu. It keeps the same first three entries
		/// as every other menu. It swaps the constant value list for
		/// DynamicEDDMenuValueListAttribute, and it adds a DependencyAttribute built from the
		/// Download_Dataset_Clone_DynamicInstanceDep type plus "$."-rooted parameter paths. The
		/// paths open with the three "_ActInstance" parameters. After them come the CI_ and PFS_
		/// parameters with suffix _1 and the CO_ parameters with suffix _2. Adding or removing a
		/// parameter that this menu must react to means editing this path list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), 
			new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_InputSelOffVisible_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2")
		}; }
		/// <summary>
		/// Attribute set for the first current-input menu instance. It follows the shared
		/// four-entry pattern with its value list bound to
		/// CurrentInput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Same pattern as the other constant menus, bound to CFM_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for pulse-frequency-state instance 1. Unlike the clone menu, it carries no
		/// dependency on the "_1" PFS parameters, so its item list is fixed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// The three total-inventory-counter sets are identical apart from the instance number.
		/// Each is tied to its own MenuItemsList type (suffix _1, _2 or _3).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Second counter instance, bound to TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
		}; }
		/// <summary>
		/// Third counter instance, bound to TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for HART input instance 1, bound to
		/// HARTInput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// The three HART burst-message sets differ only in the value-list type's instance suffix.
		/// Keep them aligned when changing style or access.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Second burst-message instance, bound to HARTBurstMessage_Menu_Instance_2_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
		}; }
		/// <summary>
		/// Third burst-message instance, bound to HARTBurstMessage_Menu_Instance_3_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for SIL instance 1. It uses the shared style, access and constant
		/// value-list pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// The two current-output sets follow the constant pattern. The clone menu's dependency
		/// list, by contrast, names CO_ parameters only with suffix _2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Second current-output instance, bound to CurrentOutput_Menu_Instance_2_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for trend instance 1, bound to Trend_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for supervision instance 1, bound to
		/// Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for standard instance 1, bound to Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for HART output instance 1, bound to
		/// HARTOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for device instance 1, bound to Device_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for flow instance 1, bound to Flow_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for display instance 1, bound to Display_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
		}; }
		/// <summary>
		/// Attribute set for system-unit instance 1, bound to
		/// SystemUnit_Menu_Instance_1_MenuItemsList. Any new menu added here should repeat the same
		/// four entries in the same order, unless it needs a dynamic list and dependencies like the
		/// clone menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TEXTVIEW), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNRESTRICTED), 
			new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
		}; }
	}
}

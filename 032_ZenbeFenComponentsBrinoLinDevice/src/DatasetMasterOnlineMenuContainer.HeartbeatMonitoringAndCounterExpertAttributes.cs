/*
 * Declares, for one device model, the attribute sets for a series of online menus: monitoring and
 * verification results, three totalizers, process variables, temperature, system units, device
 * information, diagnostic behavior, display, diagnostics, advanced setup, event logbook,
 * application, main electronic and properties. Each static method builds and returns a new array
 * of decorator attributes. The array fixes the menu's style, read-and-write access, item list
 * type, localized label and a user-level validity entry. The methods share no state except the
 * _String_Parameters_LocalUserLevel value they all pass along. None of them needs another to be
 * called first.
 */
using System;
using System.Resources;
using System.Xml.Schema;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
public partial class DatasetMasterOnlineMenuContainer
{
	//@@@@ Menu SubMenuContainer : Monitoring results
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs ()
	{
		// Builds the monitoring results menu as a sub-menu container whose entries come from the
		// type passed to ConstantEDDMenuValueListAttribute. Every call creates a new array and new
		// attribute objects, so a caller that edits the returned array changes only its own copy.
		// The label takes, in this order, the resource file, the key MonitoringStatus, an id
		// string, the default text and the description. The user-level entry passes 2;
		// Verification results is the only other menu here that does so.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "MonitoringStatus", "86706387-6775-5d3d-ee3c-06f1de12124f", "Monitoring results", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Totalizer 1
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs ()
	{
		// Totalizer 1 is a local group presentation rather than a sub-menu container. Otherwise it
		// has the same shape as the menu above: constraint marker, style, read-and-write access,
		// constant item list, label and user-level entry. Its label key TotalizerX_1 and the
		// trailing _1 in the method and list type names set it apart from the next two totalizer
		// menus. Its level value is 1.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "TotalizerX_1", "344d8371-4f3c-ecf8-f510-b38c8d83da2b", "Totalizer 1", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Totalizer 2
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs ()
	{
		// Totalizer 2 repeats Totalizer 1 entry for entry. Only the _2 suffix in the method name,
		// item list type and label key changes, along with the label id and the default text. The
		// list type and the label are separate attributes, so pointing the typeof at another
		// totalizer's list would pair that list with this label.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "TotalizerX_2", "344d8371-4f3c-ecf8-f511-b38c8d83da2b", "Totalizer 2", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Totalizer 3
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs ()
	{
		// Totalizer 3 completes the set of three with the suffix _3. Its label id differs from the
		// ids of the other two totalizers, so each of the three labels carries its own identifier
		// even though they share the same resource file and default description.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "TotalizerX_3", "344d8371-4f3c-ecf8-f512-b38c8d83da2b", "Totalizer 3", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Process variables
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs ()
	{
		// Process variables uses the same local group layout with level value 1. Unlike
		// Temperature below, it uses the constant list attribute and declares no dependency. Its
		// label is read under the key ProcessVariables from DeviceModelResources, with "Process
		// variables" as the default string.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "ProcessVariables", "f40c3f43-3b3d-cdde-be16-dec68896a4d0", "Process variables", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Temperature
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs ()
	{
		// Temperature is the only menu here whose item list is declared through
		// DynamicEDDMenuValueListAttribute instead of the constant form. That attribute takes the
		// list type plus two one-element Boolean arrays, each holding false. It is also the only
		// menu with a DependencyAttribute, which links the ..._GlobalDep type to a string array
		// holding exactly one path. That makes Parameters.MID_TemperatureSensorType_1 the only
		// parameter tied to this menu by the attributes built here.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute ( typeof (Online_MediumTemperature_1410721913_882679735_1_MenuItemsList ), new Boolean[]{false}, new Boolean[]{false} ) ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof (Online_MediumTemperature_1410721913_882679735_1_MenuItemsList_GlobalDep ) , new string[]{ "Parameters.MID_TemperatureSensorType_1" })  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "Temperature", "99aec80b-dffe-e7de-b105-93a698ab9073", "Temperature", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Verification results
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs ()
	{
		// Verification results is a local group presentation that, like Monitoring results, passes
		// 2 to the user-level entry instead of the 1 used by most menus in this file. Its label
		// key is VerificationResults. Its method name and item list type share the same stem and
		// differ only in the _Attrs and _MenuItemsList endings, as in every method here.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "VerificationResults", "6867abc5-ced5-b93b-1e70-f4060cec0e50", "Verification results", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : System units
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs ()
	{
		// System units switches back to the SubMenuContainer style. The rest of the array holds
		// the usual six entries in the usual order, with level value 1 and label key SystemUnits.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "SystemUnits", "95def403-fe01-cfc8-76ee-a6ae86362676", "System units", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Device information 3
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs ()
	{
		// Device information 3 is a sub-menu container whose label key DeviceInformationX_3 and
		// default text carry the number 3. Its method and item list type names end in _1. The code
		// links this label to its items only through the typeof expression, not through either
		// number.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "DeviceInformationX_3", "fae5473d-6828-2439-ded4-755785a3a9e2", "Device information 3", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Diagnostic behavior
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs ()
	{
		// Diagnostic behavior passes EventLevel as the second label argument while its default
		// text reads Diagnostic behavior, so the key and the displayed default differ. The item
		// list type is the EventClassConfigurationPage list, and the level value is 1.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EventLevel", "404b457c-1628-1b00-f1e6-8fac8b7ad9cb", "Diagnostic behavior", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Display 1
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs ()
	{
		// Display 1 is the only menu in this file whose label description is not "no description
		// available". It passes "Tooling Page #50.1" as the fifth label argument. The remaining
		// entries follow the sub-menu container pattern, with level value 1 and key DisplayX_1.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_DisplayPage1_1461476723_203433788_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "DisplayX_1", "bfe504d6-ead0-8d8e-436a-3c38202f7869", "Display 1", "Tooling Page #50.1" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Diagnostics
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs ()
	{
		// Diagnostics is a sub-menu container with label key DiagnosticsX and level value 1. Its
		// attribute set has the same six-entry pattern as System units and differs only in the
		// list type and the label arguments.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "DiagnosticsX", "95cde5f2-ecf3-d8ca-89e1-928e94954381", "Diagnostics", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Advanced setup
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs ()
	{
		// Advanced setup follows the same sub-menu container pattern. It reads its label under the
		// key AdvancedSetup and passes level value 1 together with the shared
		// _String_Parameters_LocalUserLevel value.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "AdvancedSetup", "f511d9e7-f9b6-cad9-a100-a08d8281a2de", "Advanced setup", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Event logbook
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs ()
	{
		// Event logbook is another sub-menu container built the same way, with label key
		// EventLogbook and its own item list type. Nothing in it depends on the results of the
		// other methods.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EventLogbook", "69b1fce9-f0eb-dad5-8ae8-93939887b271", "Event logbook", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu SubMenuContainer : Application
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs ()
	{
		// Application is a sub-menu container whose item list type name contains the number
		// 882533553, as the totalizer names do, but the type itself is a separate one named for
		// the application page. Its label key is Application and its level value is 1.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenuContainer ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_ApplicationPage_1589932907_882533553_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "Application", "91d9ddf9-fbf8-d3be-74ea-a1a1862c367e", "Application", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Main electronic
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs ()
	{
		// Main electronic adds NotPrintableAttribute directly after the constraint marker. That
		// makes it the only array in this file with seven entries. It also passes 4, the highest
		// level value used here, to the user-level entry. Any code that reads these arrays by
		// position rather than by attribute type would find every later entry shifted by one in
		// this menu.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_Amplifier_1594876506_1354255253_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "MainElectronic", "d5afcbd1-c2cd-a9a0-7ed6-9e3044496aa3", "Main electronic", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 4, _String_Parameters_LocalUserLevel )
		};
	}
	//@@@@ Menu LocalGroupPresentation : Properties
	static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs ()
	{
		// Properties is the last local group presentation, with label key Properties and level
		// value 3. That value lies between the 2 of the two result menus and the 4 of Main
		// electronic. Its entries come from the type
		// Online_SensProperties_1635201968_1828870972_1_MenuItemsList.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.LocalGroupPresentation ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof (Online_SensProperties_1635201968_1828870972_1_MenuItemsList ) )  ,
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "Properties", "8cdcf215-fe09-c99f-99ce-a1af0338487c", "Properties", "no description available" ),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 3, _String_Parameters_LocalUserLevel )
		};
	}
}  

}

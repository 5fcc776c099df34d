//
//
using BrinoLin.BasicDataTypes;
//
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
//
// Data Objects
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
// Frameworks
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
// EDD Data Objects
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Device: 11_844A, 
	/// Device Revision: 10, 
	/// DD Revision: 1
	/// Auto generated helper class:
	/// This class provides direct access to a DevicesMenuContainer only for supporting further automotization.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

		#region Attributes

		/// <summary>
		/// Builds the attribute arrays that describe the device model's EDD menus, one static
		/// method per menu. Each method allocates a new array on every call and returns it. The
		/// entries follow one order throughout: the EDDMenuConstraintAttribute marker first, an
		/// optional NotPrintableAttribute, the menu style, the access mode, the value list naming
		/// the nested menu-items type, an optional dependency, the label, and finally the
		/// user-level validity. All arguments are string or number literals, typeof expressions, or
		/// the shared _String_Parameters_LocalUserLevel reference, and every menu is set to
		/// READ_ONLY access. The methods are private, so only code inside this partial class can
		/// call them. This first one describes a variable-list menu labelled by the
		/// CorrectedVolumeFlowCalc resource key at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7c9b6b99-a1ab-9b1c-a2b9-8980757abe07", "Corrected volume flow calculation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Monitoring-results menu: laid out as a GROUP rather than a VARIABLE_LIST, and it passes
		/// user level 2 where the corrected-flow page passes 1. The first argument of
		/// UserLevelValidityAttribute is the level that changes from menu to menu; the second is
		/// the same _String_Parameters_LocalUserLevel reference in every method.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs()
		{
			// ConstantLabelAttribute takes five strings in order: a resource-set name that is the
			// same for every menu here, a resource key, an identifier string, the display text,
			// and a description. Most menus in this class pass the literal "no description
			// available" as the description.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8b8dbb45-606e-73e6-0314-2f010ff7f40d", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// The local array is returned directly. Every call therefore yields a distinct
			// instance, and a caller that changes one result does not affect the arrays built by
			// later calls.
			return attrs;
		}

		/// <summary>
		/// System-units page: the same shape as the corrected-flow page, a read-only variable list
		/// at user level 1. Only its items-list type and its label differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_629032730_1618384000_1_Attrs()
		{
			// The typeof argument must name a nested type that exists in this class, or the file
			// does not compile. Renaming an items-list type means updating this reference as well.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "28381c3b-9fd0-ba6a-c59f-03c8debe8ba3", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Event-logbook page: a read-only variable list at user level 1. It differs from the
		/// system-units page only in its items type and label arguments.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_635295051_1072867059_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1a2f1816-2b3c-936a-9bc6-bdc5d1cdb292", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// The three totalizer methods differ in the trailing index of their names, their
		/// items-list types, the label keys TotalizerX_1 to TotalizerX_3, and their identifier
		/// strings. They share the description "Page for Totalizer setup menu" instead of the usual
		/// placeholder text. Adding another totalizer page needs a matching items type, key and
		/// identifier.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "a5738618-364c-2406-302b-70301a321519", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Second totalizer page. Its items type
		/// Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList is separate
		/// from the first page's, so the two pages can list different items even though their
		/// attributes otherwise match.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "a5738619-364c-2406-302b-70301a321519", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Third totalizer page. It has the same style, access and user level 1 as the other two,
		/// and the display text "Totalizer 3" is its only visible difference in the label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "a573861a-364c-2406-302b-70301a321519", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// One of only two menus here, with the Generic menu below, that adds a
		/// NotPrintableAttribute. That attribute sits directly after the constraint marker, so this
		/// array holds seven entries where the plain menus hold six. It is a GROUP, and it passes
		/// user level 4, the highest level used in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_640669447_2008152965_1_Attrs()
		{
			// The position of NotPrintableAttribute matters only where code reads the array by
			// index. Keeping the constraint marker first in every array holds the shared order
			// described above.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_640669447_2008152965_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "2aa7b3ca-bccc-f28a-ced0-0cb2a99e74a9", "Properties", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Generic menu: also not printable and also at user level 4, but laid out as a
		/// VARIABLE_LIST instead of a group. It is the second of the two arrays with seven entries
		/// because of the extra marker.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Generic_643555190_535528731_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_643555190_535528731_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Generic", "caeceff0-ebfa-b9f8-2831-5a263c2d1263", "Generic", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// PROFINET configuration menu: a read-only GROUP at user level 2. Like the other menus, it
		/// gets its items from its own nested MenuItemsList type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_657046319_263351065_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfig_657046319_263351065_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration", "272c102a-1951-36e6-281b-470db2717487", "PROFINET configuration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Uses the same label key CorrectedVolumeFlowCalc and display text as the first method. It
		/// carries a different identifier string and a different items-list type, so these are two
		/// separate menus that show the same caption.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_666574602_1503205964_1_Attrs()
		{
			// Apart from the identifier and the items type, every argument here matches the first
			// method: VARIABLE_LIST, READ_ONLY and user level 1.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "d2a0aa8f-843c-1eb2-e8fe-43070413dc40", "Corrected volume flow calculation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// External-compensation menu: a GROUP at user level 1. It is the only group in this file
		/// that passes level 1 besides the Sensor menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_674031161_717085600_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_674031161_717085600_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cc684f29-1519-04da-0608-2c0039153564", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Viscosity-damping page: a variable list that passes user level 2, like the
		/// monitoring-results and PROFINET menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_689381927_1915683051_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityDamping_689381927_1915683051_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "2b2b2d10-1947-3ba8-f330-eec0e6c4beac", "Viscosity damping", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// The only menu whose item list is dynamic. DynamicEDDMenuValueListAttribute receives the
		/// items type plus two bool arrays, each two entries long and all false here. It is
		/// followed by a DependencyAttribute that names the type
		/// Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep and the single path
		/// "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_705800689_1023245531_1_Attrs()
		{
			// The dependency entry sits between the value list and the label. This makes the array
			// seven entries long, and it is the one array here with no constant value-list
			// attribute.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[] {false,false}, new bool[] {false,false}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bcc7b0b6-c0e4-caa3-dbdc-f380ae84113a", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// As in the other methods, the array is returned as built, so the dependency path
			// string and both bool arrays are newly created on each call.
			return attrs;
		}

		/// <summary>
		/// Torsion-oscillation-amplitude page: a variable list at user level 1, labelled by the
		/// TorsionOscillationAmplitude key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_710157064_1300112278_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "856e70ab-7b9b-34d9-ef0e-230244152f4b", "Torsion oscillation amplitude ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Sensor menu: a GROUP at user level 1 with the usual six entries. Its items come from
		/// Online_Sensors_717085600_1154666680_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_717085600_1154666680_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_717085600_1154666680_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e2e8e303-fc01-c4f6-2830-5e243b302534", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

		/// <summary>
		/// Heartbeat-verification page: the only menu in this file that passes user level 3.
		/// Otherwise it is an ordinary read-only variable list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs()
		{
			// The entry order is the same as in the plain menus: constraint marker, style, access,
			// value list, label, user level.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "84a58964-b6ad-d459-aeb0-26e90102c912", "Heartbeat Verification", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			// Returns the six-entry array. Like every other method here, it builds a new one each
			// time it is called.
			return attrs;
		}

		#endregion Attributes
		
		
	}
}

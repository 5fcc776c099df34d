#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::System;
	using T = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using A = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using L = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using R = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using E = global::BrinoLin.Extension.EDDDataTypes;
	using DecoratorBase = global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

	/// <summary>
	/// Datensatz Stammdaten
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds a Composite menu at user level 3, labelled through the SystemValues key with
		/// "System values" as the inline text.
		/// </summary>
		private static DecoratorBase[] Online_SystemValuesExpert_1672282812_1476619920_1_Attrs()
		{
			// Every factory in this file uses the same element order: constraint, style, access,
			// value list, label, user level. A new menu should keep that order so all decorator
			// sets line up.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "SystemValues", "173d133b-cae3-aac7-c7da-0201cea06d9d", "System values", "no description available"),
				new A::UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a TabbedMenuContainer at user level 1, labelled through the SetupX key; its
		/// entries come from the nested item-list type named below.
		/// </summary>
		private static DecoratorBase[] Online_SetupPage_1682171726_1852772994_1_Attrs()
		{
			// Only the style separates this from the Composite menus. Access is Operate here, as
			// it is in all seventeen menus.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1682171726_1852772994_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "SetupX", "e40ceae8-b576-6a22-3b33-4e3d44374d3b", "Setup", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Seite für Moduldarstellung
		/// </summary>
		private static DecoratorBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs()
		{
			// This is the only menu here that uses DynamicEDDMenuValueListAttribute instead of the
			// constant form; it passes two one-element bool arrays, both false, next to the
			// item-list type. The DependencyAttribute ties the GlobalDep type to the literal path
			// "Parameters.MDI_ModuleAvailable_4". The compiler does not check that string, so
			// renaming the parameter means editing it here by hand.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new R::DependencyAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new L::ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "95c9e2d6-0804-24bb-9a77-b3b5a1a382ad", "Display module ", "no description available"),
				new A::UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a tabbed menu at user level 1, labelled through the AdditionalSettings key.
		/// </summary>
		private static DecoratorBase[] Online_AdditionalPFSPageExpert_1698114333_1130685986_1_Attrs()
		{
			// Each call creates a new array and new attribute objects; no static field here caches
			// them.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "6b720c26-1e16-2bcb-0011-1ce741102fd7", "Additional settings", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a Composite menu at user level 1, labelled through the InputX key.
		/// </summary>
		private static DecoratorBase[] Online_HARTInputInput_1701619354_1859556039_1_Attrs()
		{
			// The typeof argument is what links this menu to its nested item list. Renaming that
			// type means updating this reference too.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1701619354_1859556039_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "InputX", "bed8bdc1-e31d-1bd9-d785-49152217fb3c", "Input", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a tabbed menu at user level 2. It shares the VerificationPerforming key and its
		/// inline text with Online_HeartbeatPerformVerification further down, but has a different
		/// third label argument.
		/// </summary>
		private static DecoratorBase[] Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1_Attrs()
		{
			// Level 2 is used only by the three Heartbeat menus in this file; every other menu is
			// at level 1 or 3.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "89999f54-9ac1-a69d-beae-acb29a03ef0c", "Performing verification ", "no description available"),
				new A::UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a tabbed menu at user level 1, labelled through the HARTOutputX key.
		/// </summary>
		private static DecoratorBase[] Online_HARTOutputOutputPage_1708408225_548018628_1_Attrs()
		{
			// The last label argument is "no description available" in fifteen of the seventeen
			// menus. Only the SimulationExpertPage2 and InventoryCounter menus pass other text.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "374e2a17-b3e9-db98-d8b8-a293a496a1b6", "HART output", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a tabbed menu at user level 1. Its label key is DiagnosticsList, while the inline
		/// text reads "Diagnostic list".
		/// </summary>
		private static DecoratorBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			// The first ConstantLabelAttribute argument is "DeviceModelResources" in all seventeen
			// menus; only the later arguments vary between them.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "60784824-2543-450e-ca12-2716c9ada5c9", "Diagnostic list", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Messstellenanzeige Seite
		/// </summary>
		private static DecoratorBase[] Online_TestPointsPage_1720844682_434214321_1_Attrs()
		{
			// Builds a tabbed menu at level 3. It is one of four level-3 menus, with system
			// values, module display and inventory counter; the other thirteen use level 1 or 2.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1720844682_434214321_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "Testpoints", "b9cfe3e0-e113-11c5-d299-beacaf33023a", "Testpoints", "no description available"),
				new A::UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Eingangsstrom für HART
		/// </summary>
		private static DecoratorBase[] Online_CurrentInputPage_1738649187_784264572_1_Attrs()
		{
			// Builds a tabbed menu at user level 1, labelled through the CurrentInputX key; it
			// follows the standard six-element pattern with no dependency.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_1738649187_784264572_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "3b07b5bb-01f5-fac3-ddc6-d9bf8aa285b1", "Current input", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a Composite menu at user level 2, labelled through the VerificationResults key.
		/// </summary>
		private static DecoratorBase[] Online_HeartbeatVerificationResultExpert_1740102861_633575936_1_Attrs()
		{
			// Every UserLevelValidityAttribute here pairs its level number with the same
			// _String_Parameters_LocalUserLevel field, so moving a menu to another level changes
			// only the first argument.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1740102861_633575936_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8fa88574-afca-d9a0-b83b-4d41fa0408ea", "Verification results", "no description available"),
				new A::UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Seite mit Externem Druck und Min/Max für HART
		/// </summary>
		private static DecoratorBase[] Online_ExternalPressureMinMaxPage_1743339506_1863259074_1_Attrs()
		{
			// Builds a tabbed menu at user level 1, labelled through the ExternalPressure key.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "15763c56-6351-4208-f906-f52d1decf743", "External pressure", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Unterseite Temperatur
		/// </summary>
		private static DecoratorBase[] Online_IOTemperature_1751769983_604793346_1_Attrs()
		{
			// Builds a Composite menu at user level 1, labelled through the IOModuleTemperature
			// key. Composite is used by seven menus here; the other ten are tabbed containers.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_1751769983_604793346_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1b76304f-5420-fec4-a691-9a8a919683ae", "IO module temperature", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Seite mit Sensoranpassung für HART
		/// </summary>
		private static DecoratorBase[] Online_SensorAdjustmentPage_1752000937_27117035_1_Attrs()
		{
			// Builds a tabbed menu at user level 1, labelled through the SensorAdjustment key,
			// with the placeholder description.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "013b1f3a-3d4b-4629-c5d5-dad8dbd88da0", "Sensor adjustment", "no description available"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation page inside expert
		/// </summary>
		private static DecoratorBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
		{
			// Builds a tabbed menu at user level 1, labelled through the SimulationX_2 key. Its
			// description argument is one of only two that are not the placeholder text.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.TabbedMenuContainer),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "25442028-1246-36ba-a8a1-cbbcd4d591c4", "Simulation 2", "Tooling Page #103.1"),
				new A::UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds a Composite menu at user level 2. It has the same label key and inline text as
		/// the Expert verification menu above, but that one is a tabbed container.
		/// </summary>
		private static DecoratorBase[] Online_HeartbeatPerformVerification_1774169493_457931716_1_Attrs()
		{
			// The two verification menus cannot be told apart by label key or inline text. Their
			// item-list types, styles and the third label argument are what differ, so edits must
			// target the right one.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1774169493_457931716_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "acb8d0b2-d3f3-cbf6-0d15-0a0c0af0ee0c", "Performing verification ", "no description available"),
				new A::UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu for the inventory counter
		/// </summary>
		private static DecoratorBase[] Online_InventoryCounter_1791129515_199691004_1_Attrs()
		{
			// Builds a Composite menu at user level 3. Its description argument matches the
			// method's summary text instead of the placeholder used by most menus.
			return new DecoratorBase[]
			{
				new T::Constraints.EDDMenuConstraintAttribute(),
				new A::ConstantEDDMenuStyleAttribute(E::EnumMenuStyle.Composite),
				new A::ConstantEDDMenuAccessAttribute(E::EnumMenuMethodAccess.Operate),
				new A::ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1791129515_199691004_1_MenuItemsList)),
				new L::ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "34412ef5-6dfc-12da-cedc-e5adb8a565b4", "Inventory counter", "Menu for the inventory counter"),
				new A::UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
#pragma warning restore 1591

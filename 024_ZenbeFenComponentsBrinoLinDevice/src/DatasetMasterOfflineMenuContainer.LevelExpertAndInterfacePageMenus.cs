/*
 * Builds, for each offline menu or page of this device model, the array of decorator attributes
 * that describes it. Each array holds a menu constraint, a Page or Menu style, Tooling access, the
 * type that lists the entry's items, a resource-backed label, and a minimum user level paired with
 * the shared static member _String_Parameters_LocalUserLevel. Every builder is static and
 * parameterless. Each one allocates a new array sized to its entries, fills it slot by slot and
 * returns it, so calls share no state beyond that static member. Only the Offline_TrendExpert
 * builder has a different shape: it uses seven slots, a dynamic item list and a dependency on one
 * parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Framework = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
		
		/// <summary>
		/// Level 1 page builder. It fixes the six-slot order that every six-slot builder below
		/// repeats: constraint at 0, style at 1, access at 2, item list at 3, label at 4 and user
		/// level at 5. Each call creates new attribute objects, so a caller that alters the
		/// returned array or its entries affects only its own copy.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs() {
			// The array length must equal the number of assignments that follow. A smaller length
			// makes a later index throw IndexOutOfRangeException, and a larger one leaves trailing
			// null entries in the returned array.
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			// The item list is passed as a Type rather than an instance, so this attribute holds
			// only a reference to the class that enumerates the page's entries.
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
			// Arguments in order are a resource set name, a resource key, an identifier string,
			// the plain label text and a help line. Every label built in this file uses the same
			// resource set name.
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babbb2-1a0d-8fb7-8295-4e692d5f583a", "Level 1", "Tooling Page #55.1");
			// The first argument is the minimum user level for this page. The second is the same
			// static member that every builder here passes, so all pages are paired with one
			// shared setting and differ only in the number.
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Level 2 page builder, identical in shape and values to the Level 1 builder. Only the
		/// item list type, the resource key, the identifier and the two label texts differ.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babbb2-1a0d-90b7-8295-4f692d5f583a", "Level 2", "Tooling Page #55.2");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Interface page builder, using Page style and minimum level 1 like the level pages. Its
		/// resource key and label text are both the word Interface.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1512089005_1483702883_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "a5e2e7cf-1fc8-8e84-9a3b-166955504868", "Interface", "Tooling Page #9");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Simulation 1 page builder with minimum level 1. Compare the input simulation builder
		/// further down, which keeps the same layout but asks for level 2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d6d9-28ce-b99f-9fa0-99baa9934e46", "Simulation 1", "Tooling Page #44");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Configuration backup display page builder. It is one of the two builders here that
		/// require level 2 instead of 1; the other is the input simulation page.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5687aa-8ed8-a25e-aa7a-42ad87c20b24", "Configuration backup display", "Tooling Page #51");
			// Raising this number from 1 to 2 is the only difference in kind from the Page
			// builders above. The style, the access and the slot order stay the same.
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Data logging menu builder, the only one with seven slots. A dependency attribute sits at
		/// index 4, which pushes the label to index 5 and the user level to index 6. Code that
		/// reads these arrays by fixed position would therefore see a different layout for this
		/// entry.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style rather than Page, a choice shared only with the Communication and
			// Administration builders in this file.
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			// Unlike the constant item lists used everywhere else here, this dynamic variant also
			// takes two bool arrays of length one. A new bool[1] starts with its single element
			// false.
			attributes[3] = new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[1], new bool[1]);
			// Pairs the _GlobalDep type with a one-element array naming the single parameter path
			// it depends on. Adding another path means extending this string array.
			attributes[4] = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
			// The help line here is the placeholder text that several other labels in this file
			// also use in place of a description.
			attributes[5] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b7a5-ebcc-9698-a12c-265c2c8e666a", "Data logging", "no description available");
			attributes[6] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sensor properties 3 page builder. It requires level 3, the highest minimum user level of
		/// any builder in this file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1c1c1824-6435-0216-062a-fadaf7aaacbd", "Sensor properties 3", "Tooling Page #74.3");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// EOP evaluation page builder in the standard six-slot layout, with Page style, Tooling
		/// access and minimum level 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_EOPPage_1600507000_821868913_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_1600507000_821868913_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b3a5b8a4-f4d8-2a18-4225-409663927248", "EOP evaluation", "Tooling Page #70");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Input simulation page builder. Its resource key is SimulationInput rather than a
		/// numbered key like Simulation 1, and it requires level 2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1608654306_894512733_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1608654306_894512733_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "d9b6d6d9-28d1-b99f-9fa0-99abb8d2c3ba", "Input simulation", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Linearization page builder with the usual Page style and minimum level 1. Its resource
		/// key and label text are both the same word.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_890879634_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "12b9a5a9-120b-ccc3-d2cf-72d9afc8b18e", "Linearization", "Tooling Page #10");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Communication builder, one of the three Menu-style entries. Unlike the data logging menu
		/// it uses a constant item list and no dependency, so it keeps the six-slot layout.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style is set here, while access and user level match the Page builders.
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1624790834_962678328_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9e8e8-1bd3-9276-ad9d-95db57587448", "Communication", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Mapping 1 page builder in the six-slot layout with minimum level 1. Its help line is the
		/// placeholder text.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1633380728_1225973031_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1633380728_1225973031_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabafd8-eaf3-d0c2-bd9f-8ab8b9882e4f", "Mapping 1", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Display 1 page builder in the six-slot layout with Page style and minimum level 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebadd0-dfe3-8376-663a-236451626149", "Display 1", "Tooling Page #50.1");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Administration builder, the third Menu-style entry. It keeps a constant item list and
		/// the six-slot layout.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "18251b1b-f4d5-b2b5-cad8-ccfbcad0d0a8", "Administration", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Diagnostic list page builder in the six-slot layout with minimum level 1. Its help line
		/// is the placeholder text.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1115-6bf7-0ffd-0bc2-a0ece8f8f9db", "Diagnostic list", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sensor diagnostics 1 page builder in the six-slot layout with Page style and minimum
		/// level 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211b24-693d-1f0a-1833-fdd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Switch output page builder, the last one in this file. It follows the same six-slot
		/// order, so the label stays at index 4 and the user level at index 5.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs() {
			Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.Tooling);
			attributes[3] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
			attributes[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaca2-c809-bccf-e3d9-b7d3aaaecbbe", "Switch output", "no description available");
			attributes[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}

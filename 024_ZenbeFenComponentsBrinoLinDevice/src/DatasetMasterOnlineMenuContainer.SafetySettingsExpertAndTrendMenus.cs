#pragma warning disable CS0067, CS0169

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region Attribute Array for: Safety settings (Online_SafetySettingsExpert_1141536486_1538731136_1)

		/// <summary>
		/// Describes the Safety settings menu as a Pages-style menu with read-and-write access. Its
		/// items come from the nested MenuItemsList type named after it, its label is keyed
		/// SafetySettingsX in DeviceModelResources, and it carries user level 1. Because the method
		/// is static, the user-level parameter reference it passes must itself be static or
		/// constant.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
		{
			// The array starts with the argument-free menu constraint, as in every method here,
			// followed by style, access and value list. The label and user-level entries follow;
			// the menus that have them list them after the value list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Pages),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "201628dc-1cdf-c6d5-ccc5-bca9bbc1c1c8", "Safety settings", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Measurement adjustments (Online_MeasurementAdjustments3a1_1157663877_100385301_1)

		/// <summary>
		/// Describes the Chart-style Measurement adjustments menu. It has only four entries:
		/// constraint, style, access and item-list type, with no label and no user-level rule. The
		/// wizard menu of the same name and suffix below supplies those.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
		{
			// With no ConstantLabelAttribute, this array has no text of its own. If a label or
			// user level is needed here, it has to be added to this array, because nothing is
			// copied over from the wizard twin.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList))
			};
		}

		#endregion
		#region Attribute Array for: Measurement adjustments (Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1)

		/// <summary>
		/// Describes the WizardStep form of Measurement adjustments, which shares its numeric
		/// suffix with the Chart menu above. It adds user level 1 and the label key
		/// MeasurementAdjustments to the four base entries, so the array has seven entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
		{
			// The user-level entry is placed both before and after the label, and the other wizard
			// menus in this file use the same arrangement. When editing one wizard menu, keep the
			// same order as the others so the arrays stay aligned.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f0101a2b-2e22-0c04-4229-512d6e2155cd", "Measurement adjustments", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Data logging (Online_Trend_1171697588_1010250155_1)

		/// <summary>
		/// Describes the Data logging menu. This is the only menu here whose item list is dynamic
		/// rather than constant, and the only one with a dependency entry. It also needs user level
		/// 2 instead of 1. Of the other menus, only Configuration backup display also uses level 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Trend_1171697588_1010250155_1_Attrs()
		{
			// In this array, the value list attribute receives the item-list type plus two Boolean
			// arrays of length one. By C# defaults each of those arrays is {false}. The dependency
			// entry names its own GlobalDep type and a single-element string array holding the
			// parameter path Parameters.STD_SWOptionActiveOverview_1. This ties the dynamic list
			// to that one parameter. Adding a second path would mean growing the string array to
			// two elements.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Pages),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new System.Boolean[1], new System.Boolean[1]),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new System.String[1]{"Parameters.STD_SWOptionActiveOverview_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae463f3e-797c-555d-7043-446e55393b63", "Data logging", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Configuration backup display (Online_ConfigurationBackupDispExpert_1173887028_728164689_1)

		/// <summary>
		/// Describes the Pages-style Configuration backup display menu with a constant item list
		/// and the label key ConfigurationBackupDisplay. Like Data logging, it passes user level 2
		/// rather than 1 to the same user-level parameter reference. Changing that number changes
		/// which level this menu is checked against.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
		{
			// This is the same six-entry layout that the other Pages menus use: constraint, style,
			// access, constant value list, label and one user-level entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Pages),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8a87-b872-a215-dbf4-ed4e38296b70", "Configuration backup display", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Application adjustments (Online_ApplicationAdjustments1S_1176688680_100385301_1)

		/// <summary>
		/// Describes the Chart-style Application adjustments menu. As with the other Chart menus,
		/// it has only the four base entries and no label. Its suffix 1176688680_100385301_1
		/// matches the wizard menu that follows.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
		{
			// The item-list type is given with typeof, so the nested type must exist with exactly
			// this name, or the build fails.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList))
			};
		}

		#endregion
		#region Attribute Array for: Application adjustments (Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1)

		/// <summary>
		/// Describes the WizardStep form of Application adjustments. It has the four base entries,
		/// user level 1, the label key ApplicationAdjustments, and a second user-level 1 entry.
		/// This makes seven entries, matching the other wizard menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
		{
			// The label's positional strings are passed as literals: resource set, key, an
			// identifier string, the English text "Application adjustments" and the description
			// text. Editing the key without editing DeviceModelResources to match would leave the
			// key pointing at no entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-453b6340a3d5", "Application adjustments", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Confirmation (Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1)

		/// <summary>
		/// Describes the Confirmation wizard step. It has no plain Chart twin in this file, yet it
		/// follows the same seven-entry wizard layout, with user level 1 and the label key
		/// ConfirmationHead.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_Attrs()
		{
			// The item-list type named here supplies the step's contents. The shared WizardStep
			// style is what the other wizard menus also use, so all six wizard arrays differ only
			// in their item-list type and label strings.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e3e0-1df2-b988-6894-a4c7d78f9c9c", "Confirmation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Device check (Online_DeviceCheck_1181498287_1010250155_1)

		/// <summary>
		/// Describes the Pages-style Device check menu. It has a constant item list, the label key
		/// DeviceCheck and user level 1. Its suffix ends in 1010250155_1, the same ending as Data
		/// logging, but it has none of that menu's dynamic list or dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_DeviceCheck_1181498287_1010250155_1_Attrs()
		{
			// This array has six entries, with a single user-level entry after the label, as in
			// the Safety settings and Mapping arrays.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Pages),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1181498287_1010250155_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-33706a6b7b97", "Device check", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Current output 1-3 (Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1)

		/// <summary>
		/// Describes the Current output 1-3 menu with Parameter style, one of three Parameter menus
		/// here along with Min/max values 1 and Expert. It uses the label key CurrentOutputXY_1__3
		/// and user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
		{
			// Unlike most labels in this file, the last label string here is "Tooling Page #76.3"
			// rather than "no description available". It is passed through unchanged, like every
			// other label string.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ed0d-4df8-3627-f1e0-3a07434f21cb", "Current output 1-3", "Tooling Page #76.3"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Test procedure C (Online_C1_SimulationAndSelfTest_1208337938_879462605_1)

		/// <summary>
		/// Describes the Chart-style Test procedure C menu with the four base entries and no label
		/// or user level. It shares the suffix 1208337938_879462605_1 with its wizard twin below.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
		{
			// The array length is fixed by the initializer at four. Code that reads entries by
			// position would see the constant value list at index 3.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList))
			};
		}

		#endregion
		#region Attribute Array for: Test procedure C (Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1)

		/// <summary>
		/// Describes the WizardStep form of Test procedure C. It uses the label key
		/// TestProcedureX_C and user level 1, in the same seven-entry layout as the other wizard
		/// menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
		{
			// The item-list type here, not the Chart twin's, decides the wizard step's contents.
			// The two menus reference separate nested types, even though they share a suffix.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_C", "201dfa1c-44e7-c905-9ba0-de2beed3bdc6", "Test procedure C", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Min/max values 1 (Online_MinMaxValuesPage1_1210599111_894375163_1)

		/// <summary>
		/// Describes the Parameter-style Min/max values 1 menu with a constant item list, the label
		/// key MinMaxValuesX_1 and user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_MinMaxValuesPage1_1210599111_894375163_1_Attrs()
		{
			// The description string "Tooling Page #101.1" replaces the usual "no description
			// available", as in the Current output menu. The other label fields follow the same
			// pattern as the rest of the file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1210599111_894375163_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757f-b9c0c796ac8c", "Min/max values 1", "Tooling Page #101.1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: End of commissioning (Online_Wizard_AdditionalSettings1_1220280252_100385301_1)

		/// <summary>
		/// Describes the End of commissioning wizard step. The method and item-list names refer to
		/// AdditionalSettings1, while the label key is EndOfCommisioning, spelled as in the
		/// resource key. Changing that spelling would break the lookup.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
		{
			// This array has the same seven-entry wizard layout with user level 1. It has no Chart
			// twin in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625501f-21d5-c592-9992-9fdac8adacb8", "End of commissioning", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Mapping (Online_MappingExpert_1225973031_1538731136_1)

		/// <summary>
		/// Describes the Pages-style Mapping menu with a constant item list, the label key MappingX
		/// and user level 1. It shares the suffix ending 1538731136_1 with Safety settings and has
		/// the same six-entry layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_MappingExpert_1225973031_1538731136_1_Attrs()
		{
			// Each call builds fresh attribute instances, so nothing here is cached or reused
			// between lookups.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Pages),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad6a8-e0a1-383e-3118-386839785f89", "Mapping", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Reset min./max. (Online_ResetMinMaxValues_1238286010_100385301_1)

		/// <summary>
		/// Describes the Chart-style Reset min./max. menu with only the four base entries. It
		/// shares the suffix 1238286010_100385301_1 with the wizard step below.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
		{
			// Four of the menus here use Chart style, and each lacks label and user-level entries.
			// This is one of them.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList))
			};
		}

		#endregion
		#region Attribute Array for: Reset min./max. (Online_Wizard_ResetMinMaxValues_1238286010_100385301_1)

		/// <summary>
		/// Describes the WizardStep form of Reset min./max. It has user level 1 and the label key
		/// ResetMinMaxX, for seven entries in total like the other wizard menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
		{
			// Both user-level entries pass level 1 and the same parameter reference, as in every
			// wizard array in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WizardStep),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9dff1-0f03-b0a4-916f-7ae7b921336c", "Reset min./max.", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Attribute Array for: Expert (Online_ExpertPage_1261946916_962678328_1)

		/// <summary>
		/// Describes the Parameter-style Expert menu with a constant item list, the label key
		/// Expert and user level 1. Its array has the same six-entry layout as the Current output
		/// and Min/max values 1 menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_ExpertPage_1261946916_962678328_1_Attrs()
		{
			// Like every array here, this one grants ReadAndWrite access. No menu in this file
			// uses any other access value.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c403f-7b46-4a39-2b4f-52968f6d7996", "Expert", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, @_String_Parameters_LocalUserLevel)
			};
		}

		#endregion
	}
}

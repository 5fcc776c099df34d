/*
 * Builds a fresh array of decorator attributes for each menu of the online device model. Every
 * method follows one pattern: a menu constraint marker, a fixed style, read-write access, the type
 * that lists the menu's items, a resource-backed label and a user-level validity rule. The methods
 * share no state. Each call allocates new attribute objects, and the only input they share is the
 * class member _String_Parameters_LocalUserLevel. Three methods add one extra entry each: two add
 * a not-printable marker, and one uses a dynamic item list plus a dependency. This shifts the
 * later indexes and grows the array from six to seven.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the Expert menu as a tabbed, read-write menu whose entries come from the
		/// matching MenuItemsList type. The methods below repeat this layout with other style,
		/// label and level values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_1154666680_0_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A smaller length
			// throws IndexOutOfRangeException at the last assignment, and a larger one leaves null
			// entries at the end.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			// Choosing TabbedMenu or GroupedBoxMenu is the only layout difference between the
			// menus built in this file.
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The item list is given as a Type, not as a list instance, so the menu's contents
			// come from that nested type and nothing is computed here per call.
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1154666680_0_1_MenuItemsList));
			// Arguments are the resource set name, the resource key, an identifier string, the
			// default text and a description. The same resource key appears in more than one
			// method, each time with its own identifier.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7562-800b-6b6c-8d6079f9de17", "Expert", "no description available");
			// The first argument is the user level tied to this menu and is paired with
			// _String_Parameters_LocalUserLevel. Across this file it is 1, 2, 3 or 4, and 1 is by
			// far the most common.
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Builds a grouped-box menu for partially filled pipe detection. A later method uses the
		/// same label key with a tabbed style, a different identifier and a different item list
		/// type, so these are two separate menus despite the shared text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ec989273-92d0-c151-7f9e-94557e883387", "Partially filled pipe detection", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same shape as the previous method: grouped box, read-write, level 1, with only the item
		/// list type and the label changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_1166541195_1354571839_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "8db8c6d4-c382-2cb8-0107-37d41710f82a", "Carrier pipe temperature", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed menu for electronic temperature. Apart from its label and item list it matches
		/// the Expert menu exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "869a87a9-d1e2-d071-060c-35f1f3ecec0f", "Electronic temperature", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed menu for the corrected volume flow calculation, with level 1 like most menus
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "968f6d9a-ddf6-ab42-6372-0bf3fa12be1a", "Corrected volume flow calculation", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Builds the Testpoints menu, which differs from the Expert pattern only in its label,
		/// item list and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1219903633_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1219903633_717085600_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "b8c6bee5-e414-0aa9-c19c-c799a832233a", "Testpoints", "no description available");
			// Level 3 here instead of the usual 1; this value is the only place the menu's level
			// differs.
			@as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Grouped-box menu for the application page, built exactly like the other level-1 grouped
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1226984170_1969218652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "30311a25-afdc-bf67-c08d-f9c5d6c26fa9", "Application", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Builds the kinematic viscosity menu as a grouped box.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1237209995_63075059_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1237209995_63075059_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "5727130a-2b44-18c0-0938-4b40e6c8c6e2", "Kinematic viscosity", "no description available");
			// Level 2, one of only two menus in this file at that level; the other is the
			// temperature compensation menu.
			@as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed diagnostic list menu. Its resource key is DiagnosticsList, so a lookup by key
		/// must use that spelling and not the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1249532792_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "506c4c39-3544-25ce-bc08-420ea9b6b7ce", "Diagnostic list", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed counterpart of the grouped-box partially filled pipe detection menu built
		/// earlier. It shares the label key but has its own identifier and item list type, so
		/// changing one does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "e4989170-92d0-c151-7f9e-945a7f853784", "Partially filled pipe detection", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Grouped-box menu for min/max values at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1264263834_1257793122_1_MenuItemsList));
			// This is the only label here whose description is not "no description available", so
			// editing descriptions elsewhere does not touch this one.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "0c061447-0b3a-176d-8ace-c5b8daaca7b1", "Min/max values", "Tooling Page #101.1");
			@as[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed menu for process variable adjustment, following the standard six-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8d9388be-d3d2-c786-9c6f-7f661210c008", "Process variable adjustment", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed calculated values menu. The FormulaValues method reuses the same label key with a
		/// different identifier, so the two menus show the same default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_1275012552_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "57675863-1538-2dc2-dfe7-2b05130403a8", "Calculated values", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Tabbed temperature compensation menu for viscosity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "029767aa-868d-a42e-738f-cf95b5ae9290", "Temperature compensation", "no description available");
			// Level 2, matching the kinematic viscosity menu rather than the usual 1.
			@as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @as;
		}

		private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1300112278_1257793122_1_Attrs()
		{
			// Seven slots are needed because this menu takes two entries for its item list: a
			// dynamic list and a dependency.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Unlike the other methods, this uses a dynamic item list. Each bool array has one
			// element, and C# initialises both elements to false.
			@as[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList), new bool[1], new bool[1]);
			// The dependency type is paired with a single parameter path given as a string.
			// Renaming that parameter leaves this string unchanged, and the compiler will not
			// report the mismatch.
			@as[4] = new DependencyAttribute(typeof(Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.C4W_Mode2OscillationControl_1" });
			// The label moves to index 5 because the dependency occupies index 4.
			@as[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "baa48ec7-84b0-8355-6045-35fb050a264b", "Torsion oscillation amplitude ", "no description available");
			@as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Grouped-box calculated values menu that is also marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1301993828_900064065_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
			@as[0] = new EDDMenuConstraintAttribute();
			// Inserting the not-printable marker at index 1 pushes style, access, item list, label
			// and level to indexes 2 through 6, which is why the array holds seven entries.
			@as[1] = new NotPrintableAttribute();
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1301993828_900064065_1_MenuItemsList));
			// Same resource key and default text as the calculated values setup menu, but a
			// separate identifier, so each label can be changed on its own.
			@as[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1425213a-125b-c593-d4c4-11b99f9e75a2", "Calculated values", "no description available");
			// Level 4, the highest value in this file, shared only with the message formulas menu.
			@as[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Mirrors the FormulaValues method entry for entry: not printable, grouped box, level 4.
		/// Only the item list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_1327927866_1011189841_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new NotPrintableAttribute();
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedBoxMenu);
			@as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			@as[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_1327927866_1011189841_1_MenuItemsList));
			@as[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "0036142f-2a1d-26dc-bfbe-f9c2ebba7f99", "Message formulas", "no description available");
			// Keeps level 4 in step with FormulaValues; changing one of these two levels does not
			// change the other.
			@as[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return @as;
		}
	}
}

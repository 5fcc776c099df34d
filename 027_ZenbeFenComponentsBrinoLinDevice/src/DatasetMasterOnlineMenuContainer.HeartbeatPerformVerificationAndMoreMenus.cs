/*
 * These static factories each build the attribute array that describes one online menu of a HART
 * device model. Each array marks the menu as a menu constraint and gives its display style (Menu
 * or Dialog), its access kind and the type that lists its items. It also holds a label from the
 * DeviceModelResources set and a user-level rule tied to _String_Parameters_LocalUserLevel. Arrays
 * are sized up front and filled slot by slot, so the length must equal the number of assignments.
 * Every call creates fresh attribute instances; the only thing the results share is the referenced
 * level parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Heartbeat verification menu, shown as a Dialog rather than a Menu and given level 2,
		/// where most menus in this file use level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1792572446_1774169493_1_Attrs()
		{
			// The length 6 matches the six slots filled below. Adding a seventh assignment without
			// growing the array throws IndexOutOfRangeException, and dropping one leaves a null
			// entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			// The menu constraint sits in slot 0 in every factory in this file, ahead of the
			// optional and style attributes.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			// The items come from a constant value list named by its type, not from instances
			// built here, so this menu's entry set is fixed, unlike the dynamic list used for
			// output conditioning below.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1792572446_1774169493_1_MenuItemsList));

			// The label arguments are the resource set, the resource key, an identifier string,
			// the literal text and a description; the literal is passed exactly as written,
			// including its trailing space.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8cb8beaa-e0f1-cf61-1102-10041011dc02", "Performing verification ", "no description available");
			// Level 2 is passed together with the shared parameter
			// _String_Parameters_LocalUserLevel; every factory here uses that same parameter and
			// changes only the number.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Process parameters menu with the same six-slot layout as above, using Menu style and
		/// level 1; only the item type, label and level differ between these blocks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1798021482_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1798021482_1538731136_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b151022-3547-6c28-dbdd-efd5aa9966a4", "Process parameters", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Sensor information menu: the same layout, style, access and level as the process
		/// parameters menu, with its own item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfo_1798622028_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo_1798622028_1744647730_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "2904e4fb-fae1-b592-9ea1-c2a89da886d8", "Sensor information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Input values menu; its structure is identical to the previous one, and only the item
		/// list type and the label entries change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValues_1801986465_846362501_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_1801986465_846362501_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputValues", "c80bf5f3-14f3-ce90-af94-bb3f3c33234d", "Input values", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Note that the resource key is UserSpecificUnits while the method and item list names use
		/// ArbitraryUnits, so a search by one name will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1802260117_2076712691_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0b4a2442-631b-0fd5-b69e-9fab98948c9f", "User-specific units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Low flow cut-off menu, which uses Dialog style like the heartbeat verification menu but
		/// keeps level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1802338405_336936016_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "641efb39-2947-38d9-9a9e-d9bdf1b49fe1", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Current input menu; its label key is CurrentInputX, although the literal text carries no
		/// index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_1806810091_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "3226fc2a-495f-2fe6-a995-cecbe7e1c3ca", "Current input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Expert output values menu. Its second number in the name reappears as the second number
		/// of the page-1 output menu further down; the code does nothing with these numbers beyond
		/// naming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1809546517_1476619920_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "173d13c7-cae3-aac7-c3d6-fef8dfa37da4", "Output values", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Dialog-style page for current outputs 1-2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));

			// This is the only label in the file whose fifth argument is not the no description
			// placeholder.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "57b5be97-3481-50cf-0805-f83627f1e039", "Current output 1-2", "Tooling Page #76.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// HART output menu in plain Menu style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_1822041878_1624790834_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_1822041878_1624790834_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dae1d7e1-dae4-df92-ada7-a2102115016c", "HART output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Output 1 page, in Dialog style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1830835838_1809546517_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "1666221f-211c-af9c-aa96-bbbfbaaecfe5", "Output 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Seven slots instead of six, because this menu adds a dependency attribute; the label and
		/// level move down to slots 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_1833455663_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			// This is the only dynamic value list in the file. Along with the item list type it
			// takes two new bool[4] arrays, and C# fills both with false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList), new bool[4], new bool[4]);
			// The eight parameter paths are plain strings, so renaming a parameter is not caught
			// at compile time and each path must be kept in step by hand. The first argument names
			// a separate GlobalDep type that belongs to this menu's item list.
			attrs[4] = new DependencyAttribute(typeof(Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.CO_OperatingMode_1", "Parameters.CO_InputSelector_1", "Parameters.CO_OperatingMode_2", "Parameters.CO_InputSelector_2", "Parameters.PFS_FrequencyInputSelector_1", "Parameters.PFS_OperatingMode_1", "Parameters.PulseFrequencyState_ActInstance");

			// The label lands in slot 5 here because slot 4 now holds the dependency attribute.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "8dd1c461-7487-44da-1706-221c05060814", "Output conditioning", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Main electronic menu: seven slots, because a NotPrintableAttribute is inserted at slot
		/// 1, pushing style, access, item list, label and level down by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1845950693_728164689_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new EDDMenuConstraintAttribute();
			// This marker is the only NotPrintableAttribute in the file; no other menu here
			// carries it.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1845950693_728164689_1_MenuItemsList));

			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f004c7e4-c8d3-e193-a99e-a9a74059345f", "Main electronic", "no description available");
			// Level 4 is the highest level used by any factory in this file.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// First of three burst configuration factories that differ only in the suffix _1, _2 or
		/// _3, their item list type, their label key and their label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList));

			// The three burst identifiers differ at a single position from each other; if another
			// configuration is copied from these, it needs its own distinct identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "364b1a05-645e-7f2b-10c8-b387907c61ab", "Burst configuration 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Second burst configuration, identical in layout to the first, with suffix _2 carried
		/// through the item list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "364b1a05-645e-7f2b-11c8-b387907c61ab", "Burst configuration 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Third burst configuration, with suffix _3 carried through the method, item list type and
		/// label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "364b1a05-645e-7f2b-12c8-b387907c61ab", "Burst configuration 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// HART input menu. It shares its second name number with the HART output menu above and
		/// otherwise follows the standard six-slot Menu layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInput_1859556039_1624790834_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalMethod);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1859556039_1624790834_1_MenuItemsList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8c1-cbe4-dc98-9335-41181c16264e", "HART input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
	}
}

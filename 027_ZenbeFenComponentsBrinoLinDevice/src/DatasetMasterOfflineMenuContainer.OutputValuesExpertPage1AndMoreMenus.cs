/*
 * Supplies the decorator attributes for seventeen offline menus of the device model, with one
 * private static factory per menu. Each factory allocates a new array, fills it slot by slot and
 * returns it, so no two callers share an array. Every factory uses the same slot order: menu
 * constraint, style, access, item list, label, then user level validity tied to
 * _String_Parameters_LocalUserLevel. The display and heartbeat setup menus place a dependency
 * attribute after a dynamic item list, which grows their arrays to seven and moves the label and
 * user level one slot later.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{
		#pragma warning disable 162

		/// <summary>
		/// Builds the attributes for the "Output 1" expert page, which is shown with the display
		/// manager style rather than as a plain menu; the item list comes from the nested type
		/// named in slot 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1830835838_1809546517_1_Attrs()
		{
			// The size must equal the number of slots filled below. Here it is six (indices 0 to
			// 5); a seventh attribute needs the size raised, or the assignment throws
			// IndexOutOfRangeException.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Slot 0 holds the menu constraint in every factory here, so later slots can be read
			// by index in the same order across all menus.
			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			// Access is denied for this menu, as it is for every other menu in this set; only
			// style, item list, label and user level change from one factory to the next.
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			// The item list is fixed by type: the framework receives the Type object, not an
			// instance, so any change to the menu's entries is made in that nested list type.
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList));
			// The label takes a resource set and key, an identifier string, then the plain label
			// and description texts. Key "OutputX_1" and the text "Output 1" also appear on the
			// Output1Page menu, but the identifier string differs, so the two labels stay separate
			// entries.
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "67771e5f-1f3e-27cb-7ab1-d79392b4b3a0",
					"Output 1", "no description available");
			// The first argument is 1 here, as in most menus; the second is the shared
			// _String_Parameters_LocalUserLevel value, which all seventeen factories pass
			// unchanged.
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// First of three burst configuration menus. The three factories differ only in their item
		/// list type, label key, label text and identifier string, so a change to one should
		/// normally be copied to the other two.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			// Uses the plain menu style, unlike the display manager pages in this set, such as the
			// expert output page and the vortex frequency page.
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList));
			// The key suffix _1 matches the _1 suffix of the item list type in slot 3. Burst menus
			// 2 and 3 follow the same pairing, with _2 and _3.
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f83d3e44-1724-6a0e-4a40-3dc58a7c896e",
					"Burst configuration 1", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Second burst configuration menu. It has the same layout as the first and points at the
		/// _2 item list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_2_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			// Points at the _2 list, so this menu shows its own entries even though every other
			// slot matches its siblings.
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "f83d3e44-1724-6a0e-4a40-3ec58a7c896e",
					"Burst configuration 2", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Third burst configuration menu. It mirrors the first two and points at the _3 item list
		/// type and the BurstConfiguration_3 key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_3_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "f83d3e44-1724-6a0e-4a40-3fc58a7c896e",
					"Burst configuration 3", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the HART input menu: plain menu style, a fixed item list and
		/// user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInput_1859556039_1624790834_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1859556039_1624790834_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "bddfd7f0-d5e0-d194-a7ad-c032180d1508",
					"HART input", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the external pressure menu. Its layout matches the HART input
		/// menu; only the list type and the label change.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_1863259074_604793346_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMax_1863259074_604793346_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "4e82552d-f92f-4100-1a21-4d07f6baeaa6",
					"External pressure", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the vortex frequency page. This page is the only menu in the
		/// set whose user level validity uses the value 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "49614077-3d81-25f6-070c-57dc040d01b4",
					"Vortex frequency", "no description available");
			// The level argument is 3 here, against 1 for most menus and 2 for heartbeat setup;
			// changing it alters only this page's validity check.
			returnArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the process parameters page, which is shown in the display
		/// manager style with a fixed item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1899480664_1798021482_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1899480664_1798021482_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "43613e24-f744-36ee-0413-4303351ad2b9",
					"Process parameters", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the display menu. Its item list is dynamic and depends on one
		/// device parameter, so the array has seven slots instead of six.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			// A dynamic list replaces the constant one. Both flag arrays hold two entries, all
			// false. The list type is the same type that the dependency in slot 4 refers to
			// through its _GlobalDep counterpart.
			returnArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false});
			// Pairs the list's _GlobalDep type with the single parameter path
			// "Parameters.MDI_ModuleAvailable_4". The path is passed as a string, so renaming that
			// parameter needs this literal changed as well.
			returnArray[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
			returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b7c2d8cd-c912-0bd0-e0c5-e1831c2e3924",
					"Display", "no description available");
			// Moves to index 6 because of the dependency slot; the level argument stays 1.
			returnArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the Output 1 page. It shares its label key and text with the
		/// expert output page but uses its own item list type and identifier string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1933746131_1976310294_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1933746131_1976310294_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "c3d1b6c8-e314-08c2-a596-c760223a3422",
					"Output 1", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the totalizer menu, a plain menu with a fixed item list. The
		/// separate Totalizer 1 to 3 menus come later in this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1950729933_846362501_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1950729933_846362501_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e0e61003-e018-faa0-99ad-bc2f26383412",
					"Totalizer", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the pulse/frequency/switch output page, shown in the display
		/// manager style with a fixed list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1957434742_2142588312_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1957434742_2142588312_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "a2a7afbd-1f32-2e05-ea3f-5f4c2f24f6bc",
					"Pulse/frequency/switch output", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the pre-amplifier temperature page. Its slot layout matches
		/// the process parameters page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperaturePage_1957475763_927075243_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsDisplayManager);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperaturePage_1957475763_927075243_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "98dbadc7-9bbe-dfa2-5f06-3c03f120dcee",
					"Pre-amplifier temperature", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Builds the attributes for the heartbeat setup menu. Like the display menu, it uses a
		/// dynamic item list tied to one parameter, so it takes seven slots.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_1961364654_1939043483_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			// The flag arrays here hold one entry each, both false, whereas the display menu's
			// hold two each.
			returnArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList), new bool[]{false}, new bool[]{false});
			// Ties the list's _GlobalDep type to the parameter path
			// "Parameters.STD_SWOptionActiveOverview_1". The literal must match that parameter's
			// path.
			returnArray[4] = new DependencyAttribute(typeof(Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "23333533-b4ea-dfc7-d6e7-058c868d9e75",
					"Heartbeat setup", "no description available");
			// Level argument 2, which is used only by this menu in the set; it sits at index 6
			// because of the dependency slot.
			returnArray[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// First of three totalizer menus. The three differ only in their list type, label key,
		/// label text and identifier string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_1_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2817617f-4c7a-8726-1e1d-20f602d3a876",
					"Totalizer 1", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Second totalizer menu. Same layout as the first, pointing at the _2 item list type and
		/// the TotalizerX_2 key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_2_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_2_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2817617f-4c7a-8726-1e1d-20f602d4a876",
					"Totalizer 2", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}

		/// <summary>
		/// Third totalizer menu. Same layout again, with the _3 list type and the TotalizerX_3 key
		/// kept in step.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_3_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			returnArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			returnArray[0] = new EDDMenuConstraintAttribute();
			returnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			returnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaDenied);
			returnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_3_MenuItemsList));
			returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2817617f-4c7a-8726-1e1d-20f602d5a876",
					"Totalizer 3", "no description available");
			returnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnArray;
		}
		#pragma warning restore 162
	}
}

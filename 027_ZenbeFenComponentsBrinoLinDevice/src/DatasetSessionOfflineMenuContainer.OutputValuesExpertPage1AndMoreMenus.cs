/*
 * Builds the array of decorator attributes that describes each menu of the offline session
 * container. Every array holds a menu constraint, a fixed style, an access mode, the type that
 * supplies the menu's items, a localized label and a user-level validity entry. Each static method
 * stands alone, reads no shared field except _String_Parameters_LocalUserLevel, and allocates a
 * new array with new attribute instances on every call. Two menus, Display and Heartbeat setup,
 * use a dynamic item list plus a dependency on a named parameter instead of a constant list. The
 * rest differ only in style, item list type, label arguments and user level.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region BaseEDDMenus


        /// <summary>
        /// Attributes for the Output 1 expert page menu. In every method of this file, the item
        /// list type has the same name stem as the method, with _Attrs replaced by _MenuItemsList.
        /// Keep the two names in step when renaming either one. This menu uses the MS_ITEM style
        /// and passes user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1830835838_1809546517_1_Attrs()
        {
            // Declared and assigned separately. The array initializer below alone fixes the
            // length: six entries for constant-list menus like this one, seven for the dynamic
            // ones.
            DataObjectDecoratorAttributeBase[] temp;
            // Entries follow the same order in every method here: constraint, style, access, item
            // list, an optional dependency, label, then user level. The label takes a resource
            // file name, a resource key, a GUID string, a default text and a description text.
            // Every label in this file passes "no description available" as the description.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "OutputX_1",
				    "67771e5f-1f3e-27cb-7ab1-d79392b4b3a0",
			    		"Output 1",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            // The caller gets a freshly allocated array, so changing it does not affect what later
            // calls return.
            return temp;
        }
        /// <summary>
        /// First of three burst configuration menus that use the MS_PARAM_LIST style. The three
        /// methods differ only in the item list type, the key suffix (_1, _2, _3), the GUID string
        /// and the default text. Editing one usually means editing all three the same way.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // Like every menu in this file, the access mode passed here is EDDL_Online.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "BurstConfiguration_1",
				    "f83d3e44-1724-6a0e-4a40-3dc58a7c896e",
			    		"Burst configuration 1",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            // Each burst menu builds and returns its own array, so no attribute instance is shared
            // between the three.
            return temp;
        }
        /// <summary>
        /// Second burst configuration menu. Its label key is BurstConfiguration_2 and its default
        /// text is "Burst configuration 2". Its other entries match the first burst method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // The item list type ends in _2, which keeps this menu's items separate from those of
            // the first and third burst menus.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "BurstConfiguration_2",
				    "f83d3e44-1724-6a0e-4a40-3ec58a7c896e",
			    		"Burst configuration 2",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Third and last burst configuration menu, with key BurstConfiguration_3 and default text
        /// "Burst configuration 3". Its style, access and user level match the other two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1857431272_894870544_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "BurstConfiguration_3",
				    "f83d3e44-1724-6a0e-4a40-3fc58a7c896e",
			    		"Burst configuration 3",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the HART input menu. It uses the MS_PARAM_LIST style, the label key
        /// HARTInputX with default text "HART input", and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInput_1859556039_1624790834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // The constant item list attribute gets only the list type. Any filtering of items is
            // not configured here, unlike the dynamic menus further down.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1859556039_1624790834_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "HARTInputX",
				    "bddfd7f0-d5e0-d194-a7ad-c032180d1508",
			    		"HART input",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the external pressure menu. It is a parameter-list menu labelled from the
        /// ExternalPressure key with default text "External pressure". Apart from the GUID and list
        /// type, its shape matches the HART input menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_1863259074_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMax_1863259074_604793346_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "ExternalPressure",
				    "4e82552d-f92f-4100-1a21-4d07f6baeaa6",
			    		"External pressure",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the vortex frequency page. This is one of only two menus here whose user
        /// level is not 1: it passes 3 with _String_Parameters_LocalUserLevel, and Heartbeat setup
        /// passes 2. Changing this number affects only this menu's validity entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "VortexFrequency",
				    "49614077-3d81-25f6-070c-57dc040d01b4",
			    		"Vortex frequency",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    3,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the process parameters page. It uses the MS_ITEM style, like the other
        /// page-style menus here, with the ProcessParameters key and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1899480664_1798021482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1899480664_1798021482_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "ProcessParameters",
				    "43613e24-f744-36ee-0413-4303351ad2b9",
			    		"Process parameters",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the Display expert menu, one of the two menus with a dynamic item list.
        /// It carries seven entries instead of six because a DependencyAttribute follows the item
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // DynamicEDDMenuValueListAttribute gets the list type and two bool arrays of length 2:
            // an explicit {false, false} and new bool[2], which C# fills with false. Both
            // therefore start identical and all false. In both dynamic menus here, the two arrays
            // have equal length: two here, one in Heartbeat setup.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList),new[]{false, false},new bool[2]),
                new DependencyAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "DisplayX",
				    "b7c2d8cd-c912-0bd0-e0c5-e1831c2e3924",
			    		"Display",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            // Returns the seven-entry array: constraint, style, access, dynamic list, dependency,
            // label, user level.
            return temp;
        }
        /// <summary>
        /// Attributes for the Output 1 page menu, in MS_ITEM style. Its label uses the same
        /// resource key, OutputX_1, and default text as the Output 1 expert page at the top of this
        /// file, but a different GUID string. The two labels share text while their menus stay
        /// separate entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1933746131_1976310294_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1933746131_1976310294_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "OutputX_1",
				    "c3d1b6c8-e314-08c2-a596-c760223a3422",
			    		"Output 1",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the totalizer menu in parameter-list style. It uses the TotalizerX key
        /// with default text "Totalizer". The numbered totalizer menus at the end of this file use
        /// TotalizerX_1 to TotalizerX_3 instead.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1950729933_846362501_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1950729933_846362501_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "TotalizerX",
				    "e0e61003-e018-faa0-99ad-bc2f26383412",
			    		"Totalizer",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the pulse/frequency/switch output selection menu. It uses the MS_ITEM
        /// style, the PulseFrequencySwitchOutput key and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1957434742_2142588312_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // The entry order and count are the same as in the other constant-list menus: six
            // entries, with no dependency attribute.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1957434742_2142588312_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "PulseFrequencySwitchOutput",
				    "a2a7afbd-1f32-2e05-ea3f-5f4c2f24f6bc",
			    		"Pulse/frequency/switch output",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the pre-amplifier temperature page. It is an MS_ITEM menu labelled from
        /// the PreAmplifierTemperature key, with user level 1 and a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PreamplifierTemperaturePage_1957475763_927075243_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_ITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PreamplifierTemperaturePage_1957475763_927075243_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "PreAmplifierTemperature",
				    "98dbadc7-9bbe-dfa2-5f06-3c03f120dcee",
			    		"Pre-amplifier temperature",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Attributes for the Heartbeat setup menu, the second dynamic-list menu. It uses the
        /// MS_PARAM_LIST style and passes user level 2, the only menu here with that value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_1961364654_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // The seven-entry layout matches the Display expert menu. Here the dynamic list's two
            // bool arrays both have length 1.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList),new[]{false},new bool[1]),
                new DependencyAttribute(typeof(Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "HeartbeatSetup",
				    "23333533-b4ea-dfc7-d6e7-058c868d9e75",
			    		"Heartbeat setup",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    2,_String_Parameters_LocalUserLevel),
                };
            // Returns a new array, so the dependency and dynamic list attributes are not shared
            // between calls.
            return temp;
        }
        /// <summary>
        /// First of three numbered totalizer menus in parameter-list style. They differ only in the
        /// item list type suffix, the key (TotalizerX_1 to TotalizerX_3), the GUID string and the
        /// default text. All three pass user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // The constant item list type here ends in _1, matching this method's own suffix.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "TotalizerX_1",
				    "2817617f-4c7a-8726-1e1d-20f602d3a876",
			    		"Totalizer 1",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Second numbered totalizer menu, labelled "Totalizer 2" from the TotalizerX_2 key. Its
        /// other entries match the first.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // Uses the same six-entry layout as its siblings. Only the list type, label key, GUID
            // and default text change.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "TotalizerX_2",
				    "2817617f-4c7a-8726-1e1d-20f602d4a876",
			    		"Totalizer 2",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            return temp;
        }
        /// <summary>
        /// Third and last numbered totalizer menu, labelled "Totalizer 3" from the TotalizerX_3
        /// key, with the _3 item list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1968020777_199691004_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp;
            // As with every constant-list menu here, no DependencyAttribute is added, so the item
            // list does not refer to any parameter path.
            temp = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CMDS_MethodMenus_MS_PARAM_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDL_Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1968020777_199691004_3_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources",
				    "TotalizerX_3",
				    "2817617f-4c7a-8726-1e1d-20f602d5a876",
			    		"Totalizer 3",
			    		"no description available"
		    		),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				    1,_String_Parameters_LocalUserLevel),
                };
            // Returns this menu's own six-entry array, like every other method in this file.
            return temp;
        }

        #endregion
    }
}

/*
 * Builds the decorator sets for seventeen menu entries of the offline device model, one private
 * static factory per entry, each returning a new attribute array. Almost every set pairs a menu
 * constraint with a menu style, read access, a type naming the entry's item list, a label and a
 * user-level validity tied to the shared `_String_Parameters_LocalUserLevel` field. The factories
 * keep no state and none calls another, so they can run in any order and any number of times.
 * Sixteen sets have six elements; the Linearization set has seven and the extended order code
 * record has five.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
        /// <summary>
        /// Administration entry: Page style, read access, constant item list, a label whose
        /// description reads "no description available", and 1 as the first user-level validity
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so a caller that
            // edits the returned array cannot change what the next call returns. Every label in
            // this file passes five strings: "DeviceModelResources" first, then a key, a
            // GUID-formatted identifier, a display text and a description. Here the key and the
            // display text are both "Administration".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2faad3-fce5-c7b1-cbc5-8edbc3bfcdaf", "Administration", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First echo factor entry: Page style with 3 as the first validity argument, and "Tooling
        /// Page #67" as its label description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            // Except for the items type, the label strings and the validity number, this array
            // matches the Administration array element for element. A change to that shared shape
            // therefore has to be repeated in every Page-style factory to keep them aligned.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a171b-6703-8fb0-d6da-c4b090b3bd8e", "First echo factor", "Tooling Page #67"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mapping 2 entry: Page style, label key "MappingX_2", description "Tooling Page #66.2",
        /// and 3 as the validity argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            // Only four factories pass 3 to UserLevelValidityAttribute: FirstEchoFactor,
            // MappingExpertPage2, WeightingCurvePage and SensorPropertiesPage4. This array is
            // built the same way as the other three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b3aa-fcdf-c1c2-97c8-8dc7afb26253", "Mapping 2", "Tooling Page #66.2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Weighting curves entry: Page style, validity argument 3, label key "WeightingCurves",
        /// and no description beyond the "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
        {
            // The item list is referenced through typeof. If the named MenuItemsList class is
            // renamed or removed, this factory stops compiling instead of failing when the menu is
            // read.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "f5232bda-0ae6-c3c5-c6cc-84cec79bcdb3", "Weighting curves", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table entry: Page style with 2 as the validity argument. It is one of only two factories
        /// using 2; the other is LinPage_SphereExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            // The description "Tooling Page #11c" sits beside "#11a" on the Sphere entry. Both
            // arrays use Page style, read access and a constant item list, and differ only in the
            // items type and the label strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "a3abac9c-c609-bdb2-d1de-9257504f412f", "Table", "Tooling Page #11c"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization entry differs most from the rest. It uses Display style, replaces the
        /// constant item list with a dynamic one, and adds a DependencyAttribute, which makes its
        /// array the only seven-element one in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // The dynamic list gets the items type plus two bool arrays of seven entries each. The
            // two arrays are identical, with only the first entry true. The DependencyAttribute
            // that follows names a GlobalDep type and the single path
            // "Parameters.LE_CstLinType_1". That path is a plain string, so the compiler never
            // checks it against any member name, and a renamed parameter would not be caught at
            // build time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_Linearization_939484704_1939043483_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LE_CstLinType_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5ebd8-0ed4-9b99-97a2-80c8cb585f64", "Linearization", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device check entry: Display style, read access, constant item list, validity argument 1,
        /// and label key "DeviceCheck" with no description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            // This six-element Display array has the same shape as the Expert and LevelExpert
            // arrays. Of the four Display-style entries in this file, only Linearization uses the
            // dynamic list and the dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b183dc-02fb-e1c1-bb9c-61c4b593b940", "Device check", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sphere entry: Page style, validity argument 2, label key "Sphere", description "Tooling
        /// Page #11a".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            // Built exactly like the Table array except for the items type, the label key, the
            // identifier, the display text and the description. Both pass 2 with the same
            // local-user-level field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a9a9-e4aa-d0af-d2d8-a7f7b44e4427", "Sphere", "Tooling Page #11a"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert entry: Display style, read access, constant item list, validity argument 1, label
        /// key and display text both "Expert".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            // Same element order as the other constant-list Display arrays: constraint, style,
            // access, value list, label, validity. Inserting or dropping an element here makes
            // this array differ from its Display siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_Expert_962678328_0_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6a-bfa5-f8e4-0c00-e2372b16e103", "Expert", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor properties entry: the method name ends in Page4, while the label key is
        /// "SensorPropertiesX_3" and the display text "Sensor properties 3". Only the label strings
        /// are passed on by this array. The validity argument is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            // The description "Tooling Page #74.4" follows the same "Tooling Page #" pattern as
            // the other page-numbered labels in this file. The label strings are passed through as
            // literals with no formatting.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "16242a1c-5369-1808-fbd8-c5dad8aac5b4", "Sensor properties 3", "Tooling Page #74.4"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics entry: Page style, validity argument 1, label key "DiagnosticsX", display
        /// text "Diagnostics", no description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            // Apart from its items type and label, this array is identical to the DeviceInfoPage,
            // DisplayPage2 and LevelPage arrays, which are also Page style with validity argument
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cf-16fd-c684-a096-7ec8ceb25742", "Diagnostics", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation 3 entry: Page style, validity argument 1, label key "SimulationX_3",
        /// description "Tooling Page #103.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_675763041_1_Attrs()
        {
            // Like every constant-list entry here, the menu access is EnumMenuMethodAccess.Read.
            // None of the seventeen factories passes any other access value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "20e619d8-e6d4-cc96-c7d1-cdd0d8d5bbb7", "Simulation 3", "Tooling Page #103.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information entry: Page style, validity argument 1, label key
        /// "DeviceInformationX", display text "Device information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            // The GUID-formatted string passed to the label differs in every factory in this file,
            // including the two that share a resource key. It is the one label argument that is
            // never repeated here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de2-1cf3-8f61-9aa3-88cdbf92cda4", "Device information", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Extended order code record: the only Menu-style entry and the only array with five
        /// elements. It has no UserLevelValidityAttribute, so whatever that attribute does for the
        /// other sixteen entries is not applied to this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // The display text "Extended order code @1" and the description "Record" are passed
            // unchanged. Nothing in this method replaces the "@1" token, so any substitution must
            // happen after the label leaves this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Display 2 entry: despite its name it uses Page style, with validity argument 1 and
        /// description "Tooling Page #50.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            // The label key "DisplayX_2" and display text "Display 2" follow the same suffix
            // pattern as "MappingX_2" and "SimulationX_3".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebb0d0-dfe3-8376-673a-206451626149", "Display 2", "Tooling Page #50.2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Level entry in Page style: validity argument 1, label key "LevelX", display text
        /// "Level", description "Tooling Page #8".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs()
        {
            // The LevelExpert factory below passes the same key "LevelX" and display text "Level".
            // Within these calls, only the identifier string and the description tell the two
            // labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LevelPage_1037992717_22708293_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "6b45403c-7d69-2b25-2c65-2f967d7d8561", "Level", "Tooling Page #8"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Level entry in Display style: validity argument 1, constant item list, label key
        /// "LevelX", and "no description available" as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Unlike its Page-style namesake above, this array uses EnumMenuStyle.Display. That
            // style field is the only non-label, non-items difference between the two Level
            // factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd98e-8264-3123-2c37-1464328e6e6e", "Level", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	}
}

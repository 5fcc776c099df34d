/*
 * Builds, for each menu of the online dataset, a static factory that returns a new array of
 * decorator attributes describing that menu. Every factory fills the same core slots in the same
 * order: a menu constraint marker, a display style, normal access, the type that lists the menu's
 * items, and a resource-backed label. Most factories also add a user-level check bound to the
 * shared static _String_Parameters_LocalUserLevel. Most arrays hold six entries. The Linearization
 * factory adds a dependency slot on Parameters.LE_CstLinType_1 and a dynamic item list, and the
 * order-code record holds five entries with no user-level check. The factories read only that
 * static field and keep no state between calls.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// physical data source model for dataset OnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the Administration window. Each call allocates a new
        /// six-element array and new attribute objects, so a caller that changes the result does
        /// not affect later calls. The user-level check gets the number 1 together with the shared
        /// static _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            // The length must equal the number of slots filled below. A shorter array throws
            // IndexOutOfRangeException at the first extra assignment, and a longer one is returned
            // with trailing null entries. Adding an attribute therefore means raising this number
            // as well.
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // typeof passes the item-list type itself, not an instance, so no list object is
            // created here. The menu's entries come from that type.
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
            // The label receives five strings in order: the resource name "DeviceModelResources"
            // (the same in every factory here), a key, an identifier, the text "Administration",
            // and a description. The description here is the literal "no description available",
            // not an empty string.
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bfbd-13da-d6cc-9e94-a2d6d9aca2de", "Administration", @"no description available");
            // Every factory here that adds a user-level check passes this same static field, so
            // replacing _String_Parameters_LocalUserLevel changes that input for all of them at
            // once. Only the leading number varies between menus; across these factories it is 1,
            // 2 or 3.
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the First echo factor window with the same six-slot layout as Administration. It
        /// differs in two ways: the user-level check gets 3 instead of 1, and the label description
        /// is "Tooling Page #67" instead of the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c2ada-dad9-e1e1-d469-6fcac98b80b9", "First echo factor", @"Tooling Page #67");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Mapping 2 window with the six-slot Window layout and a user-level number of
        /// 3. The label key "MappingX_2" and the text "Mapping 2" are separate arguments, so
        /// editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbfb7-0deb-a2cf-9d80-8ec96e504558", "Mapping 2", @"Tooling Page #66.2");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Weighting curves window with the six-slot Window layout, a user-level number
        /// of 3, and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_916111610_635886057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "2febccbe-0fee-d1d3-9487-a6b2d9b08bd2", "Weighting curves", @"no description available");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Table window. Its user-level number is 2, a value shared here only with the
        /// Sphere window. Its description is "Tooling Page #11c".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b0ad89e0-09db-dce5-a210-2f664d2c395b", "Table", @"Tooling Page #11c");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Linearization menu, the only factory here that uses a dynamic item list and
        /// declares a dependency. The extra dependency slot makes the array seven long, which moves
        /// the label to index 5 and the user-level check to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[7];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            // Uses Page style instead of Window. Only this menu, Device check and Expert use Page
            // style in this set.
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Unlike the constant item list used elsewhere, this attribute also takes two
            // seven-element flag arrays. The two arrays are identical here, and only their first
            // entry is true.
            DataObjectArrayInstance[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false});
            // Links the global dependency type to a single parameter path. The path
            // "Parameters.LE_CstLinType_1" is a plain string, so renaming that parameter elsewhere
            // is not caught by the compiler and this literal must be edited by hand.
            DataObjectArrayInstance[4] = new DependencyAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.LE_CstLinType_1"});
            DataObjectArrayInstance[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9d0ac-e6c2-a2a9-9081-aa6f6b616295", "Linearization", @"no description available");
            DataObjectArrayInstance[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Device check menu with Page style, a six-slot array, a user-level number of
        /// 1, and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "87edc4d3-2dea-c6a3-717d-94aac53d3c61", "Device check", @"no description available");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Sphere window. Like Table, it gets a user-level number of 2, and its
        /// description is "Tooling Page #11a".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "adbaa782-1cd8-dddf-b7b0-936550244961", "Sphere", @"Tooling Page #11a");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Expert menu with Page style, a user-level number of 1, and the placeholder
        /// description, in the usual six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b827d-440e-1707-f2ef-0a2ded00e63b", "Expert", @"no description available");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Output settings menu with Wizard style, the only wizard among these
        /// factories. The array is seven long: the user-level attribute is placed at index 4, ahead
        /// of the label at index 5, and again at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[7];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList));
            DataObjectArrayInstance[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            DataObjectArrayInstance[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c38f-b551-a0e6d5b7b9b0", "Output settings", @"no description available");
            DataObjectArrayInstance[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Sensor properties 3 window with a user-level number of 3. The label key
        /// "SensorPropertiesX_3" is passed separately from the shown text "Sensor properties 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "2e2d1641-6331-07df-d593-b7c1d1b1abd3", "Sensor properties 3", @"Tooling Page #74.4");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Diagnostics window with the six-slot Window layout, a user-level number of 1,
        /// and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d5-12ad-ab9d-8e81-adc9633f3a95", "Diagnostics", @"no description available");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Simulation 3 window. Although it carries a tooling-page description ("Tooling
        /// Page #103.1"), its user-level number is 1. Display 2 has the same combination, while the
        /// other tooling-page windows use 2 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1de9a9ac-18bf-d2d8-dd89-b7ecc7b4b596", "Simulation 3", @"Tooling Page #103.1");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Device information window with a user-level number of 1 and the placeholder
        /// description, in the usual six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decb-da8a-a5aa-9886-9ea9d9a1dfc5", "Device information", @"no description available");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Extended order code record with Dialog style, the only dialog here. Its array
        /// holds five entries and contains no UserLevelValidityAttribute, so this menu's attribute
        /// set carries no user-level check at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[5];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // The label text contains the literal sequence "@1", and the description is "Record".
            // Both are passed to the attribute exactly as written.
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", @"Record");
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the I/O module window with a user-level number of 3 and the description "Tooling
        /// Page #49.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1026639346_1531512858_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_1026639346_1531512858_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b8b7a83a-7943-2018-311c-64676e557686", "I/O module", @"Tooling Page #49.1");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

        /// <summary>
        /// Builds the Display 2 window with a user-level number of 1 and the description "Tooling
        /// Page #50.2". As in the other six-slot factories, the label sits at index 4 and the
        /// user-level check at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectArrayInstance = new DataObjectDecoratorAttributeBase[6];
            DataObjectArrayInstance[0] = new EDDMenuConstraintAttribute();
            DataObjectArrayInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            DataObjectArrayInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            DataObjectArrayInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            DataObjectArrayInstance[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a2bb-ce9f-7241-301d-30796d46729b", "Display 2", @"Tooling Page #50.2");
            DataObjectArrayInstance[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectArrayInstance;
        }

    }
}

/*
 * Builds the decorator-attribute arrays for seventeen online menus of a Modbus device model. Each
 * private static builder makes a fresh array and fills every slot in a fixed order: a
 * menu-constraint marker, a menu style, a menu access mode, the nested type that lists the menu's
 * items, a resource-backed label, and a user-level validity check. All seventeen user-level checks
 * read the class's _String_Parameters_LocalUserLevel member. The builders share no other state and
 * can be called in any order. Only the Administration builder departs from the six-slot layout,
 * adding a dependency and making its item list dynamic.
 */
#region BrinoLin generated code fragments
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
    {
        /// <summary>
        /// Builds the Coating detection menu and is the template the other builders follow: six
        /// slots, indices 0 to 5, each filled once, and the array is returned without further
        /// checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Coating_301626283_1959408090_1_Attrs() {
            // The length must equal the number of assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        // Casting a just-created object with as to its own type returns the same reference, so no
        // slot in these builders can end up null through a failed cast.
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        // The style is an integer cast to EnumMenuStyle. A C# enum cast does not check that the
        // value names a defined member. In this file only 2, 5 and 7 are used: 2 by nine builders,
        // 5 by six and 7 by two.
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        // Access is cast from 0 in every builder in this file, so this argument never varies
        // between menus.
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        // typeof binds the menu to a nested items-list type whose name repeats this builder's name
        // with a _MenuItemsList suffix. Renaming one without the other breaks compilation here.
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_301626283_1959408090_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // The label takes five strings in this order: the resource set name
        // "DeviceModelResources", a resource key, a GUID-formatted identifier, an English caption
        // and a description. Every builder here uses the same resource set name.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "d5f409ef-a2ac-6f9a-a1a0-cea081abc447", "Coating detection", "no description available") as ConstantLabelAttribute;
        // The first argument is 1 here and for ten other builders, 2 for four builders and 3 for
        // two. Every builder pairs it with the same _String_Parameters_LocalUserLevel member.
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Same six-slot layout as Coating, but with style 5. The label key "SystemUnits" drops the
        /// Expert part of the builder's name, so the key, not the method name, is what the label
        /// receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_303044428_1084656871_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "09302d3e-a2b8-a072-d0ce-12e1d7daa789", "System units", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Display 2 menu with style 2 and user level 1. Its label key is "DisplayX_2"
        /// while the caption reads "Display 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_306115151_506600970_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_306115151_506600970_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // This is the only label in the file whose description is not "no description available";
        // it carries "Tooling Page #28.2" instead.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "adef1af6-a1cc-a484-8e73-632c193d395f", "Display 2", "Tooling Page #28.2") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// This builder and the one after it produce the same style, access, label and user level.
        /// The pair differ only in the items-list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // The key, identifier and both texts here are repeated character for character in the
        // second pulse/frequency/switch builder. Both menus therefore show the same caption.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccb", "Pulse/frequency/switch output", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Second builder of the pulse/frequency/switch pair. It is kept apart from the first only
        /// by the _2 suffix on the method and on its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        // The single slot that differs from the _1 builder: the items list ends in
        // _2_MenuItemsList rather than _1_MenuItemsList.
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccb", "Pulse/frequency/switch output", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Simulation menu with style 5 and user level 1. The label key "SimulationX"
        /// differs from the caption "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_316408004_1629954066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_316408004_1629954066_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9fe5f4f9-dfef-c18e-a3a6-dba37c3a333b", "Simulation", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// One of two custody-transfer deactivation builders. They are the only ones using style 7,
        /// and both require user level 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (7)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // Uses the key "CustodyTransferDeactivation", which the month builder also uses. The
        // identifier string differs between the two, so the labels are not identical.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6963-6687-aecc-e2a850736e84", "Custody transfer deactivation", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Calibration menu with style 2 and user level 1, in the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_323262815_2018584441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_323262815_2018584441_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "043ec2cf-a0ac-c38f-bbde-02bd838fa79a", "Calibration", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Administration menu. It is the only builder here with seven slots, because
        /// the item list is dynamic and needs a dependency attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_327328936_1773614324_1_Attrs() {
            // Seven entries: the dependency attribute takes index 4, which pushes the label to
            // index 5 and the user-level check to index 6. Any code that picks attributes by
            // position sees a different layout for this menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        // Replaces the constant item list with a dynamic one built from the same kind of nested
        // items-list type plus two three-element bool arrays. In both arrays only the third entry
        // is true, so the arrays are equal.
        attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_327328936_1773614324_1_MenuItemsList), new bool[] {false,false,true}, new bool[] {false,false,true}) as DynamicEDDMenuValueListAttribute;
        // Attaches a dependency on the single parameter path
        // "Parameters.STD_ChangeLoginPasswordState_1". The dependency is handled through a
        // separate nested type whose name ends in _GlobalDep instead of _MenuItemsList.
        attrs[4] = new DependencyAttribute(typeof(Online_Administration_327328936_1773614324_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1"}) as DependencyAttribute;
        // The label and user-level arguments match the plain builders; only their positions moved,
        // to indices 5 and 6.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "112c433c-a9cc-abc9-d5e2-019687aca890", "Administration", "no description available") as ConstantLabelAttribute;
        attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the scan-list menu with style 2. Its label key "AutoScanList" and caption "Scan
        /// list register" both differ from the builder's ScanListPage name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_357094214_107697026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_357094214_107697026_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "7bc400dc-c8e1-ccb4-bb9d-d17f8eaca22e", "Scan list register", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the first current-output menu with style 5. The key "CurrentOutputXY_1" keeps its
        /// _1 suffix, and the caption "Current output 1" shows the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_367004997_1698246420_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "ea41481b-2429-d8ca-30ef-0ee0c5d6a7ac", "Current output 1", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Month counterpart of the minute builder above. It has the same style 7, access 0, key
        /// and user level 2, but its own items-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (7)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // Shares the caption and key with the minute builder. The GUID-formatted identifier is the
        // only label argument that tells the two apart.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "f392b46a-765e-71b5-add2-cc7c52657d76", "Custody transfer deactivation", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Diagnostics menu with style 2 and user level 1. The key "DiagnosticsX"
        /// differs from the caption "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3862413f-110f-fcea-f9b3-caa3b39ac1bf", "Diagnostics", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the sensor electronic module menu with style 5. It is the only style-5 builder
        /// that requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_383566468_1006060825_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_383566468_1006060825_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        // The caption includes the parenthesised text "(ISEM)", which appears in neither the key
        // "SensorElectronicModule" nor the builder name.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2c2b4b4d-3947-fe71-95a6-c6a68bb39aa3", "Sensor electronic module (ISEM)", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the verification report menu with style 2 and user level 2. It is the only
        /// style-2 builder above level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_395537926_199904117_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_395537926_199904117_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "06221441-4149-3fd1-d1dd-fb908cafaa98", "Verification report", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Properties menu with style 2. It is one of only two builders requiring user
        /// level 3, the highest value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_397266054_516771491_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (2)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "e73347ce-99b2-a396-bdce-f5ccc6ccd5ac", "Properties", "no description available") as ConstantLabelAttribute;
        attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
        /// <summary>
        /// Builds the Recalibration menu with style 5 and user level 3. It is the other level-3
        /// builder, and the only one that combines style 5 with level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_398875353_2018584441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new EDDMenuConstraintAttribute() as EDDMenuConstraintAttribute;
        attrs[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) (5)) as ConstantEDDMenuStyleAttribute;
        attrs[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) (0)) as ConstantEDDMenuAccessAttribute;
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList)) as ConstantEDDMenuValueListAttribute;
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "2b33213f-0625-06f2-01ab-c9bea5ccd4c8", "Recalibration", "no description available") as ConstantLabelAttribute;
        // Level 3 here, compared with level 1 for the Calibration builder that uses the same
        // access value and the plain layout. Changing either number changes which level each menu
        // is checked against.
        attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) as UserLevelValidityAttribute;
        return attrs;
        }
    }
}
#endregion

/*
 * Builds the decorator attribute arrays that describe menu entries in the online menu container,
 * with one private static method per entry and each call returning a new array. The entries share
 * a fixed slot order: a menu constraint marker, a menu style, GetItem access, the value-list type
 * naming the entry's item list class, a localized label, and a user-level validity check against
 * _String_Parameters_LocalUserLevel. The Administration entry is the one exception. It has seven
 * slots, a dynamic value list with flag arrays, and a dependency attribute between the value list
 * and the label. No state is shared between the methods beyond the static parameter name each one
 * reads.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using System;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;
    #region Menu Access classes
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase {
        /// <summary>
        /// Describes the coating detection entry as an Item-style menu with constant contents. Its
        /// items come from the matching Online_Coating MenuItemsList type, and it is gated at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Coating_301626283_1959408090_1_Attrs() {
            // The array length is fixed and every slot is filled by index. Adding an attribute
            // without raising the size throws IndexOutOfRangeException. Raising the size without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_Coating_301626283_1959408090_1_MenuItemsList));
            // The label is assembled from the "DeviceModelResources" set name, a resource key, an
            // identifier string and two literal texts. Here the last text is the same "no
            // description available" placeholder used by most entries in this file.
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "d5f409ef-a2ac-6f9a-a1a0-cea081abc447", "Coating detection", "no description available");
            // Binds validity to the value 1 and to the parameter named by
            // _String_Parameters_LocalUserLevel. Entries in this file pass 1, 2 or 3 here.
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Describes the system units entry. It differs from the coating entry in using Menu style
        /// rather than Item style, while keeping the same slot layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_303044428_1084656871_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "09302d3e-a2b8-a072-d0ce-12e1d7daa789", "System units", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Builds the Display 2 entry as an Item-style menu with a constant item list at user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_306115151_506600970_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_Display_2_306115151_506600970_1_MenuItemsList));
            // This label is the only one in the file whose final text is something other than the
            // "no description available" placeholder.
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "adef1af6-a1cc-a484-8e73-632c193d395f", "Display 2", "Tooling Page #28.2");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// This first pulse/frequency/switch output entry is paired with the _2 method below. The
        /// two produce the same style, access, label and user level, and differ only in the
        /// MenuItemsList type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_PFSOutputSelection_307591773_1404001407_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccb", "Pulse/frequency/switch output", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Shares the label key and identifier string of the _1 entry above, so both menus show the
        /// same caption. Editing one label without the other makes the captions diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccb", "Pulse/frequency/switch output", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Describes the simulation entry as a Menu-style container with a constant item list at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_316408004_1629954066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_Simulation_316408004_1629954066_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9fe5f4f9-dfef-c18e-a3a6-dba37c3a333b", "Simulation", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Custody transfer deactivation entry for the minute sequence. It is one of two
        /// DateTime-style entries in the file; the month sequence method further down is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            // DateTime is the style chosen here, instead of Item or Menu, for both custody
            // deactivation entries.
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateTime);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6963-6687-aecc-e2a850736e84", "Custody transfer deactivation", "no description available");
            // Passes level 2 rather than the 1 used by most entries. The month counterpart below
            // passes the same value.
            attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Calibration page entry, Item style, gated at user level 1. Its Recalibration sibling
        /// further down uses Menu style and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_323262815_2018584441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_CalibrationPage_323262815_2018584441_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "043ec2cf-a0ac-c38f-bbde-02bd838fa79a", "Calibration", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Administration is the only entry here whose item list is dynamic and carries a
        /// dependency. That adds one slot, so the label and user-level attributes move to indexes 5
        /// and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_327328936_1773614324_1_Attrs() {
            // Seven slots, one more than every other entry, to make room for the
            // DependencyAttribute at index 4.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            // Takes two bool arrays next to the item list type. Each array is declared with length
            // 3, and C# requires the initializer to supply exactly three values. In both arrays
            // only the third entry is true.
            attrList[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_Administration_327328936_1773614324_1_MenuItemsList), new bool[3] { false,false,true}, new bool[3] { false,false,true});
            // Ties the entry to the GlobalDep companion type and to the parameter path
            // "Parameters.STD_ChangeLoginPasswordState_1". That path is a plain string literal, so
            // the compiler does not check it against any renamed parameter.
            attrList[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_Administration_327328936_1773614324_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_ChangeLoginPasswordState_1" });
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "112c433c-a9cc-abc9-d5e2-019687aca890", "Administration", "no description available");
            attrList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Scan list register entry, Item style with a constant item list at user level 1. The
        /// resource key "AutoScanList" differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_357094214_107697026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_ScanListPage_357094214_107697026_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "7bc400dc-c8e1-ccb4-bb9d-d17f8eaca22e", "Scan list register", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Current output 1 entry. It is a Menu-style container using the "CurrentOutputXY_1" label
        /// key, gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_367004997_1698246420_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "ea41481b-2429-d8ca-30ef-0ee0c5d6a7ac", "Current output 1", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Month counterpart of the custody deactivation minute entry. It has the same DateTime
        /// style, level 2 and label key, but its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateTime);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList));
            // Uses the same "CustodyTransferDeactivation" key and caption as the minute entry, but
            // a different identifier string. The two labels therefore share text while keeping
            // separate identifiers.
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "f392b46a-765e-71b5-add2-cc7c52657d76", "Custody transfer deactivation", "no description available");
            attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Diagnostics entry, Item style, with a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3862413f-110f-fcea-f9b3-caa3b39ac1bf", "Diagnostics", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Sensor electronic module entry. It is a Menu-style container that requires level 2
        /// instead of the usual 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_383566468_1006060825_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_ModuleISM_383566468_1006060825_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2c2b4b4d-3947-fe71-95a6-c6a68bb39aa3", "Sensor electronic module (ISEM)", "no description available");
            // Level 2 gating here matches the custody deactivation and verification report
            // entries.
            attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Verification report entry, Item style with a constant item list, gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_395537926_199904117_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_VerifyProtocol_395537926_199904117_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "06221441-4149-3fd1-d1dd-fb908cafaa98", "Verification report", "no description available");
            attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Sensor properties entry. It is one of two entries in the file gated at level 3,
        /// alongside Recalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_397266054_516771491_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "e73347ce-99b2-a396-bdce-f5ccc6ccd5ac", "Properties", "no description available");
            // Passes 3, the highest value used in this file, to the same local user level
            // parameter as every other entry.
            attrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }
        /// <summary>
        /// Recalibration entry. It is a Menu-style container whose item list comes from the
        /// CalibrationSelection MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_398875353_2018584441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetItem);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "2b33213f-0625-06f2-01ab-c9bea5ccd4c8", "Recalibration", "no description available");
            // Level 3 here differs from the level 1 on the related calibration page entry, so the
            // two calibration menus are not gated alike.
            attrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }
    }
    #endregion
}

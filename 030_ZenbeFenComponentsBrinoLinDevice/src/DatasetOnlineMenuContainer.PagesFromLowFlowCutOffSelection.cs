/*
 * Supplies, for one part of the online menu container, the attribute sets that describe individual
 * device menus. Each static method builds and returns a new array on every call, and all of them
 * follow the same order: a menu constraint marker, a menu style, the Make_online access mode, the
 * value list that names the menu's item-list type, a resource-backed label and a user-level rule
 * tied to _String_Parameters_LocalUserLevel. Some menus use a dynamic value list. For those, a
 * DependencyAttribute follows the list and names the device parameters that the matching GlobalDep
 * type is tied to. The methods share no state and can be called in any order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        /// <summary>
        /// MenuName: LowFlowCutOffSelection
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
        {
            // Uses a constant value list, so the items come only from the named MenuItemsList type
            // and no dependency entry follows. The label takes the resource set
            // "DeviceModelResources" and key "LowFlowCutoff", with "Low flow cut off" as the shown
            // text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-27f3-ed0d-fefd-32a186cecdae", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: MODBUSInfo
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_38119589_1244120800_1_Attrs()
        {
            // Same shape as the low flow menu, but with the ModbusConfiguration style instead of
            // ModulePlugin. The user level stays at 1, and the label key is "ModbusInformation".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_38119589_1244120800_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "eb473205-cddd-caa0-74ad-cd9c8d897376", "Modbus information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: DisplayPage1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_48015334_1571888879_1_Attrs()
        {
            // A ModulePlugin menu with a constant item list. Its label description carries a
            // tooling page reference in place of the "no description available" text used by most
            // menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a1bddfd6-a8dc-ce9d-c49d-e18b706f4138", "Display 1", "Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: CustodyTransferExpert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_54306670_1350536163_1_Attrs()
        {
            // The first dynamic menu in this part. The two bool arrays each hold one entry, the
            // same count as the single-item arrays in this call. They are identical, as in every
            // dynamic menu shown here. The DependencyAttribute binds the GlobalDep type to
            // "Parameters.STD_SWOptionActiveOverview_1", the same parameter DisplayOperation
            // lists. A change to the list length must therefore be kept in step across both
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "55583c28-fe10-fa11-0908-41e6b6c5e3e9", "Custody transfer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: DisplayOperation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_57981347_0_1_Attrs()
        {
            // Both bool arrays read { true, false, true, false }, one entry per position, so this
            // menu's list works with four positions. Unlike the other dynamic menus here, it
            // depends on two parameters: "Parameters.MDI_ModuleAvailable_4", which System also
            // uses, and "Parameters.STD_SWOptionActiveOverview_1", which CustodyTransferExpert
            // also uses. The two names go into the GlobalDep type as one string array, in that
            // order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList), new bool[] { true, false, true, false }, new bool[] { true, false, true, false }),
                new DependencyAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9eb19d7-e7da-d7cb-c574-a26a3f36684f", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: ResetLoginCode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_60470390_327328936_1_Attrs()
        {
            // A constant-list ModbusConfiguration menu. Its label key is "ResetAccessCode" and its
            // text is "Reset access code", even though the method and menu are named
            // ResetLoginCode. Code that looks menus up by label key must use "ResetAccessCode".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_60470390_327328936_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "ec1a342a-cbcc-9ede-c2e4-d392839eaf9a", "Reset access code", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: OutputValuesExpertPage2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs()
        {
            // A ModulePlugin menu with a constant item list and user level 1. Its label key
            // "OutputX_2" differs from the menu name OutputValuesExpertPage2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f73265d-1511-ecd4-70b6-d4978eb8b9b0", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: SimulationExpertPage3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_88792383_1319287808_1_Attrs()
        {
            // A ModulePlugin simulation page with a constant list. Its label key is
            // "SimulationDiagnosticEvent". The description carries the same tooling page reference
            // as SimulationExpertPage2, so both simulation pages point at one page number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7597aa9d-7b97-dbf0-0a0a-3d170e2e4841", "Diagnostic event simulation", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: EventClassConfiguration
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_104882313_820759765_1_Attrs()
        {
            // The label key "EventLevel" and the text "Diagnostic behavior" both differ from the
            // menu name EventClassConfiguration. Otherwise the entries match the other constant
            // ModbusConfiguration menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "40467c34-1428-ce0f-9caa-d3998be4a1e8", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: MODBUSDataMap
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_107697026_1244120800_1_Attrs()
        {
            // A constant-list ModbusConfiguration menu with the label key "ModbusDataMap". It uses
            // user level 1, like its neighbour MODBUSInfo.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_107697026_1244120800_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e321a1b8-d6ba-b2c1-cbdf-d7727e946c51", "Modbus data map", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: HeartbeatVerificationResult
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs()
        {
            // The UserLevelValidityAttribute value here is 2, where most menus in this part pass
            // 1. Changing that number changes which local user level this menu is tied to,
            // independently of the other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7884ccbe-c6b4-3934-fc0c-3108e31705f9", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: CustodyDeactivateSequencePassword
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs()
        {
            // The only menu here with the ResponseCodeRemedy style; every other menu uses
            // ModulePlugin or ModbusConfiguration. Like HeartbeatVerificationResult, it passes
            // user level 2 instead of 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodeRemedy),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e1fd16e0-715d-568c-79a1-dab9919d7a83", "Custody transfer deactivation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: TestPointsPage
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129780337_869024152_1_Attrs()
        {
            // A ModulePlugin page with a constant item list. It is the only menu in this part that
            // passes user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_129780337_869024152_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "81c5cbc7-d6d3-abd0-d4e0-029d94afac36", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: System
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_135659306_1378864913_1_Attrs()
        {
            // A dynamic list with three positions, flagged { false, true, true } in both arrays.
            // The single dependency is "Parameters.MDI_ModuleAvailable_4". If another parameter
            // should affect this list, it must be added to this string array for the GlobalDep
            // type to be tied to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_135659306_1378864913_1_MenuItemsList), new bool[] { false, true, true }, new bool[] { false, true, true }),
                new DependencyAttribute(typeof(Online_System_135659306_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d507f1c5-3643-2e34-2f3f-6c2d22755c7d", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: SimulationExpertPage2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_144524673_1319287808_1_Attrs()
        {
            // Matches SimulationExpertPage3 except for the item-list type and the label, whose key
            // is "SimulationOutput" with the text "Output simulation". The tooling page
            // description is shared by both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModulePlugin),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_144524673_1319287808_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11523438-0d23-dbfb-161d-461e13bad3d7", "Output simulation", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MenuName: Management
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_156981980_135659306_1_Attrs()
        {
            // A three-position dynamic list flagged { false, false, true } in both arrays. It
            // depends only on "Parameters.STD_ChangeLoginPasswordState_1", which no other menu
            // here uses. The label key is "Administration", not the menu name Management, so the
            // displayed text is "Administration".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModbusConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Make_online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Management_156981980_135659306_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
                new DependencyAttribute(typeof(Online_Management_156981980_135659306_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "c3cbfef9-daee-bea0-a0b2-caa58ba0a227", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}

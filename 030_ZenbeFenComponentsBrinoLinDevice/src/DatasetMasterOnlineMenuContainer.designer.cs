using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using String = System.String;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-27f3-ed0d-fefd-32a186cecdae", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_38119589_1244120800_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_38119589_1244120800_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "eb473205-cddd-caa0-74ad-cd9c8d897376", "Modbus information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_48015334_1571888879_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_48015334_1571888879_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a1bddfd6-a8dc-ce9d-c49d-e18b706f4138", "Display 1", "Tooling Page #50.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_54306670_1350536163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            attrs[4] = new DependencyAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "55583c28-fe10-fa11-0908-41e6b6c5e3e9", "Custody transfer", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_57981347_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList), new bool[] { true, false, true, false }, new bool[] { true, false, true, false });
            attrs[4] = new DependencyAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9eb19d7-e7da-d7cb-c574-a26a3f36684f", "Operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_60470390_327328936_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_60470390_327328936_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "ec1a342a-cbcc-9ede-c2e4-d392839eaf9a", "Reset access code", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f73265d-1511-ecd4-70b6-d4978eb8b9b0", "Output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_88792383_1319287808_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7597aa9d-7b97-dbf0-0a0a-3d170e2e4841", "Diagnostic event simulation", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_104882313_820759765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "40467c34-1428-ce0f-9caa-d3998be4a1e8", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_107697026_1244120800_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_107697026_1244120800_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e321a1b8-d6ba-b2c1-cbdf-d7727e946c51", "Modbus data map", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7884ccbe-c6b4-3934-fc0c-3108e31705f9", "Verification results", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_PasswordSequenceEditor);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e1fd16e0-715d-568c-79a1-dab9919d7a83", "Custody transfer deactivation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129780337_869024152_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_129780337_869024152_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "81c5cbc7-d6d3-abd0-d4e0-029d94afac36", "Testpoints", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_System_135659306_1378864913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_135659306_1378864913_1_MenuItemsList), new bool[] { false, true, true }, new bool[] { false, true, true });
            attrs[4] = new DependencyAttribute(typeof(Online_System_135659306_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "d507f1c5-3643-2e34-2f3f-6c2d22755c7d", "System", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_144524673_1319287808_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuImage_with_text_only);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_144524673_1319287808_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11523438-0d23-dbfb-161d-461e13bad3d7", "Output simulation", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Management_156981980_135659306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_1stpage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_METHOD);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Management_156981980_135659306_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true });
            attrs[4] = new DependencyAttribute(typeof(Online_Management_156981980_135659306_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "c3cbfef9-daee-bea0-a0b2-caa58ba0a227", "Administration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}

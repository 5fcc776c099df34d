using System.Resources;


using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
  public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase {

    static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1559035536_2035255737_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1559035536_2035255737_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "26072233-4f16-ced1-a280-7ae1b2eaf313", "Operation", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_BatchOutput_1559274134_697021231_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchOutput_1559274134_697021231_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1eff309-00d5-d0cb-a07a-9eaa26466176", "Configuration", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "a7ade6da-f9fb-f802-be77-b9a1a0b74954", "Application", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new NotPrintableAttribute();

      attr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));

      attr[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "ccf1bcc8-d1c2-cdd7-a081-a59e2f756688", "Main electronic", "no description available");

      attr[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "19296874-682d-324e-05e6-111808b69804", "Configuration", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "a5a8e9ef-15fe-09f7-9f9c-9da1ae345566", "Properties", "no description available");

      attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "92c3be04-25fb-f2c7-9274-85a597c4b75c", "Advanced setup", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e12f0221-4832-1330-a17e-cecdae00d601", "Low flow cut off", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, true, false}, new bool[] { true, true, false});

      attr[4] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1"});

      attr[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "aef5e60d-09f6-8ea2-6a40-36684f8979a9", "Operation", "no description available");

      attr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d2f7ecf6-d3dc-bfd9-8828-4141214f7b8c", "Totalizer", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "fd22254a-4d4f-60fe-be77-84b090b0c2a7", "Device information 1", "Tooling Page #36.1");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record");
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f2f61e35-3f31-3042-0a32-23d8c9daead5", "Process parameters", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f11a2845-2bdb-c8c9-a4c3-b9e3deebe4b1", "System units", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1740441703_2103788851_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "16125637-0af5-ec08-a164-8a7378acaba0", "Modbus information", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_COMMAND);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1ed9bfe0-0405-0802-a78b-a18da19fbbdc", "Diagnostic list", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }

    static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

      attr[0] = new EDDMenuConstraintAttribute();

      attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);

      attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);

      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));

      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f60a2043-3970-c507-d2b5-d3a9979bbcdb", "Process variables", "no description available");

      attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attr;
    }
  }
}

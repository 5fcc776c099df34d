using System.CodeDom.Compiler;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase {
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethodSameLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aebc9fed-6238-181f-ed1b-1903eefa1468", "Heartbeat base settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "656ec198-e2f0-839f-6d92-976f5cee1b58", "Configuration backup display", "Tooling Page #51");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9c73bbc1-dbbb-cf87-82a0-817780fb150d", "Pulse/frequency/switch output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Voltages_1775563002_2144373768_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_1775563002_2144373768_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Voltages", "f5d3aac6-d470-6443-3156-443b61356f9f", "Voltages", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "e1d7f7fd-060e-d63d-3251-373b311a4167", "Others", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "27271546-cd0b-e0c0-ccda-d6cc9b92a5d8", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethodSameLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcb74264-6172-6740-354c-3464545279b4", "Sensor", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethodSameLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "96c1a2e4-e0d6-a214-0414-041108defc3b", "Performing verification ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethodSameLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5aafa4e3-edc9-a579-7a8b-7a95d6f4142b", "Configuration backup display", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2320445c-6563-453f-3034-1103eef5d7a9", "Totalizer 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2320445c-6563-453f-3034-1103eef5d8a9", "Totalizer 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionTICX_1846768977_302374515_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionTICX_1846768977_302374515_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2320445c-6563-453f-3034-1103eef5d9a9", "Totalizer 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1871350629_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2719e2c6-e5ec-d9da-9db7-83877f77a6d8", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "06200a35-ccda-04a1-d7da-dfd09692b5d5", "Execution time", "no description available");
            attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4534334b-6e49-1314-1825-e0dee2f310d3", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "44251228-03b4-ddae-94bf-bcbaaecfe6c6", "Output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3e8e80b-01c7-c577-344e-493f36256c4f", "Output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "779b4f9f-b6ad-dec6-b0ac-b29afdf20934", "Performing verification ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

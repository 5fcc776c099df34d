using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        private static DataObjectDecoratorAttributeBase[] EMANRV02_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(51, 145, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4385", "fac4cf60-204c-485f-a8ef-7cc2a7d60864", "Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385"),
                    new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                    new EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_EMANRV01_Visibility), new string[] {
                        "$.Parameters.P_EMANLY1",
                        "$.Parameters.P_EMANLY2",
                        "$.Parameters.P_EMANLY3",
                        "$.Parameters.P_EMANLY4"}),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] {
                        "$.Parameters.P_EM_ADR1",
                        "$.Parameters.P_EM_ADR10",
                        "$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12",
                        "$.Parameters.P_EM_ADR13",
                        "$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15",
                        "$.Parameters.P_EM_ADR16",
                        "$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18",
                        "$.Parameters.P_EM_ADR19",
                        "$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20",
                        "$.Parameters.P_EM_ADR3",
                        "$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5",
                        "$.Parameters.P_EM_ADR6",
                        "$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8",
                        "$.Parameters.P_EM_ADR9"}),
                    new DependencyAttribute(typeof(P_EMANRV02_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] {
                        "$.Parameters.P_EM_ADR1",
                        "$.Parameters.P_EM_ADR10",
                        "$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12",
                        "$.Parameters.P_EM_ADR13",
                        "$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15",
                        "$.Parameters.P_EM_ADR16",
                        "$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18",
                        "$.Parameters.P_EM_ADR19",
                        "$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20",
                        "$.Parameters.P_EM_ADR3",
                        "$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5",
                        "$.Parameters.P_EM_ADR6",
                        "$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8",
                        "$.Parameters.P_EM_ADR9",
                        "$.Parameters.P_TA_TEL01",
                        "$.Parameters.P_TA_TEL02",
                        "$.Parameters.P_TA_TEL03",
                        "$.Parameters.P_TA_TEL04",
                        "$.Parameters.P_TA_TEL05",
                        "$.Parameters.P_TA_TEL06",
                        "$.Parameters.P_TA_TEL07",
                        "$.Parameters.P_TA_TEL08",
                        "$.Parameters.P_TA_TEL09",
                        "$.Parameters.P_TA_TEL10",
                        "$.Parameters.P_TA_TEL11",
                        "$.Parameters.P_TA_TEL12",
                        "$.Parameters.P_TA_TEL13",
                        "$.Parameters.P_TA_TEL14",
                        "$.Parameters.P_TA_TEL15",
                        "$.Parameters.P_TA_TEL16",
                        "$.Parameters.P_TA_TEL17",
                        "$.Parameters.P_TA_TEL18",
                        "$.Parameters.P_TA_TEL19",
                        "$.Parameters.P_TA_TEL20"})};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_DNML_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 21, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(24),
                    new ConstantStringDefaultAttribute("Ecograph T RSG35"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3939", "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2", "Gerätename", "3939")};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_DNMS_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 20, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantStringDefaultAttribute("RSG35"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3938", "1f6b86b0-0d95-4fde-bb34-726d3964c70e", "ENP Gerätename", "3938"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_FVER_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 26, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(14),
                    new ConstantStringDefaultAttribute("02.00.01"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3588", "76d2800c-6ab2-4d9d-ad22-b92d228840d2", "Firmware Version", "3588"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_MFID_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 22, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(17),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3940", "c52410bd-a2c9-418b-9aff-fef941859139", "Hersteller-ID", "3940"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_MFNM_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 23, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(32),
                    new ConstantStringDefaultAttribute("Landezo+Dradalio"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3941", "642eac02-0edf-4c9f-8554-dd94a7cdd137", "Herstellername", "3941"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_ORDR_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 29, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(20),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3590", "4b05c617-94e0-4226-8634-0c30fa9b944b", "Bestellnummer", "3590"),
                    new EvvavexUserLevelValidityAttribute(0x8028, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_ENP_ORDR_Visibility), new string[] {
                        "$.Parameters.P_ENP_MFID"})};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_PRG_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 9998, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(7),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3642", "0c935563-b70e-4219-bb33-581403f7464b", "Firmware", "3642"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_SNO_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 27, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(11),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,11}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589"),
                    new EvvavexUserLevelValidityAttribute(0x8028, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_ENP_SNO_Visibility)),
                    new ConstraintAttribute(typeof(P_ENP_SNO_Check))};
        }
        private static DataObjectDecoratorAttributeBase[] ENP_SNOX_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 9997, (byte)0x00),
                    new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(11),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546"),
                    new ConstantLabelAttribute("DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
    }
}

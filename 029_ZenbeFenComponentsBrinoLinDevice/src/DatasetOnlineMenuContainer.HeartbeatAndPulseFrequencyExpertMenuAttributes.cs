#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B 
{
    using System;
    using System.Diagnostics;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {        
        /// <summary>
        /// Returns six attributes for the heartbeat base settings page: NonEditable style, no
        /// method access, a constant item list and a user-level entry with the value 2. The array
        /// is created inside the call, so each caller gets its own instance, and changing its slots
        /// affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // The length must equal the number of slots filled below. Assigning a seventh entry
            // without raising it throws IndexOutOfRangeException. A larger length leaves trailing
            // null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is an EDDMenuConstraintAttribute in every helper of this file, so the style
            // is always at index 1 and the access setting at index 2.
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            // Every helper in this file uses one of three style values: NonEditable, EditWindow or
            // Dialog.
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NonEditable);
            // Access is NoMethod in every helper of this file.
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            // The attribute receives the Type of the nested items list, not an instance. This
            // helper only names that type and creates none of its items.
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            // The label gets five strings. The third is distinct for every page, including the two
            // SIL confirmation pages that share the key "SILConfirmation" and the same display
            // text.
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "0832c723-4b38-0d0d-4642-3c36414dbcc9", "Heartbeat base settings", "no description available");
            // The first argument is 2 here. The pages in this file pass either 1 or 2, always
            // together with the same _String_Parameters_LocalUserLevel value.
            attrs[5]                                              = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The array is returned as built, with the constraint marker first and the user-level
            // entry last.
            return attrs;
        }

        /// <summary>
        /// Returns seven attributes for the heartbeat page, one more than every other helper,
        /// because its item list is dynamic and is paired with a dependency entry. The style is
        /// EditWindow and the user-level value is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            // The length is seven so that the dependency attribute fits at index 4, which moves
            // the label and user-level entries to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[7];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            // Unlike the constant value list used everywhere else in this file, the dynamic
            // variant also takes two bool arrays. Here each array has two elements, and all of
            // them are false.
            attrs[3]                                              = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList),new bool[] {false,false}, new bool[] {false,false});
            // The dependency type's name is the items list type's name with _GlobalDep appended.
            // It is given a one-element string array holding the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1".
            attrs[4]                                              = new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep),new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
            attrs[5]                                              = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e1fbd2cd-c4e2-6443-3641-3c2f5f3a6094", "Heartbeat", "no description available");
            // Index 6 is the last valid slot for an array of length seven, so any further
            // attribute needs the allocation above to grow first.
            attrs[6]                                              = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the additional settings page: NonEditable style, a constant
        /// item list and user-level value 1. The label key "AdditionalSettings" does not match the
        /// page name in the method, so look each one up on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NonEditable);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0733-0808-111c-e141102fd81b", "Additional settings", "no description available");
            // The user-level value is 1, unlike the two heartbeat helpers above, which pass 2.
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the pulse/frequency/switch output page. It uses EditWindow
        /// style instead of NonEditable; otherwise its slot order matches the first helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "60a06cc2-ad4e-241a-1fe3-632d50252f54", "Pulse/frequency/switch output", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the configuration backup display page: NonEditable style, a
        /// constant item list and user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NonEditable);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
            // This is the only label in the file whose fifth argument is not "no description
            // available".
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "648d9875-a0e1-72b3-a787-b581566369d3", "Configuration backup display", "Tooling Page #51");
            attrs[5]                                              = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the totalizer page: NonEditable style, user-level value 1 and
        /// label key "TotalizerX". The three numbered totalizer helpers further down are separate
        /// pages whose keys add the suffixes _1, _2 and _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NonEditable);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-0903-fca6-aeb7-b699251c357b", "Totalizer", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for a SIL confirmation page shown in Dialog style, with
        /// user-level value 1. Only two helpers in this file use Dialog, this one and the
        /// measured-variable selector helper below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "8c84649f-b6af-3d42-244c-fa1eecdf1a1f", "SIL confirmation", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the output values page, with EditWindow style and user-level
        /// value 1. Its label key is the singular "OutputValue", while its display text is plural.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0ab2bfcd-d8e0-f8f1-d7fa-fdde888ba9cc", "Output values", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the communication page: EditWindow style, a constant item
        /// list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "Communication", "a1d3c809-0a18-06ac-98a3-a3ae9a96ac67", "Communication", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the main electronic temperature page. The slot layout is the
        /// same as in the communication helper; only the items list type and the label strings
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9b1-3d07-0b24-07ee33de4b77", "Main electronic temperature", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns attributes for the second Dialog-style SIL confirmation page. It reuses the
        /// label key and display text of the installation direction helper but has its own
        /// identifier string and its own items list type, so the two pages cannot be told apart by
        /// label key or text alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "6d8b845e-5667-3a27-2e2f-d9dff7cf0e28", "SIL confirmation", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer helpers. They differ only in the _1, _2 or _3 suffix of the
        /// items list type and the label key, in the label text, and in the label identifier
        /// string. A layout change made to one normally needs to be repeated in the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6561-48f3-fa25-e0b4898f8609", "Totalizer 1", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer helper. Its slot order, EditWindow style and user-level value 1 match
        /// the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6561-48f3-fa25-e1b4898f8609", "Totalizer 2", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer helper, kept in the same shape as the two above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6561-48f3-fa25-e2b4898f8609", "Totalizer 3", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the process variables page: EditWindow style, a constant item
        /// list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-374d-49d4-e0ed-e6dfc38a99d2", "Process variables", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the medium temperature page, laid out the same way as the
        /// main electronic temperature helper: EditWindow style, a constant item list and
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "1f192940-7150-0be5-d9f0-d0879492acbe", "Medium temperature", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the verification results page in EditWindow style. Its
        /// user-level value is 2, shared only with the two heartbeat pages and the configuration
        /// backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs              = new DataObjectDecoratorAttributeBase[6];
            attrs[0]                                              = new EDDMenuConstraintAttribute();
            attrs[1]                                              = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditWindow);
            attrs[2]                                              = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrs[3]                                              = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            attrs[4]                                              = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "89866dad-b9e0-e1c0-3d4d-41f5030eef3c", "Verification results", "no description available");
            attrs[5]                                              = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}

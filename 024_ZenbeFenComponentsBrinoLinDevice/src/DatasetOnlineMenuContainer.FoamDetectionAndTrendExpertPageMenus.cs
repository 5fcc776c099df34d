/*
 * Builds the decorator-attribute sets for thirteen online menus of the HART online session, with
 * one private static factory per menu. Each call returns a newly allocated array, so no caller
 * shares or changes another caller's copy. Every set follows the same pattern: an EDD menu
 * constraint, a fixed menu style, ReadWrite access, a menu-item list type, a resource-backed
 * label, and a user-level validity tied to the shared _String_Parameters_LocalUserLevel field.
 * Most menus bind a constant item list. The foam detection and interface menus instead use a
 * dynamic list and name the parameter paths their items depend on. The factories hold no state of
 * their own, read only that one field, and can be called in any order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Describes the foam detection menu, the only Method-style menu here and the largest set.
        /// Besides the usual style, access, label and user-level entries, it adds a sequence
        /// dependency, a printable dependency and a dynamic item list. The sequence dependency and
        /// the item list are linked by the container name
        /// "Sequence_FoamDetection_1408545542_1130629081_1_Container".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FoamDetection_1408545542_1130629081_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DependencyAttribute carry the same 36
            // parameter paths in the same order. These cover the _1 and _2 diagnostic parameters
            // plus the PFS, locking-state and local wizard parameters. Adding, removing or
            // reordering a path in one list without the other leaves the two dependencies tracking
            // different sets. The container name literal passed to the sequence dependency is
            // repeated verbatim in DynamicEDDMenuValueListAttribute, so a rename must change both
            // strings. Each dependency names its own handler type: _SequenceDep and _PrintableDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FoamDetection_1408545542_1130629081_1_SequenceDep),
                    "Parameters.Local_DeactivateFoamDetection_1",
                    "Parameters.DIAG_MaxThresholdValue_1",
                    "Parameters.DIAG_Unit_1",
                    "Parameters.Local_FoamDetectionWizardDefaultVal_1",
                    "Parameters.DIAG_Hysteresis_1",
                    "Parameters.DIAG_InputSelectorDigitalInput_1",
                    "Parameters.DIAG_ScanCycle_1",
                    "Parameters.DIAG_AlarmDelay_1",
                    "Parameters.DIAG_CheckMode_1",
                    "Parameters.DIAG_MinThresholdValue_1",
                    "Parameters.DIAG_InputSelectorAnalogInput_1",
                    "Parameters.DIAG_CalculationMode_1",
                    "Parameters.DIAG_ExtDiagAlarmEventClass_1",
                    "Parameters.DIAG_EventCategory_1",
                    "Parameters.STD_LockingState_1",
                    "Parameters.DIAG_Unit_2",
                    "Parameters.DIAG_Hysteresis_2",
                    "Parameters.DIAG_InputSelectorDigitalInput_2",
                    "Parameters.DIAG_ScanCycle_2",
                    "Parameters.DIAG_LogicalBlock_2",
                    "Parameters.DIAG_CheckMode_2",
                    "Parameters.DIAG_MinThresholdValue_2",
                    "Parameters.DIAG_InputSelectorAnalogInput_2",
                    "Parameters.DIAG_CalculationMode_2",
                    "Parameters.DIAG_ResetDragValue_1",
                    "Parameters.Local_FoamWizardConfigurePFS_1",
                    "Parameters.DIAG_ResetDragValue_2",
                    "Parameters.DIAG_AlarmDelay_2",
                    "Parameters.DIAG_ExtDiagAlarmEventClass_2",
                    "Parameters.DIAG_EventCategory_2",
                    "Parameters.PFS_StateMode_1",
                    "Parameters.PFS_StateFailsafeMode_1",
                    "Parameters.PFS_OutSignalInvert_1",
                    "Parameters.PFS_StateValueSelector_1",
                    "Parameters.PulseFrequencyState_ActInstance",
                    "Parameters.Local_FoamOutSignalInvert_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FoamDetection_1408545542_1130629081_1_PrintableDep),
                    "Parameters.Local_DeactivateFoamDetection_1",
                    "Parameters.DIAG_MaxThresholdValue_1",
                    "Parameters.DIAG_Unit_1",
                    "Parameters.Local_FoamDetectionWizardDefaultVal_1",
                    "Parameters.DIAG_Hysteresis_1",
                    "Parameters.DIAG_InputSelectorDigitalInput_1",
                    "Parameters.DIAG_ScanCycle_1",
                    "Parameters.DIAG_AlarmDelay_1",
                    "Parameters.DIAG_CheckMode_1",
                    "Parameters.DIAG_MinThresholdValue_1",
                    "Parameters.DIAG_InputSelectorAnalogInput_1",
                    "Parameters.DIAG_CalculationMode_1",
                    "Parameters.DIAG_ExtDiagAlarmEventClass_1",
                    "Parameters.DIAG_EventCategory_1",
                    "Parameters.STD_LockingState_1",
                    "Parameters.DIAG_Unit_2",
                    "Parameters.DIAG_Hysteresis_2",
                    "Parameters.DIAG_InputSelectorDigitalInput_2",
                    "Parameters.DIAG_ScanCycle_2",
                    "Parameters.DIAG_LogicalBlock_2",
                    "Parameters.DIAG_CheckMode_2",
                    "Parameters.DIAG_MinThresholdValue_2",
                    "Parameters.DIAG_InputSelectorAnalogInput_2",
                    "Parameters.DIAG_CalculationMode_2",
                    "Parameters.DIAG_ResetDragValue_1",
                    "Parameters.Local_FoamWizardConfigurePFS_1",
                    "Parameters.DIAG_ResetDragValue_2",
                    "Parameters.DIAG_AlarmDelay_2",
                    "Parameters.DIAG_ExtDiagAlarmEventClass_2",
                    "Parameters.DIAG_EventCategory_2",
                    "Parameters.PFS_StateMode_1",
                    "Parameters.PFS_StateFailsafeMode_1",
                    "Parameters.PFS_OutSignalInvert_1",
                    "Parameters.PFS_StateValueSelector_1",
                    "Parameters.PulseFrequencyState_ActInstance",
                    "Parameters.Local_FoamOutSignalInvert_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_FoamDetection_1408545542_1130629081_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "e2f1b19f-e9a7-a1a2-966a-9c7a54635c9b", "Foam detection", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the data logging page, a Block-style menu whose items come from a constant
        /// list type. Unlike the foam detection menu, it declares no parameter dependencies.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1418685122_1588579056_1_Attrs()
        {
            // The label uses resource key "DataLogging" and display text "Data logging", not the
            // trend expert name in the method and item list type. Renaming the method leaves the
            // label untouched. The set has the plain six-entry layout with ReadWrite access and
            // user level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8e9cf-efbd-ad9b-9d85-7c7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the wizard page for test procedure B (MIN monitoring) as a Status-style menu
        /// with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_Attrs()
        {
            // Like the other Status-style wizard pages in this file (SILFullConfirm, IOModule,
            // SILSequenceLastPage), this set puts a level-1 UserLevelValidityAttribute both before
            // and after the label. That gives seven entries, against six for the plain Block and
            // DocumentDeviceinfo sets. The two level entries are separate instances that each pass
            // the number and field, so changing the required level means editing both.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Status),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e3f4-5bef-ec45-2c14-554a37f41243", "Test procedure B - MIN monitoring", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the expert device information menu, laid out in DocumentDeviceinfo style with
        /// a constant item list and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            // The label draws key "DeviceInformationX" from the DeviceModelResources set, with
            // display text "Device information" and a generic description. The only item-list
            // attribute is the constant one, so the item list type alone names the menu contents.
            // No dependency is declared.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DocumentDeviceinfo),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593931f1-22cf-9a8d-997b-a3bdd09fb8a1", "Device information", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the confirmation step of the SIL full-confirm wizard as a Status-style page
        /// with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_1461201569_879462605_1_Attrs()
        {
            // Shares the resource key "ConfirmationHead" and the text "Confirmation" with the SIL
            // sequence last page. It passes a different identifier string and its own item list
            // type, so the two confirmation pages remain distinct menus with separate contents. As
            // in the other Status pages, the level-1 user-level entry appears on both sides of the
            // label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Status),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee4da-e9b4-9580-7993-83cf97d35398", "Confirmation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the I/O module wizard page, a Status-style menu with a constant item list and
        /// label text "I/O module".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1464563422_2044722606_1_Attrs()
        {
            // The entry order matches the other wizard pages: constraint, Status style, ReadWrite
            // access, item list, user level 1, label, then user level 1 again. Both level entries
            // pass the same _String_Parameters_LocalUserLevel field, so changing the required
            // level means editing both.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Status),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a453b-7648-1e1a-5c2b-5d879264495f", "I/O module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the first of two advanced diagnostics Block pages, labelled "Advanced
        /// diagnostics 1-4", with a constant item list ending in _1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            // Passes 2 as the user level, above the 1 used by most menus in this file. Its label
            // key "AdvancedDiagnosticsXY_1__4" and identifier string differ from those of the _2
            // page. Both pages share the description "Tooling Page #102.4".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5117-5013-0e24-13f7-2b82100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the second advanced diagnostics Block page, "Advanced diagnostics 2-4", the
        /// counterpart of the _1 factory above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            // Mirrors the _1 set entry for entry and changes only the item list type, the label
            // key, the identifier string and the display text. The style, ReadWrite access,
            // description and user level 2 are shared, so edits to those shared values belong in
            // both factories.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5117-5013-0e24-13f7-2b82100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the closing confirmation page of the SIL sequence wizard, a Status-style menu
        /// with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_Attrs()
        {
            // Reuses the "ConfirmationHead" key and "Confirmation" text of the SILFullConfirm
            // page, but with its own identifier string and item list type. Like the other wizard
            // pages, it repeats the level-1 user-level entry before and after the label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Status),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f30e45c0-04eb-b5b1-b288-a2f0c0b4a5a6", "Confirmation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the interface menu, a DocumentDeviceinfo page whose item list is dynamic
        /// rather than constant. It is one of two menus here that declare a dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Interface_1483702883_1939043483_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type and two bool arrays of
            // two entries each, both {true, false}. The DependencyAttribute names a separate
            // _GlobalDep handler type and only one path, Parameters.SB_MeasurementMode_1, so that
            // is the single parameter this menu ties its items to. Unlike the foam detection menu,
            // it has no container name and no sequence or printable dependency.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DocumentDeviceinfo),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Interface_1483702883_1939043483_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep),
                    "Parameters.SB_MeasurementMode_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "acacac39-7845-4143-264f-489d956b735a", "Interface", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the basic setup page, a Block-style menu with a constant item list and user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1486733136_1852772994_1_Attrs()
        {
            // Uses the plain six-entry layout shared by the Block pages: constraint, style,
            // ReadWrite access, item list, label, then user level. The label takes key
            // "BasicSetup" with display text "Basic setup".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0dccb-c8a8-a9b1-9e18-1e6c6b4a7155", "Basic setup", "Toolin Page #3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the feedthrough module menu, a DocumentDeviceinfo page with a constant item
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1496555373_1744647730_1_Attrs()
        {
            // Passes user level 3, the highest value in this file, where every other menu passes 1
            // or 2. Apart from that level and its label ("ModuleFeedThrough", "Feedthrough
            // module"), it matches the layout of the device information menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DocumentDeviceinfo),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f33ed-10f3-d991-8083-97aeaba5afb9", "Feedthrough module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the conical/pyramid bottom page used for linearization, a Block-style menu
        /// with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
        {
            // The label takes key "ConicalPyramid" with text "Conical/pyramid bottom", and the
            // user level is 1. The set has no dependency entries, so the constant item list type
            // alone describes the page contents.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370504-4d1b-fb89-cb94-db130bc9d6d1", "Conical/pyramid bottom", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}

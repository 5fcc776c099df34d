/*
 * Sixteen private static factories on the partial DatasetOnlineMenuContainer each build and return
 * a new DataObjectDecoratorAttributeBase array for one online menu entry. Each array holds a menu
 * constraint, a style, READ_ONLY access, a value-list type, a label and a user-level rule. The
 * factories do not call one another and read no shared state except the static
 * _String_Parameters_LocalUserLevel member, which every user-level attribute receives, so they can
 * run in any order. Two entries, Output and Heartbeat, use a dynamic value list paired with a
 * DependencyAttribute that names the parameter paths it depends on.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region Using Directives

    using System;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    #endregion

    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        /// <summary>
        /// Builds the Menu-style entry labelled "Totalizer 2". It uses the label key TotalizerX_2,
        /// which Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs also uses. The
        /// two differ in style, identifier string, description text and value-list type, and
        /// nothing else in the label separates them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs()
        { 
            // Each factory returns six elements in the same order: constraint, style, access,
            // value list, label, user level. Output and Heartbeat add a seventh element, the
            // dependency, right after the value list. Keeping this order makes the factories easy
            // to compare line by line.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_2", "67447940-fe25-3e10-3c60-3d37002c1701", "Totalizer 2", "Page for Totalizer setup menu"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            // The array and its attribute instances are created on every call, so a caller may
            // change the returned array without affecting the next call's result.
            return attrs;
        }
        /// <summary>
        /// Builds the "Totalizer 3" page. It mirrors the "Totalizer 2" page above in style, access,
        /// user level 1 and description text, and differs only in value-list type, label key
        /// TotalizerX_3 and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs()
        { 
            // The value-list type is the only part that ties this entry to its own item set. The
            // other attributes match the page-2 factory apart from the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_3", "67447a40-fe25-3e10-3c60-3d37002c1701", "Totalizer 3", "Page for Totalizer setup menu"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style entry labelled "Electrode cleaning circuit" at user level 1. Its
        /// description argument is the placeholder "no description available", which most factories
        /// here also pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs()
        { 
            // Dialog style here, where the totalizer pages above use Menu. The style attribute is
            // the only line that sets this difference.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "ElectrodeCleaningCircuit", "72dab2af-a99e-997a-6a89-35e3e5e5f806", "Electrode cleaning circuit", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Menu-style "Mainboard module" entry. It is one of three factories that pass
        /// user level 2 instead of 1; the other two are the heartbeat verification and Heartbeat
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs()
        { 
            // Apart from the user level of 2, every argument follows the same pattern as the
            // level-1 Menu entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "ModuleMainboard", "d8302d31-0fe7-0afd-c7a8-04c7c3c99583", "Mainboard module", "Tooling Page #49.2"), 
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Verification results" entry at user level 2, the same level the
        /// Heartbeat factory uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "VerificationResults", "897b9da0-786a-7c88-9dbb-e73b203ffb07", "Verification results", "no description available"), 
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the first "Additional settings" Menu entry at user level 1. Its label arguments,
        /// including key AdditionalSettings and the identifier string, are the same as in the _2
        /// factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs()
        { 
            // The value-list type is the only element that differs from the _2 variant. Changing
            // the label here without changing it there makes the two entries show different text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64012", "Additional settings", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the second "Additional settings" entry. It is identical to the _1 factory except
        /// that its value list points at the _2 MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64012", "Additional settings", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the "Confirm access code" entry. It is the only factory that passes
        /// EnumMenuStyle.Login, and its access is still READ_ONLY like every other entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs()
        { 
            // Only the style differs from the level-1 Dialog and Menu patterns; value list, label
            // and user level follow the usual order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Login ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_LoginPasswordNewConfirm_1680203615_836281133_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "ConfirmAccessCode", "434e656c-1cf7-fe04-fafd-3de9cd3f14ce", "Confirm access code", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Output" entry. It passes a DynamicEDDMenuValueListAttribute
        /// instead of the constant one, with two Boolean arrays of three elements each, all false.
        /// A DependencyAttribute follows, built from a GlobalDep type and the parameter paths
        /// CurrentOutput_ActInstance and PulseFrequencyState_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1698246420_1378864913_1_Attrs()
        { 
            // Seven elements instead of six. The dynamic value list takes the constant list's
            // place, and the dependency comes right after it, before the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new DynamicEDDMenuValueListAttribute(typeof (Online_Output_1698246420_1378864913_1_MenuItemsList), new System.Boolean[] { false, false, false }, new System.Boolean[] { false, false, false }), 
                new DependencyAttribute(typeof (Online_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }), 
                new ConstantLabelAttribute ("DeviceModelResources", "OutputX", "e60a02cc-8e43-2e34-2f3f-6c2d1e715975", "Output", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            // Returns the seven-element array. Its label and user level 1 sit at the end, as in
            // the six-element factories.
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Low flow cut off" entry at user level 1 with a constant value
        /// list and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "LowFlowCutoff", "487a4713-2222-e0fc-978f-f7b4bce6c7ab", "Low flow cut off", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Output values" entry at user level 1. Only its value-list type,
        /// label key, identifier and text differ from the other level-1 Dialog factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1723231612_1846806775_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "OutputValue", "012f2636-05b7-92a6-73e2-f2d6d1f6dea5", "Output values", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Heartbeat" entry at user level 2 with a dynamic value list.
        /// Both Boolean arrays have four elements and only the third is true, for example { false,
        /// false, true, false }. The dependency names STD_SWOptionActiveOverview_1 and
        /// MID_ConductivityEnable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1734516637_1629954066_1_Attrs()
        { 
            // The two Boolean arrays have identical contents. If one is lengthened or changed,
            // compare it with the other and with the Output factory, whose arrays have three
            // elements.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new DynamicEDDMenuValueListAttribute(typeof (Online_Heartbeat_1734516637_1629954066_1_MenuItemsList), new System.Boolean[] { false, false, true, false }, new System.Boolean[] { false, false, true, false }), 
                new DependencyAttribute(typeof (Online_Heartbeat_1734516637_1629954066_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1" }), 
                new ConstantLabelAttribute ("DeviceModelResources", "Heartbeat", "d0cff7e9-e9df-8997-8cb8-6c3118322d38", "Heartbeat", "no description available"), 
                new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ), 
            };
            // Returns the seven-element array, with the dependency in the same slot as in the
            // Output factory.
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Totalizer 1" entry at user level 1 with label key TotalizerX_1.
        /// It is the first of three Dialog totalizer factories that differ only in value-list type,
        /// key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_1", "12e67362-3d61-4037-0632-110ef20de587", "Totalizer 1", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Totalizer 2" entry. It shares the key TotalizerX_2 with the
        /// Menu-style page factory at the top, but uses a different identifier string and the
        /// placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs()
        { 
            // The label's identifier string differs from the _1 and _3 variants, so each of the
            // three Dialog totalizer entries carries its own label identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_2", "12e67362-3d61-4037-0632-110ef20de687", "Totalizer 2", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Dialog-style "Totalizer 3" entry, the last of the three Dialog totalizer
        /// factories. Its label key TotalizerX_3 also appears in the Menu-style page-3 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_3", "12e67362-3d61-4037-0632-110ef20de787", "Totalizer 3", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            return attrs;
        }
        /// <summary>
        /// Builds the Menu-style "Event logbook" entry at user level 1. It follows the six-element
        /// pattern with a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1739901586_1604205946_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
            {
                
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY ), 
                new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookPage_1739901586_1604205946_1_MenuItemsList)), 
                new ConstantLabelAttribute ("DeviceModelResources", "EventLogbook", "08133c2f-7eaf-9bc6-8ee2-00cfb490a095", "Event logbook", "no description available"), 
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 
            };
            // Like every factory in the class, it returns a new array built on each call.
            return attrs;
        }
    }
}

/*
 * Supplies one static factory per device menu for a partial HART online device model class, and
 * each factory builds the decorator attributes that describe its menu. Every factory returns a new
 * six-element array in the same order: a menu constraint, a display style, an access mode, the
 * type that holds the menu's item list, a localized label, and a user-level validity rule that
 * pairs a number with _String_Parameters_LocalUserLevel. The factories read no instance state and
 * share none, so they can be called in any order. Entries differ only in style, item-list type,
 * label data and that number. Warning CS1591, for missing XML documentation on visible members, is
 * switched off here and restored at the end.
 */
#pragma warning disable 1591

#region Namespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
#endregion

    /// <summary>
    /// Device Menu-Items from XML-File
    /// </summary>
    #region Device Menu Items Class
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        #region DeviceMenuItem_DatasetMaster_Calibration_Selection_Menu // DeviceMenuItem_DatasetMaster_Calibration_Selection
        /// <summary>
        /// Factory for the calibration selection menu. It is private and static, so its result
        /// depends only on the literals below. Its name stem matches the
        /// Online_CalibrationSelection_..._MenuItemsList type passed to
        /// ConstantEDDMenuValueListAttribute, so renaming one without the other leaves the two out
        /// of step.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // Uses the EddMenu style and level 3. Only one other entry in this file also uses 3,
            // the mainboard module menu. The supervision menu uses 5, and the other fifteen use 1.
            // The label key is Recalibration and its default text is "Recalibration".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "152a213f-25ca-8ec8-b1e5-ccd3d1a89cd2", "Recalibration", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_Parameters_LowFlowCutoff_Menu // DeviceMenuItem_Parameters_LowFlowCutoff
        /// <summary>
        /// Factory for the Wao-style low flow cut off menu. Each call builds a new array, so
        /// replacing an element in one returned array leaves later results unchanged.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // Wao style at level 1. The label key LowFlowCutoff and the default text "Low flow cut
            // off" also appear in the low flow cut off selection factory further down. Only their
            // GUID strings and item-list types tell the two labels apart, so a change meant for
            // both has to be made in both factories.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87e7d10f-0bdc-bba4-a48c-b5b87a849c7a", "Low flow cut off", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_EventLogBook_Module_Mainboard_Menu // DeviceMenuItem_EventLogBook_Module_Mainboard
        /// <summary>
        /// Factory for the mainboard module menu, which the region name files under the event
        /// logbook. Its item list comes from the Online_ModuleMainboard_..._MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Wao style with level 3, the same number as the calibration selection menu. Each
            // factory constructs its own UserLevelValidityAttribute, so changing the 3 here
            // affects only this menu. The label key is ModuleMainboard with default text
            // "Mainboard module".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "012418f1-e901-c6dd-c7ad-8b929e8b8dc1", "Mainboard module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Process_Variable_Adjust_Menu // DeviceMenuItem_DatasetMaster_Process_Variable_Adjust
        /// <summary>
        /// Factory for the Wao variant of process variable adjustment. The number 995442909 in its
        /// name is also the second number in the name of the expert page factory that follows. Keep
        /// both names intact when editing, because each one must match its own MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The label key ProcessVariableAdjustment and the text "Process variable adjustment"
            // are shared with the next factory. Only the GUID string differs between the two
            // labels. Wao style, AccessBoth, level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aeb9d1d9-9e8a-6412-12f1-0b0f00f6328b", "Process variable adjustment", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Process_Variable_Adjust_Menu_Expert // DeviceMenuItem_DatasetMaster_Process_Variable_Adjust_Expert
        /// <summary>
        /// Factory for the expert page of process variable adjustment. Unlike the factory above it
        /// uses the EddMenu style instead of Wao, and it points at its own
        /// Online_ProcessAdjustmentPage_..._MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Same label key, default text and level 1 as the Wao variant above. The two menus
            // differ only in style, GUID string and item-list type, so they carry identical
            // default captions.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4d822243-3440-f908-0b42-3e4c2f224953", "Process variable adjustment", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_SystemUnits_Menu_Expert // DeviceMenuItem_DatasetMaster_SystemUnits_Expert
        /// <summary>
        /// Factory for the system units expert menu. The trailing number 1828870972 in its name
        /// also ends the names of the supervision and process parameters factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // Wao style, AccessBoth and level 1. The label key is SystemUnits with default text
            // "System units", and the item list comes from the matching Online_SystemUnitsExpert
            // type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27acbeda-a408-b3e2-e105-dca88f83a4cf", "System units", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Status_Out_Page_Expert_Menu // DeviceMenuItem_DatasetMaster_Status_Out_Page_Expert
        /// <summary>
        /// Factory for the switch output expert page. The method name says StatusOut while the
        /// label key is SwitchOutput, so search for both names when locating this menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // EddMenu style at level 1. Its trailing name number 1292735780 also ends the name of
            // the pulse output factory.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-65db-bff8-eee0c48c8acb", "Switch output", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_Reset_Menu // DeviceMenuItem_Reset
        /// <summary>
        /// Factory for the device reset menu, with label key DeviceReset and default text "Device
        /// reset". Like every factory here it builds its array from literals and one static member
        /// reference, with no branching.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // Wao style at level 1. The description argument is the placeholder "no description
            // available", as in every entry except the pulse output page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a9b8a9db-6560-283b-5b5f-69805c555a58", "Device reset", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Pulse_Output_Page_Expert_Menu // DeviceMenuItem_DatasetMaster_Pulse_Output_Page_Expert
        /// <summary>
        /// Factory for the pulse output expert page. It is one of two factories whose names end in
        /// 1292735780, and the other is the switch output page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // This is the only label in the file with a real description, "Page containing the
            // parameters used in pulse mode". Every other label passes "no description available".
            // EddMenu style, level 1, label key PulseOutput.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-8ea1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Operation_Page_Menu // DeviceMenuItem_DatasetMaster_Operation_Page
        /// <summary>
        /// Factory for the operation page. Its label key is OperationX, not Operation, which
        /// matters when looking the entry up in DeviceModelResources.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // The default text "Operation " keeps a trailing space as written, and so do
            // "Reference values " and "Simulation " further down. Editing these strings changes
            // exactly what is passed to ConstantLabelAttribute, spaces included. EddMenu style,
            // level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "dcd0d1f6-07f6-c39f-9fb7-9d3134163c6f", "Operation ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_SIL_Seq_Confirm_COTauDamping_Menu // DeviceMenuItem_DatasetMaster_SIL_Seq_Confirm_COTauDamping
        /// <summary>
        /// Factory for the SIL confirmation step of the sequence named in the method. It is the
        /// only entry in this file that uses the Method menu style instead of EddMenu or Wao.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs()
        {
            // EnumMenuStyle.Method sets this entry apart from the others. It still carries an
            // item-list type, AccessBoth and level 1 like most entries, and its label key is
            // SILConfirmation.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "382c4639-3b39-d7f2-e426-f9cbe2afcac3", "SIL confirmation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_Sens_Supervision_Menu // DeviceMenuItem_Sens_Supervision
        /// <summary>
        /// Factory for the supervision menu, Online_SensSupervision. Its name ends in 1828870972,
        /// like the system units and process parameters factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // Passes 5 as the level, the highest number in this file, where every other entry uses
            // 1 or 3. Wao style, label key Supervision with default text "Supervision".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "acbcb9f8-f30f-cfd7-cdc3-a5aaa278b06e", "Supervision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Reference_Value_Menu // DeviceMenuItem_DatasetMaster_Reference_Value
        /// <summary>
        /// Factory for the Wao-style reference values menu. Its item list comes from the
        /// Online_ReferenceValues_..._MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // The label key is ReferenceValues, and its default text "Reference values " ends with
            // a space. AccessBoth, level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0b23c6e3-fe0c-bae9-c0bb-a09a7b8897e4", "Reference values ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Simulation_Expert_Menu // DeviceMenuItem_DatasetMaster_Simulation_Expert
        /// <summary>
        /// Factory for the simulation expert menu. Its name ends in 2062307054, the same number
        /// that ends the name of the mainboard module factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // Wao style and level 1. The label key is SimulationX, and the default text
            // "Simulation " includes a trailing space.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "aeb2b4a9-05f3-bee3-e5e7-9ba8a28b98ca", "Simulation ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_LowFlowCutOff_Selection_Menu // DeviceMenuItem_DatasetMaster_LowFlowCutOff_Selection
        /// <summary>
        /// Factory for the low flow cut off selection menu. Its EddMenu style sets it apart from
        /// the Wao low flow cut off factory above, which shares its label key and default text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // Points at Online_LowFlowCutOffSelection_..._MenuItemsList. The capital O in CutOff
            // differs from the LowFlowCutoff spelling of the other factory, so a case-sensitive
            // search for one misses the other. Level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e3f-dc02-9eaa-d0ceacd0b911", "Low flow cut off", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_EventLogbook_Expert_Menu // DeviceMenuItem_DatasetMaster_EventLogbook_Expert
        /// <summary>
        /// Factory for the event logbook expert page, using the EddMenu style and AccessBoth like
        /// the other page-style entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // Label key EventLogbook with text "Event logbook" at level 1. The item list comes
            // from Online_EventLogBookExpertPage_..._MenuItemsList, whose name uses the LogBook
            // spelling, unlike the key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EddMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3916-99a5-96df-cec2c2c7bbe8", "Event logbook", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Process_Values_Menu // DeviceMenuItem_DatasetMaster_Process_Values
        /// <summary>
        /// Factory for the process values menu. Its label key is ProcessVariables rather than a
        /// ProcessValues key, so resource lookups for this menu must use ProcessVariables.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // Wao style, AccessBoth and level 1, the same combination as most factories in this
            // class. The default text is "Process variables".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0207-b4a8-a7a4-a6ac9179a2dd", "Process variables", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
        #region DeviceMenuItem_DatasetMaster_Process_Parameters_Menu // DeviceMenuItem_DatasetMaster_Process_Parameters
        /// <summary>
        /// Factory for the process parameters menu. Its first name number, 1142674156, is the
        /// second number in the name of the low flow cut off factory, and its last number matches
        /// the system units and supervision factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // The last of the eighteen factories in this class, with Wao style, label key
            // ProcessParameters, default text "Process parameters" and level 1. It follows the
            // same six-element order as every other factory in the file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wao),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessBoth),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3267-28db-ddef-d5aa9c65a2eb", "Process parameters", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };            
        }
        #endregion
    }
    #endregion
#region Namespace
}
#endregion
#pragma warning restore 1591

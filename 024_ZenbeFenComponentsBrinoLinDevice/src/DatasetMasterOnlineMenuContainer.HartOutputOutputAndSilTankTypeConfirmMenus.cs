/*
 * Builds the fixed decorator-attribute sets that describe the menus, grouped pages and wizard
 * dialogues of a device's online menu tree. Each private static method returns a new array that
 * starts with an EDD menu constraint, then a menu style, a view-only access setting and the type
 * of the node's menu item list. For most nodes it then adds a localized label and a user-level
 * validity rule. The methods never call each other and share no state beyond the user-level
 * parameter member that every level rule receives, so they can run in any order. Nodes styled as
 * display trees carry no label and no level rule.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region [Online tree of the partial EDD model (dataset_MASTER)]

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region [Database feature 'Output'. dataset_MASTER, graphical representation on 'Transducer block/Output/Output' (ReferenceOrder: 631550503), childnode of parentFeature 'SubMenu' - local node of 'HARTOutputOutput_631550503_1624790834_1' (ID: 1624790834), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Attribute set for the plain 'Output' menu, the only node in this part styled MENU. Its
        /// label comes before its single level rule, whereas the wizard dialogues below place the
        /// label between two level rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1624790834_1_Attrs()
        {
            // A fresh array is allocated on every call, so a caller that edits the returned array
            // cannot affect what the next caller gets. The label text keeps its trailing space
            // ("Output ") exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", "e6d9f3f2-29e5-8577-1401-457b5e4e4946", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_SILTubeDiameter_Confirm'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/Adjustment according to SIL application/SILTubeDiameter_Confirm' (ReferenceOrder: 636306912), childnode of parentFeature '' - local node of 'Wizard_SILTubeDiameter_Confirm__879462605_1' (ID: 879462605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Attribute set for the tube-diameter confirmation dialogue of the SIL adjustment wizard,
        /// styled INITIAL_DIALOGUE_BOX. It shares the resource key "ConfirmationHead" and the text
        /// "Confirmation" with the tank-type and special-process confirmations, but each of the
        /// three passes a different identifier string beside that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_Attrs()
        {
            // The item list is passed as a Type through typeof, so renaming that list type breaks
            // compilation until this reference is updated. After the list come a level rule, the
            // label and a second level rule with the same arguments, which is the layout every
            // dialogue set here follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", "1d2bf111-1e4f-99b8-b9cb-d105a7a2b0cd", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_SILTankType_Confirm'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/Adjustment according to SIL application/SILTankType_Confirm' (ReferenceOrder: 637820231), childnode of parentFeature '' - local node of 'Wizard_SILTankType_Confirm__879462605_1' (ID: 879462605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Tank-type confirmation dialogue for the SIL adjustment wizard. It matches the
        /// tube-diameter confirmation in style, access, level rules, key and text, and differs only
        /// in its item list type and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_Attrs()
        {
            // Built anew per call like every set here. Any change to the level number or to the
            // shared "ConfirmationHead" key should be weighed against the other two confirmation
            // sets that use the same values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", "eb49bfde-1cf4-beb4-8777-b4d6b7ba90bd", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'A1_SILStartTest'. dataset_MASTER, graphical representation on 'Device Setup/Check of the safety parameters/A1_SILStartTest' (ReferenceOrder: 639445782), childnode of parentFeature '' - local node of 'A1_SILStartTest__879462605_1' (ID: 879462605) (no childs_not part of the Online Model)]

        /// <summary>
        /// Display-tree node for the A1 SIL start test. Its numeric suffix matches the wizard
        /// dialogue defined next, which supplies the label and level rules that this node does not
        /// carry itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_A1_SILStartTest_639445782_879462605_1_Attrs()
        {
            // Only four attributes are returned. With no ConstantLabelAttribute and no
            // UserLevelValidityAttribute, this node gets no label text or level rule of its own.
            // The other two DISPLAY_TREE sets in this class have the same reduced shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_A1_SILStartTest_639445782_879462605_1_MenuItemsList))
            };
        }
        #endregion

        #region [Database feature 'Wizard_A1_SILStartTest'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/A1_SILStartTest' (ReferenceOrder: 639445782), childnode of parentFeature '' - local node of 'Wizard_A1_SILStartTest__879462605_1' (ID: 879462605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Wizard dialogue that shares its numeric suffix with the A1 display-tree node above. It
        /// is labelled "Test procedure A" from the resource key "TestProcedureX_A".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A1_SILStartTest_639445782_879462605_1_Attrs()
        {
            // Same dialogue layout as the confirmation sets. The item list type, resource key,
            // identifier string and text are all specific to this test-procedure node, and level 1
            // is passed to both level rules.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A1_SILStartTest_639445782_879462605_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TestProcedureX_A", "cbeef5cd-16b1-6a94-7972-89bcba96b48b", "Test procedure A", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Echo tracking' (ReferenceOrder: 660379665), childnode of parentFeature '' - local node of 'EchoTrackingPage_660379665_365292757_1' (ID: 365292757), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Grouped-menu page for echo tracking. Every GROUPED_MENU set here puts the label first
        /// and a single level rule after it. Its description argument holds a page reference
        /// instead of the "no description available" text that the dialogues use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
        {
            // The label's resource set is "DeviceModelResources", like every label in this class,
            // and the key is "EchoTracking". The level rule uses 1, matching every other grouped
            // page except echo fine adjustment.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPED_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"EchoTracking", "bec9d7df-fddf-9698-9d6d-b2c858414290", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_SILSpecialProcessCondition_Confirm'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/Adjustment according to SIL application/SILSpecialProcessCondition_Confirm' (ReferenceOrder: 665495400), childnode of parentFeature '' - local node of 'Wizard_SILSpecialProcessCondition_Confirm__879462605_1' (ID: 879462605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Confirmation dialogue for special process conditions in the SIL adjustment wizard, and
        /// the third user of the "ConfirmationHead" key, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_Attrs()
        {
            // Apart from the item list type and identifier string, this array has the same element
            // sequence and values as the other two confirmation sets. Editing one of them does not
            // change the others, because each method builds its own literal array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", "b7374746-9066-fcf7-e700-054b31ef12ec", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_MeasurementAdjustments3a'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Measurement adjustments' (ReferenceOrder: 672263560), childnode of parentFeature '' - local node of 'Wizard_MeasurementAdjustments3a__100385301_1' (ID: 100385301), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Dialogue for the measurement adjustments wizard step. Its suffix also appears on both
        /// AdditionalSettings4dSolid methods further down, but those form their own display-tree
        /// and dialogue pair and this method does not refer to them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_Attrs()
        {
            // Label key "MeasurementAdjustments" with matching text. Level 1 is passed to both
            // level rules, following the standard dialogue order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4548764ba6d4", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/Measurement adjustment/Information 2' (ReferenceOrder: 676125590), childnode of parentFeature '' - local node of 'InfoPage2_676125590_1268405134_1' (ID: 1268405134), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Grouped information page, labelled "Information 2" from the key "InformationX_2". Its
        /// description carries a page reference, as the other grouped pages do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
        {
            // Four framework attributes followed by label and level rule, in the grouped-page
            // order. No second level rule is added here, unlike the dialogue sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPED_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX_2", "a5c0afac-e29f-9d62-312d-43a389427361", "Information 2", "Tooling Page #58.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_FoamDetectionPage1'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Basic Installations/Installation Wizards/Foam detection - level range' (ReferenceOrder: 680598086), childnode of parentFeature '' - local node of 'Wizard_FoamDetectionPage1__1408545542_1' (ID: 1408545542), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// First page of the foam detection wizard, covering the level range, styled as an initial
        /// dialogue box with the label "Foam detection - level range".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_Attrs()
        {
            // Same dialogue layout as the other wizard steps. The resource key
            // "FoamDetectionLevelRange" and the identifier string are used nowhere else in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"FoamDetectionLevelRange", "021c3416-8728-0e0a-f8cf-93ddcca1bacf", "Foam detection - level range", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Additional Practitioner Features/Reset of min. and max. value' (ReferenceOrder: 699341650), childnode of parentFeature '' - local node of 'ResetMinMaxValues_699341650_2044722606_1' (ID: 2044722606), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Display-tree node for resetting minimum and maximum values. It shares its suffix with
        /// the reset dialogue defined next, and like the other display trees here it has no label
        /// or level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_699341650_2044722606_1_Attrs()
        {
            // Four-element array: constraint, DISPLAY_TREE style, view access and the item list
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList))
            };
        }
        #endregion

        #region [Database feature 'Wizard_ResetMinMaxValues'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Additional Practitioner Features/Reset of min. and max. value/Reset of min./max.' (ReferenceOrder: 699341650), childnode of parentFeature '' - local node of 'Wizard_ResetMinMaxValues_699341650_2044722606_1' (ID: 2044722606), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Dialogue that pairs with the reset display-tree node above, labelled "Reset min./max."
        /// from the key "ResetMinMaxX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_Attrs()
        {
            // Standard dialogue order: the level rule, the label, then the same level rule again,
            // all after the four menu attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResetMinMaxX", "9ed6cce3-1df3-d789-8c94-67cfd678396b", "Reset min./max.", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'AdditionalSettings4dSolid'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Device Diagnostics/Diagnosis wizards/Check of the output signal/AdditionalSettings4dSolid' (ReferenceOrder: 709772785), childnode of parentFeature '' - local node of 'AdditionalSettings4dSolid__100385301_1' (ID: 100385301), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Display-tree node for the output-signal check. Its suffix matches the
        /// AdditionalSettings4dSolid wizard dialogue that follows, which carries the label this
        /// node lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            // Like the other display-tree sets, the array stops after the item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList))
            };
        }
        #endregion

        #region [Database feature 'Wizard_AdditionalSettings4dSolid'. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Device Diagnostics/Check of the output / signal' (ReferenceOrder: 709772785), childnode of parentFeature '' - local node of 'Wizard_AdditionalSettings4dSolid__100385301_1' (ID: 100385301), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Dialogue for checking the output signal, labelled "Check output / signal" from the key
        /// "CheckOutputSignal". It is the partner of the display-tree node above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            // Built per call with the usual dialogue layout. Level 1 is passed to both level
            // rules.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1cf4-d90ff8d1bcbc", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Additional Practitioner Features/Measurement status display/Echo fine adjustment' (ReferenceOrder: 717105217), childnode of parentFeature '' - local node of 'EchoFineAdjustmentPage_717105217_577366605_1' (ID: 577366605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Grouped page for echo fine adjustment. It is the only set in this class whose level rule
        /// receives 3 instead of 1, so changing it affects only this page's rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // Label first, then the single level rule carrying 3 together with the same user-level
            // parameter member as every other rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPED_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"EchoFineAdjustment", "28352c1b-4c41-2a27-c69a-ad05c67e7ec4", "Echo fine adjustment", "Tooling Page #68"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Local Operation/Level setup' (ReferenceOrder: 717530429), childnode of parentFeature '' - local node of 'LevelSetupPage_717530429_1852772994_1' (ID: 1852772994), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Grouped local-operation page for level setup, labelled "Level" from the key "LevelX",
        /// with a page reference as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
            // Grouped-page order with level 1, the same as the echo tracking, information and
            // distance pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPED_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX", "d8f3d8d4-cd4d-393f-2a21-1e6c6b4a715f", "Level", "Tooling Page #4a"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature 'Wizard_A3_LevelLimitMaxAbove'. dataset_MASTER, graphical representation on 'Device Setup/Check of the safety parameters/A3_LevelLimitMaxAbove' (ReferenceOrder: 718331934), childnode of parentFeature '' - local node of 'Wizard_A3_LevelLimitMaxAbove__879462605_1' (ID: 879462605), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Dialogue for test procedure A with MAX monitoring, reached under the safety-parameter
        /// check, labelled from the key "TestProcedureXMAXMonitoring_A".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_Attrs()
        {
            // Same element sequence as the other dialogue sets. Only the item list type, resource
            // key, identifier string and text set it apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INITIAL_DIALOGUE_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList)),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TestProcedureXMAXMonitoring_A", "7f67e3ec-5df7-e648-3302-554a37f41243", "Test procedure A - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Database feature ''. dataset_MASTER, graphical representation on 'Device Setup/Configuraion and Diagnostics/Local Operation/Distance setup' (ReferenceOrder: 719125623), childnode of parentFeature '' - local node of 'DistancePage3_719125623_1779676113_1' (ID: 1779676113), childs: (no childs_not part of the Online Model)]

        /// <summary>
        /// Grouped local-operation page for distance setup, labelled "Distance 3" from the key
        /// "DistanceX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // Grouped-page layout: four menu attributes, the label with a page-reference
            // description, then one level rule with 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPED_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_3", "eabdcea8-dea9-999f-6c15-386256504793", "Distance 3", "Tooling Page #59.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
    #endregion
}

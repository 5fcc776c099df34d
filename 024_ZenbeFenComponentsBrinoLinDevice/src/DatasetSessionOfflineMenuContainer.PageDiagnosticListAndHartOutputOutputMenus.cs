/*
 * Supplies an offline HART session container with seventeen private static factories. Each one
 * builds a new array of decorator attributes describing a single menu. Every array keeps the same
 * order: a menu constraint, a constant style of Table or Group, ReadWrite access, a value list
 * naming the type that holds the menu's items, a label and a user-level gate. The methods read and
 * write no instance state; their only common input is the static _String_Parameters_LocalUserLevel
 * member passed to every user-level attribute. The System menu alone uses a dynamic value list and
 * adds a dependency on another parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
{
    /// <summary>
    /// Describes the diagnostic list menu shown in Table style. Its label key "DiagnosticsList" and
    /// text "Diagnostic list" also appear on the Group-style menu built by
    /// Offline_DiagnosticList_784059548_1010250155_1_Attrs, so the two menus are told apart by GUID
    /// and style, not by their visible label.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
    {
        // A new array and new attribute objects are created on each call, so one caller altering
        // the result does not affect what another call returns. The six entries sit at indices 0
        // to 5, with the user-level gate last.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2dcd-f4e6-c3ca-d7c5-90b5bdabc197", "Diagnostic list", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Describes a Group-style output menu at user level 1. Its label key is "OutputX" and its text
    /// is "Output " with a trailing space, exactly as written.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1624790834_1_Attrs()
    {
        // Same six-entry layout as the other Group menus in this file. The items come from
        // Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList, and the label's
        // description argument is "no description available".
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b396e0c8-331b-ddbc-7a70-074863645251", "Output ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Echo tracking page in Table style at user level 1. Unlike the menus whose description reads
    /// "no description available", its label's last argument is "Tooling Page #71".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs()
    {
        // Only the items type, the label arguments and the user-level number distinguish this
        // array from the level setup and distance pages. All three use Table style and ReadWrite
        // access.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0b8b8-1708-b2b6-8b91-90b4d0b14c44", "Echo tracking", "Tooling Page #71"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Echo fine adjustment page in Table style. It is one of only two menus in this file given
    /// user level 3, the highest value passed here; the other is the envelope curve group.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
    {
        // Matches the echo tracking array in constraint, style and access. It differs in its items
        // type, label key "EchoFineAdjustment", description "Tooling Page #68" and the level
        // argument, which is 3 instead of 1.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152224-6b43-0118-1f20-b9e1cbedba81", "Echo fine adjustment", "Tooling Page #68"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Level setup page in Table style at user level 1, labelled with key "LevelX", text "Level"
    /// and description "Tooling Page #4a".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_717530429_1852772994_1_Attrs()
    {
        // Six entries in the usual order. A change to the level number here touches only this
        // menu, because each method builds its own UserLevelValidityAttribute.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd2e2-18fc-8224-2e38-1d683c555f4d", "Level", "Tooling Page #4a"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Third distance page in Table style at user level 1, with key "DistanceX_3", text "Distance
    /// 3" and description "Tooling Page #59.3".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
    {
        // Its items come from Offline_DistancePage3_719125623_1779676113_1_MenuItemsList. The rest
        // of the array follows the same pattern as the level setup page.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e4ac-0ed0-9380-8e98-5f5c564b4a53", "Distance 3", "Tooling Page #59.3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Envelope curve menu in Group style. With the echo fine adjustment page, it is one of the two
    /// menus in this file gated at user level 3.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
    {
        // The label key is "EnvelopeCurveX" and the text is "Envelope curve". The EOP evaluation
        // menu's name carries the same trailing number pair, 1538731136, though its style is also
        // Group and its level is 1.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3f8cf-19d1-9e7d-7db2-8bd8bcb24d46", "Envelope curve", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Linear option of the linearization page in Table style at user level 2.
    /// Offline_LinearizationPage_Table_805527906_939484704_1_Attrs shares the 939484704 suffix,
    /// style and level but uses label key "Table".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
    {
        // The description "Tooling Page #11d" sits next to "Tooling Page #11c" on the Table
        // option. Apart from those values, the two linearization arrays differ only in items type,
        // key, GUID and text.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb4a7-d5c6-9781-90a9-9bfdfce600d6", "Linear", "Tooling Page #11d"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// System menu in Group style at user level 1. It is the only menu in this file whose item list
    /// is marked dynamic and whose attributes name another parameter.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
    {
        // Seven entries instead of six. DynamicEDDMenuValueListAttribute takes the items type plus
        // two bool arrays, both {false, false, true}, so only the third of their three positions
        // is set. A DependencyAttribute then pairs the GlobalDep type with the path
        // "Parameters.MDI_ModuleAvailable_4". The label and user level therefore sit at indices 5
        // and 6 rather than 4 and 5.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[] {false, false, true}, new bool[] {false, false, true}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "3e49433d-8063-3152-607c-689e8983ead9", "System", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Group-style menu at user level 2. Despite ProbeLengthCorrection in the method name, its
    /// label key is "ProbeSettings" and its text is "Probe settings".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
    {
        // Its items come from Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList.
        // This is a different type from the one used by the Table-style method that also carries
        // ProbeLengthCorrection in its name.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "2e15f10f-67db-91b2-cada-c1fac7a0beb2", "Probe settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Probe length correction menu in Table style at user level 2. It shares the number 746063126
    /// with the previous method's name but is a separate menu with its own items type, style and
    /// label key "ProbeLengthCorrection".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_762324899_746063126_1_Attrs()
    {
        // Both probe-related methods pass level 2 and ReadWrite access. Changing one leaves the
        // other untouched, because no attribute objects are shared between them.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "251ac515-644c-2307-6141-246caeb8c2a8", "Probe length correction", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Group-style menu at user level 1. The method name says PulseFrequencyStatusOutput, but the
    /// label key is "SwitchOutput" and the text is "Switch output".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
    {
        // Five methods in this file share the 1939043483 suffix: the probe settings, switch
        // output, configuration backup display, diagnostic list page and current output menus.
        // They are not all alike, since their levels are 1 or 2.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b14f0-6f32-0efa-25a5-9facd1f0fef3", "Switch output", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Configuration backup display in Group style at user level 2. Its label key and text both
    /// match the method name.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
    {
        // The items come from
        // Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList. The description
        // argument is "no description available".
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8792-a18e-7aeb-1b11-a52c544b7545", "Configuration backup display", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Diagnostic list in Group style at user level 1. It reuses the label key "DiagnosticsList"
    /// and text "Diagnostic list" from the Table-style PageDiagnosticList menu, but has its own
    /// GUID and items type.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
    {
        // Editing the label text in one diagnostic list method does not update the other, because
        // each builds its own ConstantLabelAttribute with the strings written inline.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3ded9-29fe-9987-a28a-7ddba2c4ceb6", "Diagnostic list", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Table option of the linearization page in Table style at user level 2, with label key
    /// "Table", text "Table" and description "Tooling Page #11c".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
    {
        // Its items come from Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList,
        // which is separate from the items type used by the Linear option.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5afab-d1c9-9085-bba6-a8ea02ea8b3e", "Table", "Tooling Page #11c"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// EOP evaluation menu in Group style at user level 1, with label key "EopEvaluation" and text
    /// "EOP evaluation".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EOP_821868913_1538731136_1_Attrs()
    {
        // Six entries in the standard order, with a constant value list naming
        // Offline_EOP_821868913_1538731136_1_MenuItemsList.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_821868913_1538731136_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a8b3ab38-8390-3e54-5325-5657585f4b4f", "EOP evaluation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// First current output menu in Group style at user level 1. The method name ends in
    /// CurrentOutputX while the label key is "CurrentOutputXY_1" and the text is "Current output
    /// 1".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_830124269_1939043483_1_Attrs()
    {
        // Like every other method here, it returns a fresh array. The last entry passes level 1
        // together with the shared _String_Parameters_LocalUserLevel member.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_830124269_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9890-8bb0-97cecdd391a5", "Current output 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

}
}

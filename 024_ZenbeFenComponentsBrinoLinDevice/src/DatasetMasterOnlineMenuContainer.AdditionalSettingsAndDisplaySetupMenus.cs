/*
 * Builds the decorator attribute arrays that describe a group of online menus in a HART device
 * model. Each array fixes a menu's constraint marker, display style, access mode, item list, label
 * and user-level gate. Every private static factory allocates a new array and fills it by index,
 * so the declared length must match the highest index assigned. The menus fall into a few shapes.
 * Wizard pages use style Page with seven entries and two user-level checks. Menu groups have four
 * entries and no label. List and matrix pages have six or seven entries with a single user-level
 * check. Where a menu's items follow device parameters, a dynamic value list is paired with a
 * dependency attribute that names those parameters.
 */
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
    //
    // DataObjectDecorator Instanziierungen
    //
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
    {
        // The length of seven covers indices 0 to 6; adding an attribute without raising it makes
        // the extra assignment throw IndexOutOfRangeException at the moment the factory runs.
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        // The menu constraint marker sits at index 0 in every array in this file, ahead of style
        // and access.
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        // A constant value list passes only the item-list type and has no dependency entry, unlike
        // the dynamic lists used for the display and gas phase menus.
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList));
        // The level argument is checked against the parameter named by
        // _String_Parameters_LocalUserLevel, the same field used by every user-level entry here.
        CreatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        // The label pairs the DeviceModelResources set and a key with an identifier and literal
        // text; here the last argument is the placeholder description used by most menus in this
        // file.
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-a1e1a99aa7be", "Document measuring point", "no description available");
        // A second user-level entry follows the label with the same arguments as index 4; each
        // wizard page in this file keeps this pair in the same positions.
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Display menu in list style whose item list varies, so it combines a dynamic value list at
    /// index 3 with a dependency at index 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        // The dynamic value list takes the item-list type plus two bool arrays, here each {false,
        // true}; the gas phase menu below passes single-element arrays instead, so the array
        // length differs between menus.
        CreatedAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true });
        // The dependency links the GlobalDep type to the parameter path
        // "Parameters.MDI_ModuleAvailable_4"; the path is a plain string, so renaming that
        // parameter is not caught at compile time and this literal must be edited by hand.
        CreatedAttributes[4] = new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a0bb-cf46-383e-311e-327a704a7fab", "Display", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Menu group shape: four attributes with no label and no user-level entry, so the group
    /// carries neither a caption nor its own access gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
    {
        // Length four matches indices 0 to 3; giving this group a label or a user-level check
        // means growing the array first.
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[4];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList));
        return CreatedAttributes;
    }

    /// <summary>
    /// Wizard page counterpart of the group above, built on a separate item-list type and following
    /// the seven-entry wizard layout with user-level checks at indices 4 and 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList));
        CreatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916379-c55c-1ceb-cc04-ea5b79544772", "Test procedure C - MIN monitoring", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Another four-entry menu group with a constant item list, no label and no user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[4];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
        return CreatedAttributes;
    }

    /// <summary>
    /// Wizard page for application adjustments, using the same seven-entry layout as the other
    /// wizard pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
        CreatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-4a3e689cb5ca", "Application adjustments", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Gas phase compensation list, driven by a dynamic value list whose content depends on the
    /// measurement mode parameter named at index 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        // Both flag arrays hold a single false here, against two entries for the display menu;
        // keep the two arrays of one call the same length, as every use in this file does.
        CreatedAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false });
        // The dependency path "Parameters.SB_MeasurementMode_1" names the parameter tied to the
        // GlobalDep type for this list.
        CreatedAttributes[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" });
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8ce9bb5fb7d0", "Gas phase compensation", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Matrix page with six entries whose single user-level check passes level 2, as the envelope
    /// diagnostics list does, while the other menus here pass 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_187099686_779640807_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList));
        // Unlike most labels here, the last argument carries page text rather than the "no
        // description available" placeholder.
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c19688a4-c48d-7f99-d5ef-1a2635263e61", "Configuration backup display", "Tooling Page #51");
        CreatedAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// HART output page in matrix style, with a constant item list, a label and one level-1 check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
        // The display text and key differ from the item-list type name, so searching by the label
        // text alone will not find this factory.
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b8e5d4bfa342", "HART output", "no description available");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Configuration list for HART settings, using the six-entry layout with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1624790834_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1624790834_1_MenuItemsList));
        // The key and display text are both "Configuration", the most generic label in this file.
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b29e-efb3-7f8f-15f4-677f93786f8b", "Configuration", "no description available");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Proof test result wizard page, following the seven-entry layout with paired level-1 checks
    /// around the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofTestResult_214331890_879462605_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList));
        CreatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTestResult", "30c7c3ee-29f7-c296-7b9a-b5c3bf9ab2d2", "Proof test result", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Current output list using the six-entry layout; the label key carries a numeric suffix while
    /// the factory name does not.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df2e3-29f2-d8a8-a563-b3efb0c2c2a8", "Current output 1", "no description available");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Envelope diagnostics list in the six-entry layout with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272150-6749-5ae5-be8a-afd79b84a0c2", "Envelope diagnostics", "no description available");
        // Level 2 is passed here, matching the configuration backup page; changing this number
        // changes which user level the check compares against.
        CreatedAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Build-up detection wizard page with the seven-entry layout and paired user-level checks at
    /// indices 4 and 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[7];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1_MenuItemsList));
        CreatedAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        CreatedAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "3f3f20f1-51f7-f7e6-e6e9-016db0cbe0fb", "Build-up detection", "no description available");
        CreatedAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Matrix page for a conical or pyramid bottom, with a constant item list and a single level-1
    /// check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_890879634_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_890879634_1_MenuItemsList));
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1a230fa1-e8d0-e7d8-b9b6-c0d7a69ac5cd", "Conical/pyramid bottom", "no description available");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Interface setup matrix page in the six-entry layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_239308579_1852772994_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList));
        // As with the configuration backup page, the description argument holds page text instead
        // of the placeholder.
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "bfbfdda2-14ed-d7dc-8a89-97c6583d2761", "Interface", "Tooling Page #4b");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }

    /// <summary>
    /// Input simulation matrix page, the last factory here, using the same six-entry matrix layout
    /// with one level-1 check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] CreatedAttributes = new DataObjectDecoratorAttributeBase[6];
        CreatedAttributes[0] = new EDDMenuConstraintAttribute();
        CreatedAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix);
        CreatedAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAsMenu);
        CreatedAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
        CreatedAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "2c271d21-18bf-d2d8-dd8a-baecc7b4b587", "Input simulation", "no description available");
        CreatedAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return CreatedAttributes;
    }
}
}

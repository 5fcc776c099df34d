/*
 * Builds the decorator attribute sets for seventeen menus of the DatasetOnlineMenuContainer
 * partial class, with one private static factory method per menu. Every method creates a new array
 * on each call, listing its attributes in the same order: a menu constraint marker, a constant
 * menu style, read-write access, a value list bound to a nested item-list type, a resource-backed
 * label, and a user-level validity rule. Only the current output selection menu takes its items
 * from a dynamic value list and adds a dependency on a parameter path. All the other menus use a
 * constant item list. Every user-level rule reuses _String_Parameters_LocalUserLevel, and only the
 * numeric level changes between 1 and 2.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;



using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
{

/// <summary>
/// Attributes for the current output selection, a Choice menu that differs from the other sixteen
/// in this file. Its item list is registered through DynamicEDDMenuValueListAttribute instead of
/// the constant variant, and it carries a DependencyAttribute. Anyone adding an entry like this
/// should copy both attributes together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1773742001_3525481_1_Attrs()
{
  // The two bool arrays passed to the dynamic list each hold one element, left at the default
  // false. The dependency ties a separate _GlobalDep type to the path
  // "Parameters.CurrentOutput_ActInstance".
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList),new bool[1],new bool[1]) , 	
     new DependencyAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"  ),
     new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "4076501f-2223-111a-fde8-f7abb9e7eed0", "Current output", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the system units Choice menu, which takes its entries from a constant item-list
/// type. It is validated at user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1779372825_3525481_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_SystemUnits_1779372825_3525481_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b50cf50a-d1ed-bec9-95b4-d831234e3a63", "System units", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for one of three AlphaNumFixed menus labelled "Custody transfer activation". The
/// sequence check-sum, hour and person variants share the resource key "CustodyTransferActivation"
/// and differ only in their item-list type and the label GUID. A new variant needs its own GUID.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs()
{
  // The first argument of UserLevelValidityAttribute is 2 here, as it is for every custody entry
  // in this file. The general menus use 1.
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaNumFixed), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b749-6d88-6384-97d1-f07f4e9b767e", "Custody transfer activation", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the process parameters page, styled MenuReferenceList like the other page-style
/// entries. The nested item-list type supplies the menus it lists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1813165759_24353219_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReferenceList), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b6b230d-0a15-f701-041e-6a32d1cec9bf", "Process parameters", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the process variable adjustment page, a MenuReferenceList at user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReferenceList), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1d8af5e-6e21-0506-0015-360b153c4b31", "Process variable adjustment", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the custody transfer deactivation hour entry. It has the same AlphaNumFixed style
/// and level 2 as the activation entries, but its own resource key, "CustodyTransferDeactivation".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaNumFixed), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-715e-9fbc-bdb9-a07e44746f87", "Custody transfer deactivation", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the first expert page of the current output, a MenuReferenceList. It is the only
/// label in this file whose fifth argument is not "no description available". It passes "Tooling
/// Page#76.1", and its key "CurrentOutputXY_1__1" maps to the default text "Current output 1-1".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs()
{
  // The attribute order matches the other methods, so the returned arrays line up position by
  // position.
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReferenceList), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "65c666ac-b189-fc3f-15ef-3800c43426f8", "Current output 1-1", "Tooling Page#76.1" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the expert measured values Choice menu. Its label resource key is
/// "MeasuredValueX", and its default text is "Measured values".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "473b2828-e305-041d-fb0e-a9d3a6cccaea", "Measured values", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the low flow cut off Choice menu, at user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1863413268_24353219_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9acd04b6-e7f7-abce-cee1-a8a58fb0a66e", "Low flow cut off", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the hour entry of the custody transfer activation sequence. It shares the label
/// key with the check-sum and person entries, but has a GUID of its own.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaNumFixed), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac57-bfd2-bca2-6497-9064d62a2a07", "Custody transfer activation", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the mainboard module Choice menu. It is one of the two non-custody entries that
/// require user level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1882058137_1006060825_1_Attrs()
{
  // The level 2 value puts this menu in the same validity group as the heartbeat base settings and
  // the custody entries.
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_ModuleMainboard_1882058137_1006060825_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "08231a22-1114-b7b8-c9e1-0dc77f898ba4", "Mainboard module", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the expert heartbeat base settings Choice menu, also validated at user level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "83a0c7c7-ac9a-b331-fbf3-42eaef1504f2", "Heartbeat base settings", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the Modbus configuration Choice menu at user level 1. The enclosing class derives
/// from ModbusOnlineSessionBase.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1917649151_1244120800_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_MODBUSConfig_1917649151_1244120800_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "8aa8a0f5-bee1-c3c5-cdaf-a89f8b837569", "Modbus configuration", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the person entry of the custody transfer activation sequence, using AlphaNumFixed
/// style and user level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs()
{
  // Only the item-list type and the label GUID separate this array from the check-sum and hour
  // arrays. Keep them distinct when copying.
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaNumFixed), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa5b-6c99-bcbe-b3af-a2673c981110", "Custody transfer activation", "no description available" ) , 	
     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the Output 2 page, a MenuReferenceList whose resource key is "OutputX_2".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1943965805_18673021_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReferenceList), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_Output2Page_1943965805_18673021_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d1e8d4eb-d4e8-cfb3-8975-69331e423c31", "Output 2", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the coating detection Choice menu, at user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Coating_1959408090_24353219_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_Coating_1959408090_24353219_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "dafc03ed-79a5-9d96-8fb1-cda4ac4f6665", "Coating detection", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
/// <summary>
/// Attributes for the diagnostic list expert page, a MenuReferenceList at user level 1. It is the
/// last factory in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs()
{
  // The label pairs the resource key "DiagnosticsList" with the default text "Diagnostic list" and
  // the placeholder description.
  return new DataObjectDecoratorAttributeBase[] {

     new EDDMenuConstraintAttribute(), 	
     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReferenceList), 	
     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 	
     new ConstantEDDMenuValueListAttribute (typeof(Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList)),
     new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25576f6f-3b19-e902-032c-f913f419c8af", "Diagnostic list", "no description available" ) , 	
     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
}
}

}

/*
 * Supplies the decorator attributes for the offline menus of a Modbus device model, one static
 * method per menu, each returning a freshly allocated array. Every array opens with an
 * EDDMenuConstraintAttribute, sets a menu style and read-only access, names a menu items list
 * type, attaches a label from the DeviceModelResources set, and closes with a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Only the two
 * pulse/frequency/switch output menus use a dynamic item list plus a dependency on
 * Parameters.STD_FieldbusType_1; all others use a constant list. The methods share no state
 * besides that static user-level member, and none relies on another being called first.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        #region [Menu DiagnosticHandling]
        /// <summary>
        /// Page-style menu for diagnostic handling. Its visible entries come from the items list
        /// type passed to ConstantEDDMenuValueListAttribute, so adding or removing entries means
        /// editing that type, not this array. The user-level rule here uses level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Each call builds a new array with new attribute instances, so callers never share
            // instances. ConstantLabelAttribute takes the resource set name, a resource key, an
            // identifier string, a display text and a description, in that order; the key and text
            // must stay consistent with the resource set.
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticHandling", @"d3042910-3b2e-5a49-26c7-c5b7dacbaec6","Diagnostic handling", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu TotalizerHandling]
        /// <summary>
        /// Variable-list menu whose region and label key read TotalizerHandling, while the method
        /// and its items list type carry the Operation name. When tracing this menu, search by the
        /// items list type rather than the label. It uses user level 1 and read-only access like
        /// its neighbours.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"TotalizerHandling", @"27000cdb-fec1-d3c9-ab7d-908e9ec4ace3","Totalizer handling", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu PulseFrequencySwitchOutput_1]
        /// <summary>
        /// First pulse/frequency/switch output menu. Unlike the constant-list menus, its items come
        /// from DynamicEDDMenuValueListAttribute, and a DependencyAttribute links the list's
        /// GlobalDep type to the parameter path Parameters.STD_FieldbusType_1. The menu's content
        /// is therefore tied to that parameter rather than fixed.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // The two bool arrays passed to the dynamic list each hold one element, both false.
            // The items list type and its matching GlobalDep type must share the same _1 suffix; a
            // mismatch would pair the list with the wrong dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] {false}, new bool[] {false}), 
	new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
	new ConstantLabelAttribute("DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"73afbb77-5a21-4218-3f33-4a2e2626d642","Pulse/frequency/switch output 1", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu PulseFrequencySwitchOutput_2]
        /// <summary>
        /// Mirror of the output 1 menu, with the _2 items list and GlobalDep types, its own label
        /// key and identifier. Both output menus name the same parameter path,
        /// Parameters.STD_FieldbusType_1, so a change to one menu's dependency should be checked
        /// against the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] {false}, new bool[] {false}), 
	new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
	new ConstantLabelAttribute("DeviceModelResources", @"PulseFrequencySwitchOutput_2", @"73afbb77-5b21-4218-3f33-4a2e2626d642","Pulse/frequency/switch output 2", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu ModbusDataMap]
        /// <summary>
        /// Variable-list menu for the Modbus data map, using a constant items list and user level
        /// 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"ModbusDataMap", @"f3a2bddf-e1e3-e802-d9a9-6e818b995ea3","Modbus data map", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_1]
        /// <summary>
        /// First of six BatchProfileX variable-list menus. All six use user level 2, and they
        /// differ only in the index suffix of the method and items list type, the label key, the
        /// identifier and the display text, where the number in "Settings batch profile N" matches
        /// the suffix N.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_1", @"ca3d662c-6b74-6249-32d3-a35a88d992b7","Settings batch profile 1", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_2]
        /// <summary>
        /// Second BatchProfileX menu; same shape as the first, with its own _2 items list type,
        /// label key and identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_2_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_2", @"ca3d662c-6b74-6249-32d4-a35a88d992b7","Settings batch profile 2", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_3]
        /// <summary>
        /// Third BatchProfileX menu; the _3 suffix appears in the method name, the items list type
        /// and the label key, and all three must agree.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_3_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_3", @"ca3d662c-6b74-6249-32d5-a35a88d992b7","Settings batch profile 3", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_4]
        /// <summary>
        /// Fourth BatchProfileX menu, user level 2, constant items list with the _4 suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_4_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_4", @"ca3d662c-6b74-6249-32d6-a35a88d992b7","Settings batch profile 4", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_5]
        /// <summary>
        /// Fifth BatchProfileX menu; the label text "Settings batch profile 5" follows the _5
        /// suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_5_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_5", @"ca3d662c-6b74-6249-32d7-a35a88d992b7","Settings batch profile 5", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_6]
        /// <summary>
        /// Sixth and last BatchProfileX menu in the series; a seventh profile would need a new
        /// method, items list type, resource key and identifier following the same pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_6_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_6", @"ca3d662c-6b74-6249-32d8-a35a88d992b7","Settings batch profile 6", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu UserSpecificUnits]
        /// <summary>
        /// Variable-list menu whose region and label read UserSpecificUnits, while the method and
        /// items list type use the ArbitraryUnits name. It uses user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"UserSpecificUnits", @"06113a25-5c5e-0009-eab7-98759cbc9ccb","User-specific units", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu OutputValue]
        /// <summary>
        /// Variable-list menu for output values, with a constant items list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"OutputValue", @"9bb3e8c7-1e01-0704-aa93-8d8eb4cf4061","Output values", "no description available"), 
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu CycliclyTransmittedValues]
        /// <summary>
        /// Page menu for cyclically transmitted values. It is the only menu here that carries
        /// NotPrintableAttribute, and the only one whose user-level rule uses level 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
        {
            // NotPrintableAttribute sits right after the constraint attribute; apart from it, the
            // array follows the same pattern as the other page menus.
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new NotPrintableAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"CycliclyTransmittedValues", @"82a59b88-b79a-372a-1d21-01ed512a474d","Cyclicly transmitted values", "no description available"), 
	new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_1]
        /// <summary>
        /// Page-style menu that shares the region name, label key SettingsBatchProfileX_1 and
        /// display text "Settings batch profile 1" with the BatchProfileX_1 variable-list menu. The
        /// two are told apart by method name, items list type, menu style and identifier, so
        /// editing one label key affects how both are labelled.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_1_Attrs()
        {
            // Same attribute pattern as the variable-list profile menus, but with
            // EnumMenuStyle.PageMenu and the BatchProfile_..._1 items list type; user level 2
            // matches its variable-list counterpart.
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_1_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_1", @"ee685141-7d6d-4a5c-d0ad-6e76a4cf9fa4","Settings batch profile 1", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_2]
        /// <summary>
        /// Second page-style profile menu. It shares label key SettingsBatchProfileX_2 with the
        /// matching BatchProfileX_2 menu but has its own items list type and identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_2_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_2", @"ee685141-7d6d-4a5c-d1ad-6e76a4cf9fa4","Settings batch profile 2", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

        #region [Menu SettingsBatchProfileX_3]
        /// <summary>
        /// Third page-style profile menu, pairing with BatchProfileX_3 through the shared label key
        /// and text. It uses the same user level 2 rule as its counterpart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {	new EDDMenuConstraintAttribute(), 
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu), 
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
	new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_3_MenuItemsList)), 
	new ConstantLabelAttribute("DeviceModelResources", @"SettingsBatchProfileX_3", @"ee685141-7d6d-4a5c-d2ad-6e76a4cf9fa4","Settings batch profile 3", "no description available"), 
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
           };
        }
        #endregion

    }
}

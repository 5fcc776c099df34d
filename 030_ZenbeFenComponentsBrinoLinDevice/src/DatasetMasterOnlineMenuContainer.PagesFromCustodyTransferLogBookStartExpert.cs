/*
 * Builds, for one online menu at a time, the array of decorator attributes that describes it
 * inside the Modbus online master container. Each static method stands alone, shares no state and
 * allocates a new array with new attribute instances on every call. Nearly every array follows the
 * same slot order: the menu constraint marker, the menu style, online-only access, the type that
 * supplies the menu's items, a label, and a user level check against
 * _String_Parameters_LocalUserLevel. Menus whose items change add a dynamic item list and a
 * dependency attribute naming the parameter paths involved. The access code menu also adds a
 * sequence dependency that shares a container name with its item list.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        /// <summary>
        /// Method Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs()
        {
            // The array length must equal the number of slots filled below; any index left
            // unassigned stays null in the returned array. Here six slots are filled, indices 0
            // through 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the same parameterless constraint marker in every method, so each array
            // starts with it.
            result[0] = new EDDMenuConstraintAttribute();
            // ltStructure is the style used by most menus in this group; four use ltStringList,
            // one uses ltSequence and one uses ltMethod.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            // Every menu built here passes EnumMenuMethodAccess.Online, which matches the Online_
            // prefix shared by all the method names.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is a constant type reference, so the set of entries is fixed by that
            // type rather than switched by parameters.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList));
            // The label pairs a resource set name and key with literal English text, so renaming
            // the key requires the same key to exist in DeviceModelResources.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "619f9490-7b78-775a-8393-e790a6b74d1d", "Custody transfer logbook", "no description available");
            // Level 2 is passed here instead of the 1 used by most menus; only four menus in this
            // group pass 2, and this is one of them.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_SimulationPage3_699212472_316408004_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_699212472_316408004_1_Attrs()
        {
            // Same six-slot layout as the custody transfer logbook menu, differing only in the
            // item list type, the label and the user level.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_699212472_316408004_1_MenuItemsList));
            // This label's last text argument is a page reference rather than the "no description
            // available" text most labels carry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "dd283328-1549-0d3b-3749-1833fb0f1da7", "Diagnostic event simulation", "Tooling Page #103.1");
            // User level 1 is the value used by twelve of the sixteen menus here.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
        {
            // The first of two PFSOutputPageExpert variants, told apart only by the trailing _1 or
            // _2 in the method and item list type names.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList));
            // The label arguments, identifier string included, are identical to those in the _2
            // variant, so both menus show the same "Settings" caption.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a7", "Settings", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
        {
            // Identical to the _1 variant except for the item list type; editing the label or
            // level in one variant does not change the other.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList));
            // Shares every label argument with the _1 variant, so the two menus can only be told
            // apart by their items.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a7", "Settings", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
        {
            // Six-slot layout, but rendered as a string list rather than a structure.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // ltStringList is shared with the module display, diagnostic handling and heartbeat
            // menus.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStringList);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "4d7f3d2f-de1e-081c-0f1b-470dd34ec7cd", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_ModuleDisplay_752839411_1006060825_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_752839411_1006060825_1_Attrs()
        {
            // Seven slots instead of six, because a dependency attribute is inserted after the
            // item list and pushes the label and user level one index further.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStringList);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // A dynamic item list replaces the constant one; it is given two Boolean arrays, each
            // holding a single false here.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            // The dependency type is paired with the single parameter path
            // Parameters.MDI_ModuleAvailable_4; the path is a string, so a renamed parameter is
            // not caught at compile time.
            result[4] = new DependencyAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The literal caption ends with a trailing space, which is kept as written.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "fa3ca3c5-d5c9-d1c1-e7d6-c97082b59aa7", "Display module ", "no description available");
            // Level 2 here, unlike the structure pages around it that pass 1.
            result[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_Output3Page_754802349_18673021_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output3Page_754802349_18673021_1_Attrs()
        {
            // Standard six-slot structure menu with a constant item list.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_754802349_18673021_1_MenuItemsList));
            // The resource key OutputX_3 and the caption "Output 3" must be kept in step if either
            // changes.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d1e8d5eb-d4e8-cfb3-8976-69331e423c31", "Output 3", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_CDIEthernetConfig_762562808_1020780169_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_762562808_1020780169_1_Attrs()
        {
            // Standard six-slot structure menu; only the item list type, label and level differ
            // from its neighbours.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList));
            // The label resource key is WebServer even though the method name refers to Ethernet
            // configuration; the caption comes from the label, not from the method name.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "0930c9d1-a1a2-a078-c7d0-fec799a5827b", "Web server", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

        /// <summary>
        /// Method Online_SystemUnitsPage_764631329_1779372825_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_764631329_1779372825_1_Attrs()
        {
            // Standard six-slot structure menu for system units with a constant item list.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0a3db4cd-9eb5-c89f-d3e5-0dc08da2aea6", "System units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_PageDiagnosticList_779529700_2085541891_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_779529700_2085541891_1_Attrs()
        {
            // Standard six-slot structure menu whose item list is constant.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_779529700_2085541891_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e43b2d27-19f8-0b1d-08cd-c3cec0d9ca96", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_OperationPage_806832437_446572410_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_806832437_446572410_1_Attrs()
        {
            // Standard six-slot structure menu; level 1 as in most of the pages here.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_806832437_446572410_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "92cac6f5-c0cc-bcd5-bfde-d09f8f9a3234", "Operation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_EmptyPipeDetPage_818499045_192637215_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_818499045_192637215_1_Attrs()
        {
            // Standard six-slot structure menu with the EmptyPipeDetection label key.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStructure);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f00e422f-fcf9-2425-25dc-0fda90a4af9b", "Empty pipe detection", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_EventHandling_820759765_135659306_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_820759765_135659306_1_Attrs()
        {
            // Six slots, styled as a string list like the sensor adjustment menu.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStringList);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_820759765_135659306_1_MenuItemsList));
            // The resource key is DiagnosticHandling while the method name says EventHandling; the
            // displayed caption follows the key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1302315e-1a49-c0d1-ced9-d7a37fac7898", "Diagnostic handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_ChangeLoginCode_836281133_327328936_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_836281133_327328936_1_Attrs()
        {
            // Eight slots, the largest array here: a sequence dependency and a dependency are
            // inserted before the item list, so the label lands at index 6 and the user level at
            // index 7.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new EDDMenuConstraintAttribute();
            // ltSequence appears only in this menu, which is why it alone carries a sequence
            // dependency.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltSequence);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The sequence dependency names a container string and is tied to
            // Parameters.STD_ChangeLoginPasswordState_1.
            result[3] = new SequenceDependencyAttribute("Sequence_ChangeLoginCode_836281133_327328936_1_Container", typeof(Online_ChangeLoginCode_836281133_327328936_1_SequenceDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" });
            // A second dependency type is tied to the same single parameter path as the sequence
            // dependency above, so both react to the same parameter.
            result[4] = new DependencyAttribute(typeof(Online_ChangeLoginCode_836281133_327328936_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" });
            // This dynamic item list takes the container name instead of Boolean arrays; the
            // string must stay identical to the one given to the sequence dependency at index 3 so
            // both name the same container.
            result[5] = new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_836281133_327328936_1_Container", typeof(Online_ChangeLoginCode_836281133_327328936_1_MenuItemsList));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "0a36f539-053a-a8a4-ced8-07c0539a9196", "Define access code", "no description available");
            result[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_HeartbeatExpert_845866969_1006060825_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_845866969_1006060825_1_Attrs()
        {
            // Seven slots: the dynamic item list and its dependency shift the label to index 5 and
            // the user level to index 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltStringList);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Both Boolean arrays have five entries with the same pattern, true only in the third
            // position and false elsewhere.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new Boolean[] { false, false, true, false, false }, new Boolean[] { false, false, true, false, false });
            // The dependency type is paired with two parameter paths,
            // Parameters.STD_SWOptionActiveOverview_1 and Parameters.MID_ConductivityEnable_1, in
            // that order.
            result[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a1bdc2c0-a986-cdb4-c3de-1acf779788ac", "Heartbeat", "no description available");
            // One of the four menus that pass user level 2.
            result[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Method Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs()
        {
            // Six slots, but styled as ltMethod, the only menu here with that style.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // ltMethod marks this entry as a method-style menu while it still supplies a constant
            // item list in slot 3.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ltMethod);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac50-bdad-b7a2-6497-9064d62a2a07", "Custody transfer activation", "no description available");
            // Level 2, matching the custody transfer logbook menu at the top of the group.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}

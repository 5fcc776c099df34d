/*
 * Builds the decorator attributes that describe each online menu of a HART online session for this
 * device model. Each private static method creates a new array and fills fixed slots in this
 * order: a menu constraint, a menu style, a ReadOnly access mode, the item-list type for that
 * menu, a label given as five strings, and a user-level validity check that reads the shared
 * _String_Parameters_LocalUserLevel member. The two current-output menus differ from the others.
 * They use a dynamic item list and add a dependency on the path
 * Parameters.CurrentOutput_ActInstance, which gives seven slots instead of six. Nothing is cached
 * or shared between calls, and the methods run in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B 
{






    
    #region GeneratedIndiceTypeVersion

    /// <summary>
    /// Datasets as Indice type
    /// </summary>
    // Datasets as Indice type
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Device Info 1
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        { 
            // The array is sized to exactly the six slots filled below. Adding a seventh
            // assignment without raising this count throws IndexOutOfRangeException. Raising the
            // count without filling the new slot leaves a null entry at the end. Each call
            // allocates a new array and new attribute objects, so a caller that changes the result
            // does not affect later calls.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint, created with no arguments; every method in this class
            // puts the same constraint first.
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This menu uses the plain Display style. The current-output, diagnostic-list,
            // diagnostic-behavior, sensor and expert backup menus use RealtimeDisplay instead.
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            // Access is ReadOnly here and in every other menu built in this class.
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a type, not as an instance. A type by exactly this name
            // must be resolvable from this class, or the typeof expression does not compile.
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The label takes five strings: DeviceModelResources, the key DeviceInformationX_1, an
            // identifier string, the text Device information 1, and a closing text. Only this
            // menu, Simulation 2 and the basic backup display page end with a Tooling Page text;
            // the others end with no description available.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e241e4f-4155-2bcf-bea3-86b18e81a5b7", "Device information 1", "Tooling Page #36.1");
            // The user-level check gets the number 1 and _String_Parameters_LocalUserLevel.
            // Because this method is static, that member must be static or const. Only the two
            // backup display menus pass 2, and only the Others menu passes 4.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned as built, with all six slots set.
            return result;
        } 

        /// <summary>
        /// Expert
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs()
        { 
            // Same six-slot layout as the device information menu. Only the item-list type and the
            // label strings differ, so any change to the shared pattern has to be repeated by hand
            // in each method.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is the Expert page list type, which has the same name stem as this
            // method.
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList));
            // The key and the text are both Expert, and the closing text is no description
            // available.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "9fd9bbf8-e0db-c1aa-2d42-4b3d2924414e", "Expert", "no description available");
            // User level 1, the value used by most menus in this class.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Empty pipe detection
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        { 
            // Six slots with Display style and ReadOnly access, the same shape as the Expert menu.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            // The key EmptyPipeDetection is shorter than the method stem
            // EmptyPipeDetectionSelection. Searching the label strings by the method name will not
            // match it.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ce52397d-5134-f911-dd15-27f40210144f", "Empty pipe detection", "no description available");
            // User level 1, like the other standard menus.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Process parameters
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        { 
            // Six slots with Display style and a constant item list, the same shape as the menus
            // above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            // The key is ProcessParameters and the text is Process parameters. The method stem
            // adds Page, which the key does not contain.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "03f8173a-3337-fa13-0a5e-25d9c7abcde5", "Process parameters", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Current output 1
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        { 
            // Seven slots instead of six, because this menu adds a dependency at index 4. The
            // label and user-level entries therefore move to indices 5 and 6. Adding or removing a
            // slot means changing this count and renumbering every later index.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // RealtimeDisplay style, unlike the Display style of the information, expert and
            // parameter pages.
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is dynamic. Along with the list type, it receives two inline bool
            // arrays of one element each, and both elements are false. The arrays are created on
            // every call, so they are not shared with the current output 2 menu.
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false});
            // The dependency names a separate GlobalDep type and a single path string,
            // Parameters.CurrentOutput_ActInstance. The path is plain text, so renaming that
            // parameter is not caught at compile time.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.CurrentOutput_ActInstance"});
            // The key CurrentOutputXY_1 and the text Current output 1 mark this as the first of
            // two instances. Its identifier string differs from the one used by current output 2.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fc2e0747-4b47-ec0f-f9fa-36f1dec4e407", "Current output 1", "no description available");
            // The user-level check is at the last index, 6, with level 1.
            result[6] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Current output 2
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
        { 
            // Identical to the current output 1 method except for the _2 suffix on the nested
            // types and the label key, text and identifier. An edit to one of the two menus has to
            // be made in the other to keep them alike.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Same dynamic list arguments as current output 1: two one-element bool arrays, both
            // false.
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false});
            // Both current-output menus depend on the same path,
            // Parameters.CurrentOutput_ActInstance, but each names its own GlobalDep type.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.CurrentOutput_ActInstance"});
            // The key is CurrentOutputXY_2 and the text is Current output 2.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fc2e0747-4b47-ec0f-f9fa-36f2dec4e407", "Current output 2", "no description available");
            result[6] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// System units
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        { 
            // Back to the six-slot layout, with a constant item list and no dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            // The key is SystemUnits, while the method and list type use the longer stem
            // SystemUnitsExpertPage.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "021c214a-1fe1-939a-a4ef-bbe4dcbcc7c1", "System units", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Diagnostic list
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        { 
            // Six slots with a constant item list and no dependency, but with RealtimeDisplay
            // style like the current-output menus.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The key DiagnosticsList has an s that the method stem DiagnosticList lacks. Label
            // lookups have to use the key as written here.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2edbb8e5-f70b-d2d2-a7b7-a38e9f709eec", "Diagnostic list", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Process variables
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        { 
            // Six slots with Display style, the standard layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The key is ProcessVariables and the text is Process variables, although the method
            // and list type say ProcessValuesPage.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "070c1948-2d76-90d7-d2e1-d5aa956c9feb", "Process variables", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Simulation 2
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        { 
            // Six slots with Display style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            // The key is SimulationX_2 and the text is Simulation 2. Its closing string is a
            // Tooling Page text, like the device information menu.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1d1d2816-3631-beaa-a9cb-bcd4d591c2d4", "Simulation 2", "Tooling Page #103.1");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Diagnostic behavior
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        { 
            // Six slots with RealtimeDisplay style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key is EventLevel and the text is Diagnostic behavior; neither matches the
            // method stem EventClassConfiguration. Someone looking for the Diagnostic behavior
            // menu in this class has to search by the label text, not by the method name.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b202c0d-3ad1-879e-9ab4-e6a2e6c0b61d", "Diagnostic behavior", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Configuration backup display
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        { 
            // Six slots with Display style. The expert backup menu at the end of this class uses
            // RealtimeDisplay instead.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
            // This label has the same key, ConfigurationBackupDisplay, and the same text as the
            // expert backup menu. The two labels differ only in the identifier string and in the
            // closing Tooling Page text.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "656ec198-e2e4-4297-6b92-976f5cee1858", "Configuration backup display", "Tooling Page #51");
            // User level 2 rather than the usual 1; the expert backup display menu passes 2 as
            // well.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Pulse-Frequency-Switch output 
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        { 
            // Six slots with Display style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            // The text Pulse-Frequency-Switch output ends with a trailing space, which is passed
            // as written. The key PulseFrequencySwitchOutput has no such space.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9c73bbc1-dbaf-8e7f-80a0-817780fb120d", "Pulse-Frequency-Switch output ", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Frequency output
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        { 
            // Six slots with Display style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
            // The key is FrequencyOutput, while the method stem is FreqOutputPageExpert.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "1b340c29-383f-03ed-d3c5-e8d3e4a1a1e2", "Frequency output", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Others
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        { 
            // Six slots with Display style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            // The key and the text are both Others, although the method and list type are named
            // Temperatures.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "e1d7f7fd-0602-9535-3051-373b311a3e67", "Others", "no description available");
            // User level 4, the highest number passed by any menu in this class.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Sensor
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        { 
            // Six slots with RealtimeDisplay style and a constant item list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            // The key and the text are the singular Sensor, while the method stem is the plural
            // Sensors.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcb74264-6166-2638-334c-3464545276b4", "Sensor", "no description available");
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        } 

        /// <summary>
        /// Configuration backup display
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        { 
            // Six slots with RealtimeDisplay style, unlike the basic backup display page, which
            // uses Display.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RealtimeDisplay);
            result[2] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
            // Same key and text as the basic backup display page. Only the identifier string and
            // the closing no description available text tell the two labels apart.
            result[4] =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5aafa4e3-edbd-6471-788b-7a95d6f4112b", "Configuration backup display", "no description available");
            // User level 2, matching the basic backup display page.
            result[5] =
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The array goes straight back to the caller; nothing is stored, so each call yields a
            // new array of new attribute objects.
            return result;
        } 
    }



    #endregion

}

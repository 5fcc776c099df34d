/*
 * Builds the decorator attributes for seventeen menus of the online dataset menu container, which
 * derives from CDIOnlineSessionBase. Each private static builder allocates a new array and fills
 * every slot in a fixed order, then returns it. Every builder sets a menu constraint, a style,
 * read access, the type that lists the menu's items, a resource label and a user-level validity
 * check. Each builder reads the shared static member _String_Parameters_LocalUserLevel, and none
 * keeps state between calls. Only the carrier temperature builder swaps the constant item list for
 * a dynamic one and adds a dependency on a parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// This is the Dataset menu tree container class
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1338315338_1813326963_1_Attrs()
        {
            // Seven slots, one more than the usual six, because this menu also carries a
            // NotPrintableAttribute. The array length must match the assignments below: an unset
            // slot stays null, and writing past the end throws IndexOutOfRangeException.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds an EDDMenuConstraintAttribute in every builder of the class, so code
            // that reads these arrays by position finds the constraint first whatever follows it.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only this builder and the calf compensations builder add NotPrintableAttribute.
            // Inserting it here moves every later attribute up one slot, so in these two arrays
            // the label sits at index 5 instead of 4 and the user level at index 6 instead of 5.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Nested style. Ten builders here use Nested and the other seven use
            // VariableEditDialog.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            // Read access, the value chosen by all seventeen builders in this class.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a System.Type through typeof, so the compiler checks the
            // reference. Renaming the list class without updating this line stops the build rather
            // than failing at run time.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1338315338_1813326963_1_MenuItemsList));
            // The label takes "DeviceModelResources", a key, an identifier string, a text and a
            // description, in that order. Here both key and text are "Others", which shares no
            // word with the Temperatures part of the method name, so the label is set
            // independently of the builder's name.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "b4c8adca-aa06-e5ac-c0d4-f9923d2b2137", "Others", "no description available");
            // User-level validity pairs a number with the shared _String_Parameters_LocalUserLevel
            // member. The builders pass 1, 2, 3 or 4, and 4 appears only here and in the calf
            // compensations builder, which are also the two not-printable menus.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute objects, so a caller that alters
            // the returned array does not affect what later calls produce.
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_1354571839_1257793122_1_Attrs()
        {
            // Seven slots, but for a different reason than the temperatures builder. This menu has
            // no NotPrintableAttribute, and its extra attribute is the DependencyAttribute in slot
            // 4, the only one in the class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The constraint comes first here as well, keeping the position that all builders
            // share.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog style, which seven of the seventeen menus use.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            // Read access, as everywhere in the class.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // This is the only builder that uses DynamicEDDMenuValueListAttribute rather than the
            // constant form. Besides the list type, the dynamic form takes two bool arrays; each
            // holds one element set to false.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_1354571839_1257793122_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names a type ending in _GlobalDep, distinct from the MenuItemsList
            // type above, and one string, "Parameters.C4W_MeasCarrTubeTemp_1". A further
            // dependency would go into this string array, and the attribute count would stay at
            // seven.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_MeasCarrTubeTemp_1"});
            // Key "CarrierPipeTemperature" with text "Carrier pipe temperature". The wording
            // differs from the CarrierTemperature part of the method name, so changes to what the
            // label holds belong here.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "c2901d0d-292e-25ba-f901-3d142f32364d", "Carrier pipe temperature", "no description available");
            // Level 1, the value also given to the electronic temperature, diagnostic list,
            // administration and PROFINET menus.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_Attrs()
        {
            // Six slots, the common layout: constraint, style, access, value list, label and user
            // level at indexes 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This zero point adjustment menu uses VariableEditDialog. The builder with suffix
            // 1395603342_1359240791_1 uses Nested for a menu whose label has the same key.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            // Read access.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list, given as the type named after this builder.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_MenuItemsList));
            // Key and text match those of the other zero point adjustment builder, but the
            // identifier strings differ. The resource key alone therefore does not tell the two
            // menus apart.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ca8763a8-5ba1-a816-6c7c-af99bdb33b37", "Zero point adjustment", "no description available");
            // Level 2, the same as the other zero point adjustment menu.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs()
        {
            // Six slots in the standard order; this menu has no extra attributes.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list typed after this builder.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList));
            // Key "ElectronicTemperature", while the method name says MainElectronicTempPage. Both
            // key and text are taken from this call, not from the name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "75d296c9-b439-36dd-03fd-1aeef706f142", "Electronic temperature", "no description available");
            // Level 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1383435211_1969218652_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1383435211_1969218652_1_MenuItemsList));
            // One of only three labels whose description is not "no description available". Here
            // it is "Menu for the inventory counter"; the other two are on the administration and
            // I/O module menus.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3430300c-2652-3fb2-f943-dfd0e0d1b0b2", "Inventory counter", "Menu for the inventory counter");
            // Level 3, shared with the raw values menu and both heartbeat verification menus.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_1387892325_1219903633_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list named after this builder.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1387892325_1219903633_1_MenuItemsList));
            // Key "RawValues", text "Raw values", default description.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "bfabcfe0-ec0f-ea86-90a3-be9a3e2a1f36", "Raw values", "no description available");
            // Level 3, the same as the inventory counter menu.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested, unlike the zero point builder with suffix 1359240791_906594023_1. Two menus
            // with identical labels thus get different styles.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list typed after this builder, not after the other zero point builder.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_MenuItemsList));
            // Same key and text as the other zero point adjustment label, but with its own
            // identifier string.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ab8561a1-9277-a20b-7381-88a6a9a0b256", "Zero point adjustment", "no description available");
            // Level 2, matching its namesake.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1395666973_1649741116_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList));
            // The key "DiagnosticsList" and the text "Diagnostic list" differ in wording. Anything
            // looking the label up uses the key exactly as written here.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a28fc34-1a34-37b2-0115-3cb095ccbedb", "Diagnostic list", "no description available");
            // Level 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalfCompensations_1402200971_535528731_1_Attrs()
        {
            // Seven slots, in the same layout as the temperatures builder: constraint,
            // NotPrintableAttribute, style, access, list, label and level.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The second of the two NotPrintableAttribute uses in the class. It pushes the label
            // to index 5.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Nested style.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list at index 4, one later than in the six-slot builders.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_1402200971_535528731_1_MenuItemsList));
            // Key "CalfCompensations", text "Calf compensations", default description.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "242cec35-293c-32d0-072b-53b8e0ce93ce", "Calf compensations", "no description available");
            // Level 4, shared only with the temperatures menu.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1420721688_1740385991_1_MenuItemsList));
            // Key "VerificationPerforming". The order of words differs from the
            // HeartbeatPerformVerification method name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "90a1738c-82ba-cf57-a7af-c25f12fcdc06", "Performing verification ", "no description available");
            // Level 2, one below the 3 given to the two heartbeat verification menus.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_1435999265_1919391172_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1435999265_1919391172_1_MenuItemsList));
            // Key and text "Administration", although the method is named ManagementPage. Its
            // description, "Tooling Page #52", is one of the three non-default descriptions.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "2f182422-243d-c199-84c1-fcbcd29493a5", "Administration", "Tooling Page #52");
            // Level 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Concentration_1440420550_2477376_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1440420550_2477376_1_MenuItemsList));
            // Key and text "Concentration", default description.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "25bcaaef-cd14-f09d-c1d9-0bbf98a27db4", "Concentration", "no description available");
            // Level 2.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1450487500_1576979072_1_MenuItemsList));
            // Key "IOModule" with text "I/O module", although the method is named
            // MainBoardInfoPage. The description is "Tooling Page #49.2".
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "2532edc7-b0db-be3f-9894-f687b5aebbc3", "I/O module", "Tooling Page #49.2");
            // Level 2.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1469752470_1475313884_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Nested, whereas the heartbeat builder with suffix 1475313884_324040878_1 uses
            // VariableEditDialog.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Nested);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list, typed after this builder.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1469752470_1475313884_1_MenuItemsList));
            // Same key and text as the other heartbeat verification label, told apart only by the
            // identifier string.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "b9ced3c6-0f2d-2ec5-e105-37f50dfa0622", "Heartbeat Verification", "no description available");
            // Level 3, as for the other heartbeat verification menu.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_1472756437_263351065_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInfo_1472756437_263351065_1_MenuItemsList));
            // Key "PROFINETInformation", text "PROFINET information".
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETInformation", "252b1c27-4f60-2cf1-9fb4-d5658f768bac", "PROFINET information", "no description available");
            // Level 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1475313884_324040878_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog, in contrast to the Nested heartbeat verification menu.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list, distinct from the other heartbeat builder's list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1475313884_324040878_1_MenuItemsList));
            // Reuses the key "HeartbeatVerification" with a different identifier string.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "aae5d446-1427-3ea2-f111-33f11020ec52", "Heartbeat Verification", "no description available");
            // Level 3.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Creates the decorator attributes of the menu
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs()
        {
            // Six slots in the standard order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableEditDialog style.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VariableEditDialog);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant item list.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_MenuItemsList));
            // Key "TemperatureCompensation". The method name also carries
            // ViscosityTemperatureCompensationExpert, which the label does not repeat.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-092e-7673-aa33866c4bba", "Temperature compensation", "no description available");
            // Level 2.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}

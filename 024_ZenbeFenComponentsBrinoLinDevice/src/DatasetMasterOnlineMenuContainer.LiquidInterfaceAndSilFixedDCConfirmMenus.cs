/*
 * Builds the attribute arrays that describe a set of online menu nodes for this part of
 * DatasetMasterOnlineMenuContainer. Each private static method allocates a new fixed-size array on
 * every call and fills it in index order. Every array starts with an EDDMenuConstraintAttribute,
 * then sets a menu style (wizard, edit, group or view), public access, and the MenuItemsList type
 * whose name matches the method's own prefix. Most arrays then add a ConstantLabelAttribute and
 * one or two UserLevelValidityAttribute entries that pass an integer together with
 * @_String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    
    
    
    /// <summary>
    /// This data object represents the membermap - node.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs() {
            // The length 7 must equal the number of slots filled below, and indexes 0 to 6 are all
            // assigned. Adding an attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // The value list is given as a Type, not an instance. The type name is this method's
            // name with _Attrs replaced by _MenuItemsList, a pairing that every method here keeps,
            // so renaming one side means renaming the other.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList));
            // Seven-slot wizard arrays place a UserLevelValidityAttribute on both sides of the
            // label, at index 4 and at index 6. Here both pass the integer 1 with the same string
            // argument.
            attributes[4] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            // The label takes five strings in this order: "DeviceModelResources", a key, an
            // identifier string, a readable text and a second text, which here is "no description
            // available". The key is chosen on its own and is not derived from the method name.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1cfa191cf718", "Measurement adjustments", "no description available");
            attributes[6] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            // A new array and new attribute objects are created on each call, so a caller that
            // changes an entry does not affect the result of later calls.
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs() {
            // Edit menus here use six slots in a fixed order: constraint, style, access, value
            // list, then the label at index 4 and a single user-level entry at the last index, 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "88031e22-4124-22ea-08f8-cc7050546171", "Probe length correction", "no description available");
            // This menu passes 2 as the user-level integer, whereas the measurement adjustments
            // wizard above passes 1. The string argument is the same.
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(2)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1_Attrs() {
            // This uses the same seven-slot layout as the liquid interface wizard: a user-level
            // entry at 4, the label at 5 and a second user-level entry at 6. Both entries pass 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // The value list type carries the same two numbers as this method's name, followed by
            // _1_MenuItemsList, as it does for every method here.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "525d21e7-5b32-f2e7-a5c6-e266e1c3de00", "Confirmation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_274996680_894375163_1_Attrs() {
            // There are six slots, filled from 0 to 5 in the edit layout. Moving the label or the
            // user-level entry changes which index each one occupies in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList));
            // The fifth label string here is "Tooling Page #101.2" rather than "no description
            // available". Most edit pages in this class carry a text of that kind in that
            // position, and it is passed unchanged.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757f-b9c0c796ac8d", "Min/max values 2", "Tooling Page #101.2");
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() {
            // This view menu uses only five slots. It is the only array here with a
            // NotPrintableAttribute, placed at index 1, so its style, access and value list
            // entries each sit one index later than in the other methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewMenu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // No label and no UserLevelValidityAttribute follow, so the array ends with the value
            // list at index 4.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() {
            // This wizard shares its name body and numbers with the view menu above, but it is a
            // separate node with its own Attrs method, its own MenuItemsList type and the wizard
            // style. It also uses the seven-slot wizard layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            // The label key is "CheckOutputSignal" and the text is "Check output / signal".
            // Neither is taken from the method name, so a search by method name will not reach
            // them.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-f8fe-1b1707ceddc4", "Check output / signal", "no description available");
            // This second user-level entry repeats the values at index 4, matching the other
            // seven-slot wizards.
            attributes[6] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_1861972313_1_Attrs() {
            // This wizard uses six slots, not seven. It carries a single
            // UserLevelValidityAttribute after the label, laid out like the edit menus, so any
            // index-based change must follow that layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SILDeactReenterCode_278062714_1861972313_1_MenuItemsList));
            // The label text is "Deactivate SIL/WHG" under the key "DeactivateSILWHG", and the
            // fifth string is "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0013ee22-cbf0-adab-a57d-a8c8d79191a3", "Deactivate SIL/WHG", "no description available");
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs() {
            // This page matches the current output 2 page further down in slot layout, user level
            // and fifth label string. They differ only in value list type, label key, identifier
            // and text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            // The key suffix _1__1 and the text "Current output 1-1" separate this label from the
            // "Current output 2-1" label, even though both share "Tooling Page#76.1".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ed0d-4df8-3627-f1e0-3a07434f1fc9", "Current output 1-1", "Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs() {
            // This is an edit menu with six slots, using the same order as the other edit pages.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8969e-e2aa-9bb7-b6b7-d80f10c64f5f", "Sphere", "Tooling Page #11a");
            // Like probe length correction, this page passes 2 as the user-level integer rather
            // than the 1 used by most menus here.
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(2)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_Attrs() {
            // This wizard uses seven slots, with user-level entries at indexes 4 and 6 around the
            // label at 5, both passing 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            // The key "TestProcedureXMAXMonitoring_B" and the text "Test procedure B - MAX
            // monitoring" are passed as literals.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e3ec-5df8-e748-3302-554a37f41243", "Test procedure B - MAX monitoring", "no description available");
            attributes[6] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_311333020_1010250155_1_Attrs() {
            // Group menus use the same six-slot layout as edit menus; only the style value at
            // index 1 differs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_DeviceInfo_311333020_1010250155_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88fad9f-e5b4-a19f-a07f-ccc9e97d7a85", "Device information", "no description available");
            // The user-level integer is 1, the value shared by most menus here.
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_311333020_1_Attrs() {
            // This edit page uses six slots, with its label at index 4 and one user-level entry at
            // index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_DeviceInfoPage1_318859648_311333020_1_MenuItemsList));
            // The fifth string is "Tooling Page #36.1", and the key "DeviceInformationX_1" differs
            // from the group menu's key "DeviceInformationX" only by its suffix.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "31530e9d-0989-a3a4-9986-9ea8d2a0dfc5", "Device information 1", "Tooling Page #36.1");
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs() {
            // There are five slots with no NotPrintableAttribute and no user-level entry. Unlike
            // the other view menu, this one carries a label, at index 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The text "Extended order code @1" is passed exactly as written. The fifth string is
            // "Record" rather than a description text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_323856241_1538731136_1_Attrs() {
            // This group menu uses six slots, in the same order as the device information group.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_EchoThreshold_323856241_1538731136_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "e6e9c1a2-eba6-ad9e-9f6f-967359734f95", "Echo threshold", "no description available");
            // This menu passes 3 as the user-level integer, the highest value used by any method
            // here.
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(3)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs() {
            // This edit page uses the six-slot layout with the label at index 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4abd9-10f0-cb96-7d51-a8d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2");
            // Like the echo threshold group, this page passes 3 as the user-level integer.
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(3)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs() {
            // This page has the same layout and user level as the current output 1-1 page. Only
            // the type, key, identifier and label text change.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337c9f7-53e2-5040-d4a7-a7e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
        
        /// <summary>
        /// This method returns the customer attributes for the constructor.
        /// </summary>
        /// <returns>An Array of attribute values.</returns>
         private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs() {
            // This wizard uses seven slots, with a user-level entry at 4, the label "Output
            // settings" at 5 and a second user-level entry at 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb3d1-02ed-c78a-b8a0-92d7d2bdb7b9", "Output settings", "no description available");
            // This repeats the values at index 4, so both entries here pass 1 with the same string
            // argument.
            attributes[6] = new UserLevelValidityAttribute(((global::System.Int32)(1)), (@_String_Parameters_LocalUserLevel));
            return attributes;
        }
    }
}

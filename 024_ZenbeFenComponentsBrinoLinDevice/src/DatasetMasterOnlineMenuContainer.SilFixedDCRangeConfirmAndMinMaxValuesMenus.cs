/*
 * Builds the decorator attribute arrays for seventeen online menus of a HART device model. Each
 * array holds a menu constraint marker, a menu style, a method-access value, the type that lists
 * the menu's items and, in sixteen of them, a label and user-level rules. Every builder is a
 * private static method that allocates and fills a new array on each call, so no state is shared
 * between calls and they can be called in any order. Three layouts occur: six slots for most
 * pages, seven for the Online_Wizard_ methods, which add a second user-level rule, and five for
 * Online_AdditionalSettings4bSolid. The only value read from outside a builder is
 * _String_Parameters_LocalUserLevel, which is paired with every user-level rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Resources;
    using System.Security.Cryptography;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns seven attributes in the layout shared by all six Online_Wizard_ builders:
        /// constraint, style 7, access 0, item list, a level-1 user-level rule, the label, and a
        /// second level-1 rule at index 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Attrs()
        {
            // The array length must be one more than the highest index written, here 7 for slots 0
            // to 6. Writing return_v[7] without enlarging the allocation would throw
            // IndexOutOfRangeException each time the method runs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 of every builder in this class is a new argument-free
            // EDDMenuConstraintAttribute, so it is always the first element a caller sees.
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is an integer cast to EnumMenuStyle. C# accepts the cast for any int, even
            // one with no named member, and passes the value through unchanged.
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            // Method access is EnumMenuMethodAccess cast from 0, which is the enum's default value
            // whatever its named members are. Every builder in this class passes 0.
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // typeof passes the Type of the item-list class rather than an instance, so no list
            // object is created when this array is built. The named type must exist, or the class
            // does not compile.
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_MenuItemsList));
            // The level number, 1 here, is paired with _String_Parameters_LocalUserLevel. Because
            // this method is static, that member must itself be static or a constant.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes five strings: the set name DeviceModelResources, used by every label
            // here, the key ConfirmationHead, a GUID-formatted identifier, the text Confirmation
            // and the literal no description available as its description.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "ae3d5127-866b-1fec-bfde-f83a3ff30201", "Confirmation", "no description available");
            // This rule repeats slot 4 exactly. Removing either rule means shrinking the
            // allocation to 6; otherwise a null element is left at the end.
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a fresh array, so a caller that edits it has no effect on later
            // calls.
            return return_v;
        }
        
        /// <summary>
        /// Returns the six-slot page layout: constraint, style 2, access 0, item list, label, then
        /// a single level-1 user-level rule in the last slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
        {
            // Six slots cover indexes 0 to 5. This is one fewer than the Online_Wizard_ arrays
            // because only one user-level rule follows the label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2 is used by eight builders here. ModuleIO and EchoFineAdjustment use 5, the
            // Online_Wizard_ builders 7, and Online_AdditionalSettings4bSolid 3.
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type carries the same name stem and number suffixes as this method,
            // which ties the method to its list.
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
            // The description Tooling Page #101.4 is one of five that is not no description
            // available. The others are on HARTInfoPage, AdvancedSetupPage, Display_1 and
            // LinPage_CylindricalExpert.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3d8de-f6ab-df93-757f-b9c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");
            // Unlike the Online_Wizard_ layout, the only user-level rule here comes after the
            // label.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Uses the same six-slot layout and values as MinMaxValuesPage4. Only the item-list type
        /// and the label, key MappingX with text Mapping, differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            // The key MappingX carries an X that the display text Mapping does not, so the key and
            // the shown text are separate values.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d0e0-1ade-9fa6-8b19-3e6c433f4f6c", "Mapping", "no description available");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Uses the seven-slot Online_Wizard_ layout with style 7, access 0 and level-1 rules at
        /// indexes 4 and 6. Only the item-list type and the label differ from the SIL confirmation
        /// builder.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
        {
            // Length 7 leaves room for the label at index 5 between the two user-level rules.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key ApplicationAdjustments does not contain the 2IC part of the method name. The
            // lookup depends on this string, not on the method name.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f7141b25-2e16-1713-3b11-4d37562b47c3", "Application adjustments", "no description available");
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2, access 0 and level 1, labelled Device check under
        /// the key DeviceCheck.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_558363338_1181498287_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The value list names the Online_ item-list class with this method's exact suffixes.
            // Renaming that class means updating this typeof.
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_558363338_1181498287_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bee0e7dd-07af-749e-8959-a27c593c3e65", "Device check", "no description available");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Seven-slot Online_Wizard_ builder labelled Foam detection - behavior. Its attribute
        /// values match the other wizard builders apart from the list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The list type name keeps the Page3 part of the method name.
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "f71c2612-913f-1e0e-916a-93ddcca1bacf", "Foam detection - behavior", "no description available");
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot builder that departs from most pages in two values: style 5 instead of 2 and
        /// user level 3 instead of 1. EchoFineAdjustment uses the same pair.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5 appears only here and in EchoFineAdjustment.
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList));
            // The label key IOModule reverses the word order of the method name ModuleIO, so
            // searching by method name will not find the key.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a443d-7b4d-412b-6233-4d647c644866", "I/O module", "no description available");
            // Level 3 is the highest number passed in this class. It is paired with the same local
            // user-level parameter as every other rule.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2, access 0 and level 1, labelled HART info with the
        /// description Tooling Page #80.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            // This is one of the five labels with a Tooling Page description instead of no
            // description available.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeae9f-ea48-171f-1bf9-3b658c39447c", "HART info", "Tooling Page #80");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2, access 0 and level 1, labelled Advanced setup with
        /// the description Tooling Page #7.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_566814618_1939043483_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_566814618_1939043483_1_MenuItemsList));
            // The key AdvancedSetup drops the Page part of the method name.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae59fce-22d0-d0a1-8d83-88c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Seven-slot Online_Wizard_ builder labelled Proof test. Its method name shares the
        /// 879462605 suffix with SILUppermediumFixedDCRangeConfirm and SILProofSelectProcedure.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 7, like every Online_Wizard_ builder, and unlike any builder outside that
            // group.
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTest", "adabb88c-c2c7-87c7-a4a7-b5f0c19eb463", "Proof test", "no description available");
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot builder using style 5 and user level 3, the same pair as ModuleIO, labelled
        /// Echo fine adjustment.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d472a-81e4-e5a4-9767-9ab5be7facd1", "Echo fine adjustment", "no description available");
            // Each builder passes its own literal level, so changing this 3 leaves ModuleIO's 3
            // untouched.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2 and level 1, labelled Display 1 with the description
        /// Tooling Page #28.1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList));
            // The key DisplayX_1 follows the same X_n pattern as MinMaxValuesX_4.
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77641-7942-403f-5d2e-63ba8d3e626d", "Display 1", "Tooling Page #28.1");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// The only five-slot builder. It inserts NotPrintableAttribute at slot 1, uses style 3,
        /// and adds neither a label nor a user-level rule, so nothing in this array refers to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            // Five slots cover indexes 0 to 4. Adding a label or user-level rule would require a
            // larger allocation.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Because this attribute takes slot 1, style, access and item list each sit one index
            // later here than in every other builder.
            return_v[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style 3 is used by no other builder in this class.
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
            return return_v;
        }
        
        /// <summary>
        /// Seven-slot counterpart of the builder above, sharing its name stem and suffixes. Unlike
        /// it, this one uses style 7, has the label Check output / signal and two level-1 rules,
        /// and has no NotPrintableAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // This list type differs from the one above only by the Wizard_ part of its name, so
            // the two are easy to confuse when editing.
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1af4-d90ff8d1bcbc", "Check output / signal", "no description available");
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2, labelled Horizontal cylinder with the description
        /// Tooling Page #11d.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_890879634_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "291617f5-601b-0614-e605-520bf8d2e9d5", "Horizontal cylinder", "Tooling Page #11d");
            // Level 2 is the only 2 in this class. It lies between the 1 used by most builders and
            // the 3 used by ModuleIO and EchoFineAdjustment.
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Seven-slot Online_Wizard_ builder labelled Select test procedure, laid out exactly like
        /// the Proof test and Confirmation builders.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return_v[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "200027fe-4a26-0f11-1a37-df06f780a3db", "Select test procedure", "no description available");
            return_v[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return return_v;
        }
        
        /// <summary>
        /// Six-slot page builder with style 2 and level 1. Its key is DiagnosticsList while the
        /// shown text is Diagnostic list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] return_v = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            return_v[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            return_v[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            return_v[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            return_v[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
            return_v[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb5be-0ff3-e2cc-9d6e-9fc2cd94afdd", "Diagnostic list", "no description available");
            return_v[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the local array directly with nothing cached, so each call allocates six
            // attribute objects plus the array.
            return return_v;
        }
    }
}

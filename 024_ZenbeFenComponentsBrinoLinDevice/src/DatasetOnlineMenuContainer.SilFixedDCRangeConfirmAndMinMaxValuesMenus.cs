/*
 * Supplies the decorator attributes for seventeen menus of the online HART session container. Each
 * private static method builds a new array and returns it. Every array starts with an
 * EDDMenuConstraintAttribute. Most then hold a style, a Get access entry, the item-list type, a
 * label and user-level entries, but the order depends on the menu kind: wizard elements have seven
 * entries, forms and groups six, and the single reference menu five. The methods read only the
 * _String_Parameters_LocalUserLevel field and change no state, so they can be called in any order
 * and as often as needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region "Wizard_SILUppermediumFixedDCRange"
        /// <summary>
        /// Builds the seven-entry array for a wizard element. In each wizard method here a
        /// user-level entry sits both before and after the label, at indexes 4 and 6. Both entries
        /// pass level 1 and the same level field, so they name the same requirement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            // The array length is fixed when it is created. Adding an attribute means raising that
            // length too: writing past the end throws IndexOutOfRangeException, and a slot left
            // unset stays null in the returned array.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuWizardElement is the style given to all six wizard-method arrays in this file.
            // Forms use MenuForm, the two groups use MenuGroup and the reference menu uses
            // MenuReference.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            // The item list is passed as a Type object, not as an instance. The menu's entries are
            // therefore identified by that generated list type and not by any value built in this
            // method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "ae3d5127-866b-1fec-bfde-f83a3ff30201", "Confirmation", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute objects. A caller that edits one
            // returned array does not affect the result of any later call.
            return attrs;
        }
        #endregion
        
        #region "Page4"
        /// <summary>
        /// Form menu with six entries. After the four leading entries, the label is at index 4 and
        /// one user-level entry, at level 1, is at index 5. In wizard elements, by contrast,
        /// user-level entries come both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Eight methods in this file use MenuForm. In all of them the label sits at index 4,
            // so code that reads the label by position finds it there only for forms and groups.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3d8de-f6ab-df93-757f-b9c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label's last argument here is a page description rather than "no description
            // available". No other part of the array depends on it.
            return attrs;
        }
        #endregion
        
        #region "Mapping"
        /// <summary>
        /// Mapping form with the same six-entry layout as the min/max page. Its label key is
        /// MappingX and its visibility level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            // Every method in this file passes EnumMenuMethodAccess.Get at this position. A menu
            // that needs a different access value would need a different entry here, not a change
            // in its item-list type.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d0e0-1ade-9fa6-8b19-3e6c433f4f6c", "Mapping", "no description available");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "ApplicationAdjustments2IC"
        /// <summary>
        /// Wizard element for application adjustments. It has the same seven-entry layout as the
        /// other wizard methods: user level at 4, label at 5 and user level again at 6, all at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style entry alone does not decide where the other entries sit. The order of
            // label and user-level entries comes only from the assignments that follow, so
            // changing the style means checking that order as well.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f7141b25-2e16-1713-3b11-4d37562b47c3", "Application adjustments", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "PageDeviceCheck"
        /// <summary>
        /// Device-check form with the six-entry layout: label at index 4, then a single level-1
        /// user-level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_558363338_1181498287_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Index 1 holds the style in every method except the reference menu. There a
            // NotPrintableAttribute takes index 1 and the style moves to index 2.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_558363338_1181498287_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bee0e7dd-07af-749e-8959-a27c593c3e65", "Device check", "no description available");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "FoamDetectionPage3"
        /// <summary>
        /// Wizard element for the foam-detection behaviour page. It has the seven-entry layout,
        /// with the label between two level-1 user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "f71c2612-913f-1e0e-916a-93ddcca1bacf", "Foam detection - behavior", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "ModuleIO"
        /// <summary>
        /// Group menu whose user-level entry uses level 3, the highest level in this file. Most
        /// menus here use level 1, and the horizontal-cylinder page uses level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup is used only here and in the echo fine adjustment menu. Both are six-entry
            // arrays with level 3 at index 5.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a443d-7b4d-412b-6233-4d647c644866", "I/O module", "no description available");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // The returned array carries the higher level 3 at index 5. Lowering it to 1 would
            // match the level of the surrounding forms.
            return attrs;
        }
        #endregion
        
        #region "PageHARTInfo"
        /// <summary>
        /// HART info form with six entries and a level-1 user-level entry at index 5. The label's
        /// description argument is "Tooling Page #80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeae9f-ea48-171f-1bf9-3b658c39447c", "HART info", "Tooling Page #80");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "AdvancedSetupPage"
        /// <summary>
        /// Advanced-setup form following the six-entry form layout: constraint, MenuForm style, Get
        /// access, item-list type, label, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_566814618_1939043483_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_566814618_1939043483_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae59fce-22d0-d0a1-8d83-88c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "Wizard_SILProofSelectSILOrWHG"
        /// <summary>
        /// Wizard element for the proof test. It shares the 879462605 name part with the two other
        /// SIL wizard methods in this file, and all three use the seven-entry wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "adabb88c-c2c7-87c7-a4a7-b5f0c19eb463", "Proof test", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "EchoFineAdjustment"
        /// <summary>
        /// Group menu for echo fine adjustment. Like the I/O module group, its only user-level
        /// entry, at index 5, uses level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d472a-81e4-e5a4-9767-9ab5be7facd1", "Echo fine adjustment", "no description available");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "Page1"
        /// <summary>
        /// Display form whose label key is DisplayX_1 and whose description argument is "Tooling
        /// Page #28.1". It uses the standard six-entry layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77641-7942-403f-5d2e-63ba8d3e626d", "Display 1", "Tooling Page #28.1");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "AdditionalSettings4bSolid"
        /// <summary>
        /// Only five entries, and the layout differs from every other method here.
        /// NotPrintableAttribute takes index 1, which moves the style, access and item-list entries
        /// to indexes 2, 3 and 4. There is no label and no user-level entry, so positional reads
        /// that work for the other menus find different attribute kinds here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only this menu in the file carries NotPrintableAttribute.
            attrs[1] = new NotPrintableAttribute();
            // MenuReference appears only in this method. Every other menu here is a form, group or
            // wizard element.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReference);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
            return attrs;
        }
        #endregion
        
        #region "Wizard_AdditionalSettings4bSolid"
        /// <summary>
        /// Wizard element that shares its name parts and numbers with the reference menu above. It
        /// has its own item-list type and a label, "Check output / signal", with the seven-entry
        /// wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1af4-d90ff8d1bcbc", "Check output / signal", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "PageHorizontalCylinder"
        /// <summary>
        /// Horizontal-cylinder form whose user-level entry, at index 5, uses level 2. It is the
        /// only method in this file with that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_890879634_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "291617f5-601b-0614-e605-520bf8d2e9d5", "Horizontal cylinder", "Tooling Page #11d");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "Wizard_SILProofSelectProcedure"
        /// <summary>
        /// Wizard element for choosing the test procedure. It has the seven-entry layout: user
        /// level 1 at index 4, label at index 5 and user level 1 again at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardElement);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList));

            
            // User level visibility
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "200027fe-4a26-0f11-1a37-df06f780a3db", "Select test procedure", "no description available");
            
            // User level visibility
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        
        #region "PageDiagnosticList"
        /// <summary>
        /// Diagnostic-list form with the standard six-entry layout: label key DiagnosticsList at
        /// index 4 and a level-1 user-level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            // Resulting Array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));

            
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb5be-0ff3-e2cc-9d6e-9fc2cd94afdd", "Diagnostic list", "no description available");
            
            // User level visibility
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every method here, it returns a new array with all slots filled, so no caller
            // receives a null entry from this method.
            return attrs;
        }
        #endregion
    }
}

/*
 * Builds the decorator attribute sets for the offline menu entries of this HART device model, one
 * private static factory method per entry. Every method fills a six-slot array in the same fixed
 * order: a menu constraint, a menu style, a read access mode, the menu item list type, a
 * resource-backed label and a user-level validity rule. The entries differ only in the style
 * (plain group or group without page), the item list type, the label data and the level value. No
 * method keeps state between calls, and none depends on another, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns the attribute set for the angled bottom linearization entry by allocating a
        /// six-element array and filling indices 0 through 5 in the order shared by every factory
        /// in this class. Each call constructs new attribute objects and a new array, so two
        /// callers never receive the same instances. This entry uses the MenuGroup style and a
        /// level value of 2, as do four other factories here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            // The length 6 must match the highest index written below plus one. Adding a seventh
            // attribute without enlarging the array makes the assignment to attrs[6] throw
            // IndexOutOfRangeException at run time, not at compile time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds a constraint built with no arguments; it is the same in all
            // eighteen factories, so it sets no entry-specific data.
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            // Slot 1 selects the menu style; fifteen factories pass EnumMenuStyle.MenuGroup and
            // three pass MenuGroupWithoutPage.
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            // Slot 2 is EnumMenuMethodAccess.READ in every factory of this class; none of these
            // entries is marked with another access mode.
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            // Slot 3 links the entry to its item list through a Type object from typeof, which the
            // compiler resolves, so renaming that list type without updating this line fails the
            // build instead of failing at run time. The list type's name repeats this method's
            // name with _Attrs replaced by _MenuItemsList.
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // Slot 4 passes, in order, the resource set name, a resource key, an identifier string
            // and two text strings. The identifier differs between entries even where the key or
            // text is repeated, so the key alone does not tell two entries apart.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "315f574f-7056-dbf3-0ae7-fb2fccb5c4a6", "Angled bottom", "Tooling Page #11b");
            attrs[4] = itemEDDItemLabelAttribute;
            // Slot 5 pairs the level value 2 with _String_Parameters_LocalUserLevel. Because this
            // method is static, that name must resolve to a static member or constant; an instance
            // field would not compile here.
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            // The caller gets the array itself; nothing here copies it again or keeps a reference
            // to it.
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the second distance entry; same six-slot layout, MenuGroup
        /// style, level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The resource key DistanceX_2 carries a numeric suffix that matches the 2 in the
            // method name; keep both in step if the entry is renumbered.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "b1e3e4ab-0ed0-9380-8e98-5e5c564b4a53", "Distance 2", "Tooling Page #59.2");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the trend entry; MenuGroup style and level value 1, like
        /// most entries in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The resource key here is DataLogging, not a key derived from the method name, so
            // searching resources by the method name will not find this label.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a4a3-e7d5-992b-3b2d-27884b798d6a", "Data logging", "Tooling Page #43 + #100");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the administration entry, one of three factories using
        /// MenuGroupWithoutPage instead of MenuGroup; the other two are the expert diagnostic list
        /// and echo fine adjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            // This style value is the only slot that separates this entry's layout from the plain
            // group entries; the constraint, access, and level slots match them.
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupWithoutPage);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The last label argument is the text "no description available", which also appears
            // in the diagnostic list, device check, mapping and echo fine adjustment entries.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8d9e1-25fe-938d-9fa8-7bdbbccdcc49", "Administration", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the first expert safety settings entry; MenuGroup style
        /// and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key SafetySettingsX_1 follows the same suffix pattern as DistanceX_2, with the
            // suffix matching the 1 in the method name.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "5427fe06-6620-0e08-f514-e84816d2e2ae", "Safety settings 1", "Tooling Page #62.1 ");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the cylindrical linearization entry; MenuGroup style and
        /// level value 2, matching the angled bottom entry from the same page family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key HorizontalCylinder and the display text are also used by the expert
            // cylindrical factory at the end of the class; only the identifier string differs
            // between the two labels.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "cb52465a-6c3a-08eb-fcbc-0d362c315425", "Horizontal cylinder", "Tooling Page #11d");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the expert diagnostic list entry, using
        /// MenuGroupWithoutPage like the administration entry, with level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupWithoutPage);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key DiagnosticsList is plural while the display text is singular; the key must
            // match the resource entry exactly, not the text.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907f819-681b-d098-cbc4-c301c6d4ceaa", "Diagnostic list", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the expert device check entry; MenuGroup style and level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key DeviceCheck is shared with the page device check factory further down; the
            // two labels are told apart only by their identifier strings.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "092389ae-f2cd-ca9c-aedd-baf0e076b69f", "Device check", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the first of two attribute sets for the second advanced diagnostics page; the
        /// method name ends in _1 and its sibling below ends in _2, with everything else in the
        /// name identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            // Only the trailing _1 in this type name separates it from the list type used by the
            // sibling factory, so a typo in that digit would attach the wrong item list without
            // any build error.
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key AdvancedDiagnosticsXY_1__2 and the identifier string differ from the
            // sibling's, while the description text is identical in both.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b674c-8e3f-05e9-031d-063f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            attrs[4] = itemEDDItemLabelAttribute;
            // Both advanced diagnostics factories use level value 2, the same as the linearization
            // entries.
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the second attribute set for the same advanced diagnostics page; its layout,
        /// style and level match the factory above exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key AdvancedDiagnosticsXY_2__2 and this identifier string are the only label
            // data that differ from the first factory.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c674c-8e3f-05e9-031d-063f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the fourth min/max values entry; MenuGroup style and level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key MinMaxValuesX_4 follows the same numeric suffix pattern as the distance and
            // safety keys.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17dfdea2-1807-ab82-d48c-68c6d7a9bb99", "Min/max values 4", "Tooling Page #101.4");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the mapping setup entry; MenuGroup style and level value
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key MappingX carries no numeric suffix, unlike the other keys ending in X_
            // followed by a digit.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdba2-1009-ceb5-949f-7e605c553742", "Mapping", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the page device check entry, which shares its key and
        /// display text with the expert device check entry but has its own item list type and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_558363338_1181498287_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_558363338_1181498287_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The text strings here are identical to those in the expert device check factory, so
            // only the identifier and the item list type in slot 3 separate these two entries.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a8b5b8cf-2706-bb86-6997-7ca0c0654d3f", "Device check", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the HART info entry; MenuGroup style and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            // The list type named here supplies the items shown under this entry; this method only
            // points at it and does not build the list.
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc5ad-edc7-9f1f-0c18-0e41594e803c", "HART info", "Tooling Page #80");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the advanced setup entry; MenuGroup style and level value
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_566814618_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            // As elsewhere, the numeric parts of this type name must match the method name
            // exactly, since each pair is written out separately.
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_566814618_1939043483_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb4d4-def6-d6a7-c59a-80caa6b1be9f", "Advanced setup", "Tooling Page #7");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the echo fine adjustment entry. It is the only factory in
        /// this class with level value 3 and one of three using MenuGroupWithoutPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupWithoutPage);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1722291c-8652-36bb-da9d-8aaeb89eb282", "Echo fine adjustment", "no description available");
            attrs[4] = itemEDDItemLabelAttribute;
            // Level value 3 is higher than the 1 or 2 that every other factory here passes with
            // _String_Parameters_LocalUserLevel.
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the first display entry; MenuGroup style and level value
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            // The key DisplayX_1 uses the same suffix pattern as the other numbered keys; the 1
            // also appears in the method name as Display_1.
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9796-b569-2e19-3538-507581a38141", "Display 1", "Tooling Page #28.1");
            attrs[4] = itemEDDItemLabelAttribute;
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            return attrs;
        }
        
        /// <summary>
        /// Returns the attribute set for the expert cylindrical linearization entry, built exactly
        /// like the cylindrical factory above except for its item list type and label identifier;
        /// level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_890879634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute itemConstraintAttribute = new EDDMenuConstraintAttribute();
            attrs[0] = itemConstraintAttribute;
            ConstantEDDMenuStyleAttribute itemEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[1] = itemEDDMenuStyleAttribute;
            ConstantEDDMenuAccessAttribute itemEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = itemEDDMenuAccessAttribute;
            // This type name starts with LinPage, not LinearizationPage like the other two
            // linearization factories, so it must be matched character for character, not by
            // pattern.
            ConstantEDDMenuValueListAttribute itemEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList));
            attrs[3] = itemEDDMenuValueListAttribute;
            ConstantLabelAttribute itemEDDItemLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "54262305-561e-15f1-fa0d-d94c70f3ecd5", "Horizontal cylinder", "Tooling Page #11d");
            attrs[4] = itemEDDItemLabelAttribute;
            // Level value 2 keeps this entry at the same level as the other cylindrical entry.
            UserLevelValidityAttribute EDDMenuValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            attrs[5] = EDDMenuValidityAttribute;
            // The filled array goes back to the caller with all six slots set; no slot is ever
            // left null in any of these factories.
            return attrs;
        }
    }
}

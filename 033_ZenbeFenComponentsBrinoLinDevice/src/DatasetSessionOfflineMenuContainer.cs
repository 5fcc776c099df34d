/*
 * Builds the decorator attribute sets that describe the offline menus of a session class derived
 * from CDIOfflineSessionBase. Each method here is private and static, belongs to one menu, and
 * returns a new DataObjectDecoratorAttributeBase array. Every array starts with a constraint
 * attribute. The later slots add, as each menu needs, a menu style, an access mode, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. No method reads
 * or writes instance state, and each call builds new attribute objects, so a caller can keep or
 * change a returned array without affecting later calls. The first four methods describe
 * identification-area menus with NoConstraintsAttribute. The rest describe menu pages with
 * EDDMenuConstraintAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Builds the smallest set in this file: a constraint attribute and an item list. Unlike
        /// the three methods after it, it adds no ConstantEDDMenuStyleAttribute, so its array has
        /// two slots instead of three.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries at the end. A smaller size makes the extra assignment throw
            // IndexOutOfRangeException when the method runs. Adding or removing an attribute in
            // any method here therefore means changing this count as well.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Index 0 always holds the constraint attribute. The identification-area sets use
            // NoConstraintsAttribute here, while every page set further down uses
            // EDDMenuConstraintAttribute.
            attributes[0] = new NoConstraintsAttribute();
            // typeof passes the item-list type itself, not an instance. The reference is resolved
            // at compile time, so renaming or removing OfflineIdentificationAreaMenuItemsList
            // breaks the build instead of failing at run time.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            // Nothing caches the result. Each call allocates a fresh array and fresh attribute
            // objects, so callers never share one instance.
            return attributes;
        }
        
        /// <summary>
        /// Builds three slots: no constraint, the parameter item list, and a style given as a
        /// string instead of an EnumMenuStyle member.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // This is the same NoConstraintsAttribute slot as in the previous method. Only the
            // item-list type and the added style set the two apart.
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // String-valued styles appear only in the three identification-area sets. The page
            // sets below pass EnumMenuStyle members to ConstantEDDMenuStyleAttribute, so this
            // attribute is built through two different constructors in this file.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        
        /// <summary>
        /// Has the same three-slot layout as OfflineIdentificationAreaParameters_Attrs. It is
        /// paired with IdentificationAreaMenuImageLeftItemsList and a style string ending in
        /// LEFT_IMAGE.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // A NoConstraintsAttribute at index 0 marks this as one of the identification-area
            // sets, not a page with EDDMenuConstraintAttribute.
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Has the same slots as the left-image set. Only the item-list type,
        /// IdentificationAreaMenuImageRightItemsList, and the style string ending in RIGHT_IMAGE
        /// change. A change to one of the two image sets is not reflected in the other unless both
        /// methods are edited.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Has five slots with no UserLevelValidityAttribute, so this page carries no user-level
        /// rule, unlike the fourteen page sets from Offline_MainElectronicTempPage onward. Its list
        /// type, Root_PageWithImage_MenuItemsList, does not follow the
        /// method-name-plus-_MenuItemsList pattern the later pages use.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The count is five because this set has the full page layout up to the label but no
            // sixth user-level slot.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // display_undeclared is used for style and for access in this set. The only other
            // style values used in this file are display_appmenu, on OfflineDeviceMenu, and
            // display_rename, on two page sets.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            // The item list sits at index 3, after style and access. All the page sets below use
            // the same position.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // This label has the same five-argument shape as the page labels: the resource set
            // name DeviceModelResources, a key, an identifier string, then two texts. It shares
            // the resource set, key and both texts with OfflineDeviceMenu_Attrs. Only the
            // identifier string differs between the two.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f4c0c7c5", "Promass 100", "Offline menu");
            return attributes;
        }
        
        /// <summary>
        /// Builds the only set in this file with ConstantEDDMenuEntryRootAttribute and the
        /// display_appmenu style. Its slot order also differs from the page sets. The item list is
        /// at index 2, the root marker at 3 and access at 4, whereas the page sets put access at 2
        /// and the list at 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Uses six slots like the page sets, but the sixth is the label, not a user-level
            // rule. This set has no UserLevelValidityAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_appmenu);
            // Items come from RootOfflineMenuItemsList, which, like the root page's list type,
            // does not follow the method-name pattern.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // The root marker takes no arguments. Of all the methods here, only this one adds it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            // Apart from the identifier string, every argument matches the label of
            // RootPageWithDeviceImage_Attrs.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f1c4ced5", "Promass 100", "Offline menu");
            return attributes;
        }
        
        /// <summary>
        /// Begins the fourteen page sets that share one six-slot layout: constraint, style, access,
        /// item list, label and user-level rule. Each pairs with a list type formed from the method
        /// name minus _Attrs plus _MenuItemsList. Here that type is
        /// Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            // The count is six because the page layout adds a sixth UserLevelValidityAttribute
            // slot after the label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            // The second argument, ElectronicTemperature, is the text "Electronic temperature"
            // written without spaces. Most page labels follow this pattern and end with "no
            // description available". Only the I/O module page uses a different final string.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c5cb1f24-3f49-39ef-03f5-35f13aed2e1d", "Electronic temperature", "no description available");
            // The first argument is this page's level, 1 here. Across the page sets the value is
            // 1, 3 or 4. Every set pairs it with the same _String_Parameters_LocalUserLevel
            // member, so a page's level can be changed by editing this number alone.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 1 page. Its label key, UserSpecificUnits, does not match the ArbitraryUnits part
        /// of the method name, so a search by method name will not find the label key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            // As with every page, the list type repeats the method name, numeric parts included.
            // Renaming the method without renaming the list type keeps the code compiling but
            // breaks that naming link.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "322c291d-0a47-3749-41c5-eeb9c1bf7fa2", "User specific units", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 4 page labelled Oscillation. Its layout and style match the level-1 pages, so only
        /// the first argument of the final attribute separates it from them.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Oscillation", "54615a52-756e-40fc-190a-1e0a989c968c", "Oscillation", "no description available");
            // This page uses 4 rather than the 1 of the oscillation damping page further down.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 4 page. Its label key is ResistanceMeasurementCircuits, which is longer than the
        /// ResistanceMeasurements part of the method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "ddd56f71-a082-a149-8385-44043b1e2856", "Resistance measurement circuits", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// One of the two page sets styled display_rename. The other is
        /// Offline_SensSettings_138479464_1828870972_1_Attrs. This one is level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // display_rename replaces the display_undeclared style the other page sets use. Every
            // other slot keeps the standard page layout.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_rename);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // The key is TotalizerX and the label text is "Totalizer " with its trailing space.
            // Offline_TotalizersExpertPage_113843373_82923521_1_Attrs uses the same key and text,
            // and only the identifier string tells the two labels apart.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bcdab6b7-d2dd-fbe0-ded5-09bbb49e818d", "Totalizer ", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 4 page labelled Generic. Its list type is
        /// Offline_Generic_87489591_1635201968_1_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Generic", "f5f5e9a7-c06c-6433-3533-611c345b2a6d", "Generic", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 1 page. The label key is DiagnosticsList, in the plural, while the shown text is
        /// "Diagnostic list".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "506f6045-3433-3610-21cb-3bfa12c09dbd", "Diagnostic list", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 4 page labelled Names. Offline_PlantFormulaValues_125914508_324958438_1_Attrs,
        /// which shares the PlantFormula prefix, is also level 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "9dd1c2ae-cfdd-ef9d-c7dc-f2d562221e3e", "Names", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 1 page styled display_undeclared. The similarly named
        /// Offline_TotalizersExpert_82923521_470353988_1_Attrs uses display_rename. Both sets carry
        /// the TotalizerX label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // Only the identifier string differs from the TotalizerX label in
            // Offline_TotalizersExpert_82923521_470353988_1_Attrs. The key and the text "Totalizer
            // " are the same.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "254c0fb1-cdb3-d9a2-c9c8-0cb7c8d5addb", "Totalizer ", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 1 page labelled "Oscillation damping". The plain Oscillation page above is level
        /// 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "0330211d-5747-6bcb-d3cd-c585b7926297", "Oscillation damping", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 1 page labelled Calibration, with the standard display_undeclared style and
        /// access.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "c3bec0aa-f5ea-e0ce-d5c9-f978a49b8b9c", "Calibration", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Level 4 page labelled "Calculated values" under the key CalculatedValues. The method
        /// name's PlantFormulaValues wording does not appear in the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "fd3a1614-3d4e-2e2a-a9cf-0ab7ebba80b0", "Calculated values", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The second display_rename set, at level 4, labelled Settings. It is the only set
        /// combining display_rename with level 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Like Offline_TotalizersExpert, this page swaps in display_rename for the style slot
            // and keeps the rest of the page layout.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_rename);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "bad3ebc9-fa15-17c9-a4a1-cd2a34332122", "Settings", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The only set at level 3. Its label is the only one whose last argument is not "no
        /// description available".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.display_undeclared);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.display_undeclared);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // The key is IOModule with the text "I/O module". The last argument holds a string of
            // its own instead of the placeholder used by the other page labels.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "c6c2bea4-a8dc-f4b9-a4b0-feb5cc9c890c", "I/O module", "Tooling Page #49.2");
            // Level 3 appears nowhere else in this file. Every other page set passes 1 or 4.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

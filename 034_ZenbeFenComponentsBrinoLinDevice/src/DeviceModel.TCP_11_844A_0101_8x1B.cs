/*
 * Builds the array of decorator attributes that describes each of a set of online menus. Each
 * array holds a menu constraint, an optional not-printable marker, a display style, a method
 * access setting, the type that lists the menu's items, a localized label and a user-level
 * validity rule. Every builder is a private static method of the partial
 * DatasetOnlineMenuContainer class. Each call allocates a fresh array filled with new attribute
 * instances. The only value the builders share is _String_Parameters_LocalUserLevel, which each
 * passes into its validity attribute. The builders do not call one another and need no call order,
 * and they differ only in array length, style, the presence of NotPrintableAttribute, the item
 * list type, the label strings and the level number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
    
    /// <summary>
    /// Returns six attributes for the zero-point adjustment menu. It is an editing-style menu with
    /// validity level 2, a level it shares only with the dynamic viscosity menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_Attrs()
    {
        // The length must equal the number of slots filled below. Assigning result[6] in this
        // method would throw IndexOutOfRangeException, and a length of 7 with only six assignments
        // would return a trailing null element.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        // Slot 0 holds the menu constraint in every builder here, and it is always created with no
        // arguments.
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // EditingMenu versus DisplayList is the only style choice made in this class. Seven menus
        // use EditingMenu: this one, the three totalizers, communication, dynamic viscosity and
        // oscillation frequency. The other eleven use DisplayList.
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        // Every builder sets Inaccessible as the menu method access, so no menu differs on this
        // slot.
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        // The typeof argument ties this menu to the item list type with the same name stem plus
        // _MenuItemsList. It is checked at compile time, so renaming either side without the other
        // fails to build.
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_MenuItemsList));
        // The label arguments are, in order: the resource set name, the resource key, an
        // identifier string, the fallback text and the description text. All builders use
        // DeviceModelResources as the set name and the same description placeholder.
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "988871a1-8ed0-c944-ad44-4d02180b01e5", "Zero point adjustment", "no description available");
        // The first argument is this menu's level. The second is the shared
        // _String_Parameters_LocalUserLevel member, which every builder passes unchanged. Levels
        // used across the class are 1, 2, 3 and 4.
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        // Each call returns a new array of new attribute objects; nothing is cached in a field, so
        // callers never share an instance.
        return result;
    }
    
    /// <summary>
    /// First of three totalizer builders. They differ only in the _1, _2 or _3 suffix of the method
    /// and list type, the label key, the identifier string and the fallback number. All three are
    /// editing menus at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
    {
        // Six slots, the same layout as the zero-point builder above.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList));
        // The key TotalizerX_1 and the text Totalizer 1 pair with the method's _1 suffix, and the
        // two sibling builders follow the same numbering.
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "671f23e2-5c6d-5b1b-3d37-351be315ed0d", "Totalizer 1", "no description available");
        // Level 1 is the most common value in this class, used by eleven of the eighteen builders.
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Second totalizer, with the same six attributes as the first but pointing at the _2 item
    /// list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList));
        // When adding another totalizer, change the key, identifier string, fallback text and list
        // type together. Copying any one of them from a neighbour would leave two menus sharing
        // that value.
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "681f23e2-5c6d-5b1b-3d37-351be315ed0d", "Totalizer 2", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Third totalizer, built the same way with the _3 item list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "691f23e2-5c6d-5b1b-3d37-351be315ed0d", "Totalizer 3", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Diagnostics menu, with six attributes, DisplayList style and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_776212204_145686474_1_Attrs()
    {
        // Same six-slot layout as the editing menus; only the style slot differs.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_776212204_145686474_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "15232920-bddd-be88-aab5-eabcd8c882b0", "Diagnostics", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Predefined formulas menu. It is one of four builders that return seven attributes, along
    /// with output sampling rates, reserved floats and formula names. In each of those four, the
    /// extra slot is NotPrintableAttribute and the level is 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_779515235_1011189841_1_Attrs()
    {
        // Seven slots are needed because NotPrintableAttribute sits at index 1. This shifts style,
        // access, item list, label and validity up by one compared with the six-slot builders.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Marks the menu as not printable. No six-slot builder in this class carries this
        // attribute.
        result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_779515235_1011189841_1_MenuItemsList));
        result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "1a1c0ebb-bbb0-c469-bfc1-07b4dcbe84a8", "Predefined", "no description available");
        // Level 4 is shared by all four seven-slot builders and by no six-slot one.
        result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// PROFINET information menu, a DisplayList menu at level 1 with the standard six-slot layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_779639578_1472756437_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInfo_779639578_1472756437_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETInformation", "202e1f31-147a-24f5-17b1-d06d7e8565b6", "PROFINET information", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Pressure compensation menu, with six slots, DisplayList style and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_786854672_1789046265_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_786854672_1789046265_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "bee5553e-3235-e0d4-0213-2501211c2356", "Pressure compensation", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Torsion oscillation frequency menu, whose resource key is OscillationFrequency2. It is a
    /// DisplayList menu, while the oscillation frequency builder further down uses EditingMenu,
    /// though both are level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_820621864_72828649_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_820621864_72828649_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "24042928-0650-20de-2b2a-3c054900bad2", "Torsion oscillation frequency ", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Communication menu, one of the seven editing-style menus, at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_826867852_1764911074_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_826867852_1764911074_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "572f252a-1543-1dda-faa2-caa0adddbfeb", "Communication", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Sampling rates menu in the seven-slot, not-printable, level-4 form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_829962124_1993691617_1_Attrs()
    {
        // Index 1 holds NotPrintableAttribute, so the label lands at index 5 and the validity rule
        // at index 6 rather than at 4 and 5.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_829962124_1993691617_1_MenuItemsList));
        result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "6d5e1f3e-0a19-26e3-f50f-c78cb6aebee6", "Sampling rates", "no description available");
        result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Dynamic viscosity menu, editing style at level 2, the same level as zero-point adjustment.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_832606707_1915683051_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "38625d61-4623-27c0-f415-37f91d12c869", "Dynamic viscosity", "no description available");
        // This level 2 and the zero-point one are the only level-2 values in the class.
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Inventory counter menu, the only builder in this class at level 3, with DisplayList style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_867598569_1383435211_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_867598569_1383435211_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "69524b3c-284f-4780-051c-3708013e7cdc", "Inventory counter", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Partially filled pipe detection menu. The method name stem and the resource key
    /// PartiallyFilledPipeDetection differ, so a search for one will not find the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_875436940_176744455_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "8cba6f7f-8e43-21a3-082a-4a27252e140f", "Partially filled pipe detection", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Process parameters menu, with the standard six-slot layout, DisplayList style and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_879590776_223552939_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_879590776_223552939_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "55503f68-2f05-17df-ea09-2c0a093e21d3", "Process parameters", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Oscillation frequency menu, editing style at level 1. Compare the torsion frequency builder
    /// above, which uses DisplayList at the same level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_888344169_1257793122_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditingMenu);
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_888344169_1257793122_1_MenuItemsList));
        result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "a2e7472c-0b50-2bdb-09bb-3eea1a440362", "Oscillation frequency", "no description available");
        result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Reserved float menu, with seven slots, NotPrintableAttribute at index 1, DisplayList style
    /// and level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ReservedFloats_893460250_1094496211_1_Attrs()
    {
        // Length 7 matches the seven assignments below. Removing the not-printable slot would mean
        // shrinking the array and shifting every later index down by one.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_893460250_1094496211_1_MenuItemsList));
        result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "03282a30-2220-9891-b4c2-10c6d6a181a1", "Reserved float", "no description available");
        result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return result;
    }
    
    /// <summary>
    /// Formula names menu, the last of the seven-slot builders, whose label key is simply Names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_897836311_1011189841_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DisplayList);
        result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inaccessible);
        result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
        // The key Names is much shorter than the method stem, so this label cannot be found by
        // searching for PlantFormulaNames.
        result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "a7c0b499-b6dc-c773-938e-d59dd3ccc2dd", "Names", "no description available");
        // Level 4, matching the other three not-printable menus.
        result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        // As in every builder, the array is returned without further checks, so any slot left
        // unassigned would reach the caller as null.
        return result;
    }
}
}

/*
 * Describes display-related parameters of the device model as lists of decorator attributes, with
 * one private static method per parameter that returns a new array on every call. Depending on the
 * parameter, a list combines a HART communication setting, a default value, allowed values (text
 * pattern, float range or enumeration list), a validation constraint, a dependency class with the
 * names of the parameters it depends on, a dataset affinity, label and help texts, and a user
 * level. The field below shows how such a method is used: it is wrapped in a
 * DataObjectBase.AttributesProvider delegate and passed to the data object's constructor. The
 * methods read no container state, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Global  Variables
    /// <summary>
    /// The method group DISP_MainMeasDesignation_1_Attrs is converted to a delegate, so this
    /// initializer does not build the attribute array itself; the array is built only when the
    /// delegate is invoked. The field name also appears as a plain string in the dependency list of
    /// DISP_FreeText_1_Attrs, and the compiler does not check that string, so renaming the field
    /// means updating it by hand.
    /// </summary>
    public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_MainMeasDesignation_1_Attrs));
    #endregion

    /// <summary>
    /// Free-text parameter of at most 12 characters. It is hidden by default and depends on the
    /// main measurement designation, on module availability and on the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
    {
      // The regex and EDDStringSizeAttribute(12) both cap the text at 12 characters. The character
      // class admits U+0020 to U+007E and U+00A1 to U+00FF, and {0,12} also allows an empty
      // string. For example, "Tank 1" (six printable ASCII characters) matches, a 13-character
      // text fails the length bound, and a tab (U+0009) or U+00A0 fails the class. The dependency
      // names are strings the compiler does not check.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(214),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),                  // Help
        new ConstantStringDefaultAttribute("------------"),                       // Member_default
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),          // Rule_4 STD_623_0002
        new EDDStringSizeAttribute(12),                                           // MaxStringLength is sum of representations in all protocols/shared communications
        new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1a15-9d59-623e-7960-7d675f939d19",
                              "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
        new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "64394f4b-9f85-565d-6d73-6e835d6f1ef5",
                              "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Float display damping in seconds, with default 0.0 and range 0.0 to 999.9.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
    {
      // Read as a C-style format, "6.1f" prints one decimal in a field six wide, so the largest
      // allowed value, 999.9, takes five characters and fits. The default 0.0 sits exactly on the
      // lower bound of ConstantRangeAttribute, so narrowing the range must keep the default inside
      // it. The parameter depends only on module availability and the locking state.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(211),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),               // Help
        new ConstantFloatDefaultAttribute(0.0f),                                  // Member_default
        new ConstantRangeAttribute(0.0f, 999.9f),                                 // Rule_3_1 STD_623_0019
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501b49-ae20-e1f7-1006-0f2d05042536", "s", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),                // Rule_2 STD_623_0019
        new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bd11-9d55-5e48-746c-848f47737c93",
                              "Display damping ", "Damping setting per input on Display"),
        new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77a9d-d389-5568-7c67-88715968989b",
                              "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Selector for the third display value. It is an enumeration whose list comes from
    /// DynamicEDDEnumeratedListAttribute, where the other enumerations in this file use the
    /// constant list attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
    {
      // Besides module availability and the locking state, it depends on CurrentOutput_ActInstance
      // and SB_MeasurementMode_1, the same four names used by DISP_InputSelector04_1_Attrs. Its
      // default, 32989, equals that of the fourth selector and of DISP_LockingState_1_Attrs. Its
      // label text differs from the fourth selector's only in its number.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(217),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),           // Help
        new ConstantU16DefaultAttribute(32989),                                   // Member_default 0x80DD
        new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),               // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                     // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c4be-cfbd-bb44-705c-7c9f5d6d7963",
                            "Value 3 display", "Selects the block sending data to the display block"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cdd3-6c64-696c-86875b578d9b",
                            "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Locking status parameter, built differently from the rest of this file. It has no
    /// NotVisibleAttribute, no DependencyAttribute and no DatasetAffinityAttribute, its help link
    /// is an empty string, and it uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
    {
      // DeviceReadableWritableAttribute receives (true, false), and the enumeration list is
      // constant, taken from SDILockingStates_ENUM16. The other parameters here list
      // STD_LockingState_1 in their dependencies, not this DISP_LockingState_1, so the two names
      // must not be confused when editing dependency lists.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute (true, false),                // ReadOnly & IsReadOnly
        new CommunicationConfigHARTAttribute(247),                        // MemberID
        new ConstantHelpLinkAttribute(""),                                // Help
        new ConstantU16DefaultAttribute(32989),                           // Member_default 0x80DD
        new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),            // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),             // Rule_2 STD_623_0029
        new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bd3f-6f70-4952-7564-7a966a5d7c8f",
                                   "Locking status", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "eec9a86f-ee6c-5969-716a-7d944b6e949a",
                                  "Indicates the write protection with the highest priority that is currently active",
                                  "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
    /// <summary>
    /// Decimal places for the third display value, an enumeration from DecimalPlacesSelector_ENUM16
    /// with default 33134.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
    {
      // Same shape as DISP_DecimalPlaces04_1_Attrs apart from the HART argument (228 here, 229
      // there), the label key and texts ending in 3, and the identifier strings. Keeping the pair
      // aligned means editing both methods.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(228),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),           // Help
        new ConstantU16DefaultAttribute(33134),                                   // Member_default 0x816E
        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),             // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                     // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation        
        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbabb6-d3b7-b46b-9a3d-748f5f7c6692",
                                   "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e1de-67af-4a64-76896a589776",
                                  "Select the number of decimal places for the display value",
                                  "Free settable number of decimal after separator for each input on the main measured value page."),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Selector for the fourth display value. It mirrors DISP_InputSelector03_1_Attrs, with HART
    /// argument 218 instead of 217.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
    {
      // It also takes its list from DynamicEDDEnumeratedListAttribute over
      // DisplayInputSelector_ENUM16 and carries the same four dependency names. These include
      // CurrentOutput_ActInstance and SB_MeasurementMode_1, which the decimal-places parameters do
      // not depend on. The help key ValueDisplay_TT is shared with the third selector, so a change
      // to that resource affects both.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(218),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),           // Help
        new ConstantU16DefaultAttribute(32989),                                   // Member_default 0x80DD
        new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),                 // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                     // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c4be-cfbe-bb45-705c-7c9f5d6d7963",
                            "Value 4 display", "Selects the block sending data to the display block"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-ced3-6c64-696c-86875b578d9b",
                            "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Display contrast in percent, with default 30 within the range 20 to 80.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
      // Unlike the other hidden parameters here, it has no DatasetAffinityAttribute, and its user
      // level is UserLevelAttribute(1) with a single argument instead of (1, 2). With format
      // "6.0f" no decimals are shown, so 30.0 displays as 30, right-aligned in six characters. The
      // default lies strictly inside the range, whereas the damping default sits on its lower
      // bound.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(210),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),                  // Help
        new ConstantFloatDefaultAttribute(30.0f),                                 // Member_default
        new ConstantRangeAttribute(20f, 80f),                                     // Rule_3 STD_623_0019
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources","Percent_%", "6416e9e9-3b20-e006-110a-182011241bf9", "%", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),               // Rule_2 STD_623_0019
        new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b284f-ac85-6f3b-8578-5e9a6986957a", "Contrast display", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388ad58-af92-4279-854e-819374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),  
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Layout choice for the main measured value page, a constant enumeration from
    /// MainMeasFormatSelection_ENUM16_WithLegend with default 32771.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
    {
      // Its DatasetAffinityAttribute takes 23, whereas every other parameter in this file with
      // that attribute takes 7. As with contrast, its user level has only the single argument 1.
      // Its dependencies are limited to module availability and the locking state.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(221),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),            // Help
        new ConstantU16DefaultAttribute(32771),                                   // Member_default 0x8003
        new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),              // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                     // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter),      // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c5b1-1fd1-a743-355e-5a7b6c718974",
                                   "Format display (1)", "Selection of page Layout for main measured value."),
        new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caacd7-f9a5-9e3e-7b76-6085665e6ea7",
                                  "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Number format for the main measured value, a constant enumeration from
    /// VisuFormatSelector_ENUM16 with default 32844.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
    {
      // The dependencies, dataset affinity 7 and user level (1, 2) match those of the
      // decimal-places parameters. Its label key starts with 37_ and the displayed label repeats
      // 37 in parentheses, the same pattern as the 55_ and 1_ labels elsewhere in this file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(223),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),                // Help
        new ConstantU16DefaultAttribute(32844),                                   // Member_default 0x804C
        new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),                // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                        // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8a3f-7148-5c3b-8176-7d6a765b918d",
                                   "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
        new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764938-b08d-5665-8851-5ba070759498",
                                  "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
        new UserLevelAttribute(1, 2)
      };
    }
    /// <summary>
    /// Decimal places for the fourth display value, with the same enumeration and default (33134)
    /// as DISP_DecimalPlaces03_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
    {
      // The third and fourth decimal-places parameters share the help key DecimalPlaces_TT, so
      // changing that resource text affects both. Each call creates the array and every attribute
      // in it anew, so a caller never receives instances shared with another call.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(229),                                // MemberID
        new NotVisibleAttribute(),                                                // ObjectFlags default
        new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),           // Help
        new ConstantU16DefaultAttribute(33134),                                   // Member_default 0x816E
        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),             // EnumList
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),                     // Rule_3 STD_623_0028
        new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),                                 // Dependency
        new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),       // DataSetAttributes_Annotation
        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbabb6-d3b8-b46b-9b3d-748f5f7c6692",
                                   "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e2de-67af-4a64-76896a589776",
                                  "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
        new UserLevelAttribute(1, 2)
      };
    }
  }
}

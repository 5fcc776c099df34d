/*
 * Builds, for the partial DatasetParameterContainer, the decorator attribute arrays that describe
 * display-related device parameters, with one private static method per parameter. Each method is
 * an expression body that allocates a new array and new attribute objects on every call, so no
 * instance is shared between calls. Enumerated parameters pair an enumerated-list attribute with
 * an EDDEnumValidationRule constraint, while the two numeric ones pair ConstantRangeAttribute with
 * a min/max rule of matching type. Each array's declared length must equal its initializer count
 * or the code will not compile, so adding or removing an attribute means changing that number too.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {




    /// <summary>
    /// Eleven attributes for the third decimal-places parameter: HART config 231,
    /// NotVisibleAttribute, a U16 default, DecimalPlacesSelector_ENUM16 checked by
    /// EDDEnumValidationRule, and a dependency class given two names, MDI_ModuleAvailable_4 and
    /// STD_LockingState_1. DISP_DecimalPlaces04_1_Attrs repeats this list and differs only in the
    /// HART number, the help link file and the label and help resource arguments. The user level
    /// arguments are 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 231),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33134),
      new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_DecimalPlaces03_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbadb6-d3b7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e1de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// Follows the same shape as the decimal-places lists, but uses
    /// DynamicEDDEnumeratedListAttribute over DisplayInputSelector_ENUM16, the only dynamic list in
    /// this class. Its dependency takes three names, adding CurrentOutput_ActInstance ahead of the
    /// two that the other display parameters share. Its U16 default, 32989, equals the one in
    /// DISP_FixDisplayedInput_1_Attrs, although the two check against different enum types. HART
    /// config is 219.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 219),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 32989),
      new DynamicEDDEnumeratedListAttribute(typeof (DisplayInputSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_InputSelector04_1_GlobalDep), new string[3]
      {
        "CurrentOutput_ActInstance",
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c6be-cfbe-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ced3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// The only list of thirteen, because the contrast value is a float. Besides the usual
    /// attributes it carries a float default of 30, a range of 20 to 80, an edit display format
    /// "6.0f" and a percent unit. FloatMinMaxRule is the constraint and receives 1E-05 as an extra
    /// argument. The default of 30 lies inside 20 to 80, so changing the default or either bound
    /// should keep 20 &lt;= default &lt;= 80. Dataset affinity here uses 23 rather than 7, and the
    /// user level gets a single argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() => new DataObjectDecoratorAttributeBase[13]
    {
      new CommunicationConfigHARTAttribute((short) 211),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
      new ConstantFloatDefaultAttribute(30f),
      (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(20f, 80f),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416ebe9-3b20-e006-110a-152011241bf9", "%", "UNIT"),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_Contrast_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 23, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b2a4f-ac85-6f3b-8578-5b9a6986957a", "Contrast display", "no description available"),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388af58-af92-4279-854e-7e9374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1)
    };

    /// <summary>
    /// Page-layout parameter at HART config 222, enumerated over
    /// MainMeasFormatSelection_ENUM16_WithLegend. Like the contrast list, it uses dataset affinity
    /// 23 and a single-argument user level, where the neighbouring enumerated parameters use 7 and
    /// two arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 222),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 32771),
      new ConstantEDDEnumeratedListAttribute(typeof (MainMeasFormatSelection_ENUM16_WithLegend)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_MainMeasFormat_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 23, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c7b1-1fd1-a743-355e-577b6c718974", "Format display (1)", "Selection of page Layout for main measured value."),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caaed7-f9a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1)
    };

    /// <summary>
    /// Number-format parameter at HART config 226, enumerated over VisuFormatSelector_ENUM16. It
    /// uses the same dependency names, dataset affinity 7 and user level arguments 1 and 2 as the
    /// decimal-places lists. Only the HART number, help link, default, enum type and label and help
    /// resources differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 226),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 32844),
      new ConstantEDDEnumeratedListAttribute(typeof (VisuFormatSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_VisuFormat_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8c3f-7148-5c3b-8176-7a6a765b918d", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764b38-b08d-5665-8851-58a070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// Fourth decimal-places parameter. It matches DISP_DecimalPlaces03_1_Attrs in default, enum
    /// type, rule, dependency names, affinity and user level. It differs only in HART config 232,
    /// its help link and its label and help resource arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 232),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33134),
      new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_DecimalPlaces04_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbadb6-d3b8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e2de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// Header parameter at HART config 221, enumerated over MainMeasDesignationSelector_ENUM16. It
    /// follows the common eleven-attribute pattern with dependency names MDI_ModuleAvailable_4 and
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigHARTAttribute((short) 221),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 32851),
      new ConstantEDDEnumeratedListAttribute(typeof (MainMeasDesignationSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_MainMeasDesignation_1_GlobalDep), new string[2]
      {
        "MDI_ModuleAvailable_4",
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4b1ab-12e4-714d-736d-703d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb2ac-f094-5467-7a63-21833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// Ten attributes, because this comparison-result parameter carries no
    /// DatasetAffinityAttribute, unlike the earlier lists. Its dependency class gets only
    /// MDI_ModuleAvailable_4, not STD_LockingState_1. The user level arguments are 1 and 4, the
    /// only use of 4 in this class. Values are checked against ResultOfComparison_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs() => new DataObjectDecoratorAttributeBase[10]
    {
      new CommunicationConfigHARTAttribute((short) 245),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33161),
      new ConstantEDDEnumeratedListAttribute(typeof (ResultOfComparison_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[1]
      {
        "MDI_ModuleAvailable_4"
      }),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dcdf-842b-061f-d3a7-f2f889e0d706", "Comparison result (40)", "no description available"),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf629-607a-f467-0f0c-380c35316d39", "Comparison between present device data and display backup", "no description available"),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 4)
    };

    /// <summary>
    /// Eight attributes, the shortest enumerated list: there is no NotVisibleAttribute, no label
    /// and no help attribute, and the help link is passed as an empty string. It keeps dataset
    /// affinity 7 and the STD_LockingState_1 dependency. Values are checked against
    /// DisplayedFixInputSelector_ENUM16 at HART config 214.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new CommunicationConfigHARTAttribute((short) 214),
      (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute((ushort) 32989),
      new ConstantEDDEnumeratedListAttribute(typeof (DisplayedFixInputSelector_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_FixDisplayedInput_1_GlobalDep), new string[1]
      {
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((ushort) 7, _String_UpDownloadDatasetParameter),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };

    /// <summary>
    /// Unlike the others, this list opens with DeviceReadableWritableAttribute(true, false), has no
    /// DatasetAffinityAttribute, and ends with UserLevelValidityAttribute(1) instead of
    /// UserLevelAttribute. Its dependency gets only MDI_ModuleAvailable_4. The count stays at
    /// eleven because the added readable/writable attribute balances the dropped affinity one. HART
    /// config is 229, over UserLevel_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigHARTAttribute((short) 229),
      (DataObjectDecoratorAttributeBase) new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33014),
      new ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16)),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_UserLevel_1_GlobalDep), new string[1]
      {
        "MDI_ModuleAvailable_4"
      }),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b68d-03ed-625f-894e-896c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
      (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "a9c099ae-18e4-bad1-5b7c-50987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
      (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute((ushort) 1)
    };

    /// <summary>
    /// Seven attributes for a byte-sized parameter at HART config 248. ConstantRangeAttribute with
    /// byte bounds 0 and 1 is paired with U8MinMaxRule, so the range covers only the two values 0
    /// and 1, and a value such as 2 lies outside it. There is no default, no NotVisibleAttribute,
    /// no help attribute and no dataset affinity. The help link is an empty string, and only
    /// STD_LockingState_1 is passed to the dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
    {
      new CommunicationConfigHARTAttribute((short) 248),
      (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
      (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute((byte) 0, (byte) 1),
      (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (U8MinMaxRule)),
      (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (DISP_IsCloneAvailable_1_GlobalDep), new string[1]
      {
        "STD_LockingState_1"
      }),
      (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c9a2-0ae9-c3a1-b39d-58a14674659e", "Is clone available", "no description available"),
      (DataObjectDecoratorAttributeBase) new UserLevelAttribute((ushort) 1, (ushort) 2)
    };
  }
}

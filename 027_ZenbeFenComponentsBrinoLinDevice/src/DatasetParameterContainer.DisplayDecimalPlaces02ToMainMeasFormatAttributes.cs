/*
 * Declares part of a dataset parameter container made of public fields and private static methods.
 * Each field holds one device parameter data object. Each method builds the decorator attribute
 * array for one parameter. A field is created by passing one of these methods to an
 * AttributesProvider, so the method supplies the attribute list rather than the field declaring it
 * inline. The attributes give each parameter a HART communication number, a default value, a
 * validation constraint, a label and help text, and a user level. They also give it a dependency
 * class that receives the names of other parameters. Those names are plain strings that match
 * field names such as MDI_ModuleAvailable_4, so the parameters are linked by text only.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Container for dataset parameter properties
    /// This container is derived from the DataObjectContainerBase class which provides the basic
    /// mechanism to work with container-ised parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// This field's name is also written as text in the RefreshParametersAttribute of
        /// DISP_InputSelector03_1_Attrs, together with the 0 percent field below. Renaming either
        /// field means changing that string as well.
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_Value03_100Percent_1_Attrs));

        public EDDFloatDataObject DISP_Value03_0Percent_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_Value03_0Percent_1_Attrs));

        /// <summary>
        /// Sixteen-bit enumerated parameter. The string "DISP_InputSelector02_1" in the dependency
        /// of DISP_DecimalPlaces02_1_Attrs refers to this field by name.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_InputSelector02_1_Attrs));

        /// <summary>
        /// Built from DISP_InputSelector03_1_Attrs below. DISP_DecimalPlaces03_1_Attrs names this
        /// field as its first dependency.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_InputSelector03_1_Attrs));

        /// <summary>
        /// Named as text only by the dependency of DISP_FreeText_1_Attrs, which links the header
        /// text parameter to this one.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_MainMeasDesignation_1_Attrs));

        /// <summary>
        /// Named by the dependency of every attribute method shown except
        /// DISP_LockingState_1_Attrs, so the field name and all those strings must stay in step.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));



        /// <summary>
        /// Builds the attributes for the second decimal-places parameter. It is an unsigned 16-bit
        /// enumerated value that EDDEnumValidationRule checks against DecimalPlacesSelector_ENUM16,
        /// and NotVisibleAttribute hides it. It shares the dataset affinity of the other display
        /// settings. Its dependency lists DISP_InputSelector02_1 first, then the module-available
        /// and locking-state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(676), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "dfd1ebdd-fbef-fa8d-b18b-b6b46b993d73", "Decimal places 2", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc70f-df01-d6a2-7a98-de67af4a6475", "Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)};
            // The array initializer runs on every call, so each caller receives a new array.
            // Changing one returned array does not affect the result of later calls.
            return ret;
        }

        /// <summary>
        /// Same structure as the decimal-places methods, but the dependency names only the
        /// module-available and locking-state parameters and no input selector. The label and help
        /// share one description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(671), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"), 
                new ConstantU16DefaultAttribute(33025), 
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Separator", "b2c7d9fa-030e-e090-b0d7-e4605e6d7865", "Separator", "SeparationCharacter_Selection"), 
                new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "cfcae416-fde6-d9a1-c6c6-e2b9b5855648", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// The only string-typed parameter here. The regex ^.{0,12}$ accepts 0 to 12 characters
        /// other than a newline, which matches EDDStringSizeAttribute(12). The default of twelve
        /// dashes sits exactly at that limit and passes, while a 13-character entry fails
        /// StringRegexValidationMatchRule. The dependency also names DISP_MainMeasDesignation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(661), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"), 
                new ConstantStringDefaultAttribute("------------"), 
                new ConstantStringValidationRegexAttribute("^.{0,12}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(12), 
                new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "d76c8aa0-826f-8a0f-4057-75624f696082", "Header text", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), 
                new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "d3cfde95-5f90-5831-4657-85565d6d736d", "Enter display header text", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// Float parameter in seconds, with default 5 inside the range 0 to 999.9. The edit format
        /// "6.1f" shows one decimal within a width of six, so 999.9 (five characters) fits and 5
        /// appears as 5.0. The constraint is FloatMinMaxRule, which receives 1E-05f as an extra
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(658), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"), 
                new ConstantFloatDefaultAttribute(5), 
                new ConstantRangeAttribute(((float)(0)), 999.9f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d77739c-9f96-6ffc-4466-20e1f710060e", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "dfb9e2f3-fc18-f19f-0c55-555e48746c83", "Display damping ", "Damping setting per input on Display"), 
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c1cbd710-0505-d65c-988b-8955687c6787", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// Unlike the decimal-places methods, the list is a DynamicEDDEnumeratedListAttribute over
        /// DisplayInputSelector_ENUM16. The dependency also names CurrentOutput_ActInstance and
        /// STD_SWOptionActiveOverview_1. RefreshParametersAttribute lists the Value03 0 percent and
        /// 100 percent fields, tying this selector to those two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(664), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "efcfdcf0-cc0b-13a6-b987-bdbb44705c7b", "Value 3 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e85-d36c64696c85", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// Differs from every other method here: it has no NotVisibleAttribute, no dependency, no
        /// dataset affinity and an empty help link. DeviceReadableWritableAttribute(true, false)
        /// comes first, and UserLevelValidityAttribute(1) takes the place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(700), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32989), 
                new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e6dcccf3-f814-159f-3a27-704952756479", "Locking status", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e4bddd0c-041b-e88a-6aa6-6c5969716a7c", "Indicates the write protection with the highest priority that is currently active", "no description available"), 
                new UserLevelValidityAttribute(1)};
            return ret;
        }

        /// <summary>
        /// Matches DISP_DecimalPlaces02_1_Attrs but for input 3. The enumeration, default and help
        /// key are the same, while the HART number is 677 instead of 676 and the dependency is on
        /// DISP_InputSelector03_1. When adding another index, change the communication number, the
        /// selector name and the label key together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(677), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "dfd1ebdd-fbef-fa8d-b18b-b7b46b9a3d73", "Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d9dcc70f-df01-d6a2-7a99-de67af4a6475", "Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// Same as DISP_InputSelector03_1_Attrs except for HART number 665, its label, and the lack
        /// of a RefreshParametersAttribute. As a result, no value fields are listed for refresh
        /// alongside this selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(665), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "efcfdcf0-cc0b-13a6-b987-bebb45705c7b", "Value 4 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e86-d36c64696c85", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)};
            return ret;
        }

        /// <summary>
        /// Contrast in percent, with default 30 inside the range 20 to 80. The edit format "6.0f"
        /// shows no decimals, so 30 appears as 30 padded to width six. UserLevelAttribute takes a
        /// single argument here, unlike the (1, 2) form used by the decimal-places, separator,
        /// text, damping and selector methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(657), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"), 
                new ConstantFloatDefaultAttribute(30), 
                new ConstantRangeAttribute(20f, 80f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70839392-6390-35cb-e4f2-20e006110a17", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "eadbf50d-e3e8-8a0a-4a64-856f3b85785d", "Contrast display", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "e3e6f6f6-d8ef-a78f-5367-924279854e80", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"), 
                new UserLevelAttribute(1)};
            return ret;
        }

        /// <summary>
        /// Page layout selector over MainMeasFormatSelection_ENUM16 with default 32771. Like the
        /// contrast method, it uses the single-argument UserLevelAttribute and depends only on the
        /// module-available and locking-state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = {
                new CommunicationConfigHARTAttribute(668), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"), 
                new ConstantU16DefaultAttribute(32771), 
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c9cde7e3-d221-0ea0-9de3-702e434a6e85", "Format display", "Selection of page Layout for main measured value."), 
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "d5d8cde5-1114-e98e-d2b1-a59e3e7b765f", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."), 
                new UserLevelAttribute(1)};
            return ret;
        }
    }
}

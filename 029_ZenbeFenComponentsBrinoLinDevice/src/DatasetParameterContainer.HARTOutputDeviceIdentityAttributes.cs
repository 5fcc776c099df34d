/*
 * Builds the description attributes for twelve data objects of the partial
 * DatasetParameterContainer class: identity values, HART strings, event categories, the burst
 * command and the quaternary-variable pair. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array on every call, so no method keeps state or depends on
 * another, and they can be called in any order. A typical array holds a HART communication number,
 * a help link, a default value, a value check with a matching constraint rule type, a dependency
 * list, a label with resource key and GUID, and a user-level marker. The only member read from
 * outside the array literals is _String_UpDownloadDatasetParameter.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetParameterContainer
  : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
      #region Object Descriptors

    #region Object definition HO_DeviceType_1

    /// <summary>
    /// Attribute factory for DataObject HO_DeviceType_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_DeviceType_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(557),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceType_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(84),
              new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "5e858986-5e91-504e-7a6e-667260727b78", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)
          };

        // The byte range 0 to 255 covers every value a byte can hold, so the U8MinMaxRule paired
        // with it cannot reject any stored byte. The default of 84 lies inside it. Edit and
        // display formats are both "#x", the same pair that HO_DeviceID_1 uses. The dependency
        // lists only STD_LockingState_1, as for most objects here. UserLevelAttribute takes (1,4),
        // which only this object and HO_RevisionHW_1 use. Every other object either uses (1,2) or
        // carries a UserLevelValidityAttribute. There is no DatasetAffinityAttribute, so any
        // grouping that relies on affinity numbers skips this object.
        return ret;
    }

    #endregion

    #region Object definition HO_RevisionHW_1

    /// <summary>
    /// Attribute factory for DataObject HO_RevisionHW_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_RevisionHW_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(570),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
              new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c9c6eeef-cd00-544a-7677-7a6e7e6e6193", "Hardware revision", "Hardware Revision"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)
          };

        // This has the same shape as HO_DeviceType_1: a full 0 to 255 byte range checked by
        // U8MinMaxRule, a single dependency on STD_LockingState_1, user level (1,4) and no dataset
        // affinity. The differences are the HART number 570, a default of 1 and no edit or display
        // format attributes. If a format is needed, add both the edit and display format
        // attributes, as HO_DeviceType_1 does. The label's short and long texts are nearly the
        // same, so a UI that shows both will show the same words twice.
        return ret;
    }

    #endregion

    #region Object definition HO_DateCode_1

    /// <summary>
    /// Attribute factory for DataObject HO_DateCode_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_DateCode_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(554),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "4a745586-7573-5e3d-4866-73704b487988", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // The regex "^.{0,10}$" accepts between zero and ten characters other than a newline. So
        // "2024-01-31" (10 characters) passes, and an 11-character string fails
        // StringRegexValidationMatchRule. The pattern checks length only and not the date layout.
        // EDDStringSizeAttribute(10) repeats the same bound, so change both together. The default
        // string is exactly ten characters and fits. DatasetAffinityAttribute(1, ...) puts this
        // object in the same affinity group as HO_Tag_1 and HO_Message_1. The event categories and
        // burst command use 3.
        return ret;
    }

    #endregion

    #region Object definition HO_EventCategoryFrequencyLimit_1

    /// <summary>
    /// Attribute factory for DataObject HO_EventCategoryFrequencyLimit_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_EventCategoryFrequencyLimit_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1030),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryFrequencyLimit_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryFrequencyLimit_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_046", "2a576784-573c-e1d4-16dc-f7d5c2ced6d1", "Event category 046", "no description available"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // This has the same structure as HO_EventCategoryFluidInhomogen_1 and
        // HO_EventCategoryElDynSensor_1. All three use a U16 default of 192, the
        // DiagEventCategory_ENUM16 list checked by EDDEnumValidationRule, a dependency on
        // STD_LockingState_1, dataset affinity 3 and user level (1,2). They differ only in the
        // HART number (1030 here), the help link and the label. The default only passes validation
        // if 192 is one of the listed enum values, so changing the enum or the default needs a
        // check against the other. The label's long text is a placeholder saying no description is
        // available.
        return ret;
    }

    #endregion

    #region Object definition HO_EventCategoryFluidInhomogen_1

    /// <summary>
    /// Attribute factory for DataObject HO_EventCategoryFluidInhomogen_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_EventCategoryFluidInhomogen_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1027),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryFluidInhomogen_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryFluidInhomogen_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_912", "3051637e-573c-eacb-22d4-e6b9c2d3ccf2", "Event category 912", "no description available"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // Only the HART number 1027, the help link and the label set this object apart from the
        // other two event-category objects. The default is still the U16 value 192, validated
        // against DiagEventCategory_ENUM16. Any change made to one event-category definition, such
        // as another default or enum type, most likely belongs in all three to keep them
        // consistent. The label's resource key ends in _912, which does not match the 1027 passed
        // to CommunicationConfigHARTAttribute. The two numbers are separate values and neither is
        // derived from the other.
        return ret;
    }

    #endregion

    #region Object definition HO_BurstCmd_1

    /// <summary>
    /// Attribute factory for DataObject HO_BurstCmd_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_BurstCmd_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(583),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "49745586-6fa7-7e5c-7846-8276836b5790", "Burst command", "Define the HART Cmd to be send in the Burst Message"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // The help link is an empty string, as for HO_QvAssign_1, so no page name is given. The U8
        // default of 2 must be among the BurstCmdCodes_ENUM8 values, or EDDEnumValidationRule will
        // flag the default itself. Like the event categories, the object is in dataset affinity
        // group 3 and has user level (1,2). It is the only object here that takes an 8-bit enum.
        // The event categories take a 16-bit one, so the default attribute width, U8 or U16, must
        // match the enum type.
        return ret;
    }

    #endregion

    #region Object definition HO_EventCategoryElDynSensor_1

    /// <summary>
    /// Attribute factory for DataObject HO_EventCategoryElDynSensor_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_EventCategoryElDynSensor_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1028),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryElDynSensor_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryElDynSensor_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_140", "45321c27-1952-b6c3-bcc2-e3c3dbdfcb02", "Event category 140", "no description available"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // This is the third event-category object, and it is identical to the other two apart from
        // the HART number 1028, the help link and a label keyed with _140. The three HART numbers,
        // 1027, 1028 and 1030, are not consecutive in the order the methods appear, so nothing
        // here can assume a running sequence. Keep each object's number unique when adding a
        // category. The file does not show whether any shared check enforces this.
        return ret;
    }

    #endregion

    #region Object definition HO_QvAssign_1

    /// <summary>
    /// Attribute factory for DataObject HO_QvAssign_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_QvAssign_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(566),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1", "HO_QvValue_1"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "53745586-7e88-4d5c-777b-7b4616090f26", "Assign QV", "DV Code of the DV assigned to the QV"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // No default attribute is given, unlike every other object in this file. The value is
        // still limited to 0 to 255 by U8MinMaxRule. RefreshParametersAttribute names this object,
        // HO_QVSelector_1 and HO_QvValue_1. HO_QvValue_1 also lists HO_QVSelector_1 among its
        // dependencies, which links the assignment, the selector and the shown value. Changing the
        // assignment is meant to bring the quaternary value and its selector up to date together.
        // The help link is empty.
        return ret;
    }

    #endregion

    #region Object definition HO_QvValue_1

    /// <summary>
    /// Attribute factory for DataObject HO_QvValue_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_QvValue_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(567, true),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0.0),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4044-5a10-264d-13fb02c60534", "unit", "UNIT"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "HO_QVSelector_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QV", "44468378-8332-0ce8-0412-14ec04021b24", "Quaternary variable (QV)", "Value of the QV"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
          };

        // This is the only object here whose default is dynamic (DynamicFloatDefaultAttribute with
        // 0.0), whose unit is dynamic, and whose HART attribute has a second argument (true). Its
        // FloatMinMaxRule constraint takes an extra argument of 0.00001f. The dependency list has
        // many unit and scaling objects plus HO_QVSelector_1 and three totalizer units, but not
        // STD_LockingState_1. So locking does not appear as a dependency of this object, but any
        // change to those scaling inputs does. The format "6.3f" asks for six characters wide with
        // three decimals, for example 12.5 shown as "12.500". It has no dataset affinity.
        return ret;
    }

    #endregion

    #region Object definition HO_DeviceID_1

    /// <summary>
    /// Attribute factory for DataObject HO_DeviceID_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_DeviceID_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(556),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((UInt32)123456),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "29745586-7197-8252-676a-4c510cf80b08", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
          };

        // Like HO_QvValue_1, this object has a DeviceReadableWritableAttribute(true, false) and a
        // UserLevelValidityAttribute(1) instead of a UserLevelAttribute. It is the only object
        // that declares neither a DependencyAttribute nor a dataset affinity, so locking-state
        // changes are not listed as affecting it. The default 123456 is stored as UInt32 and
        // checked by U32MinMaxRule. No range attribute is given, so the file sets no narrower
        // bound than the full unsigned 32-bit span. With the "#x" formats, the default shows as
        // hexadecimal 0x1e240.
        return ret;
    }

    #endregion

    #region Object definition HO_Tag_1

    /// <summary>
    /// Attribute factory for DataObject HO_Tag_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_Tag_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(574),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROMASS "),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "2667787a-95a1-7e5d-5876-66fd02c60507", "HART short tag", "8 Charakter in packed ASCII"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // The regex accepts 0 to 8 characters drawn from uppercase letters, digits, space and a
        // fixed set of punctuation. After C# unescaping this set includes the double quote,
        // backslash and both square brackets, and ",-." forms a range covering comma, hyphen and
        // period. For example, "FT-101" passes, while "ft101" fails because lowercase letters are
        // not in the class. The default string is exactly eight characters, including its trailing
        // space. EDDStringSizeAttribute(8) matches the {0,8} bound, and the two must stay equal.
        return ret;
    }

    #endregion

    #region Object definition HO_Message_1

    /// <summary>
    /// Attribute factory for DataObject HO_Message_1
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        HO_Message_1_Attrs()
    {
        // create base containing all DataObject description attributes
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret =
            new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {  
              new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(560),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Message_1_1.html"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROMASS 200                     "),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
              new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "4446836f-6e84-6036-6981-766b7d5c0d24", "HART message", "A 32 Byte Tag"),
              new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
          };

        // This uses the same character class as HO_Tag_1, with the length limit raised to {0,32}
        // and EDDStringSizeAttribute set to 32 to match. The default is padded with trailing
        // spaces, and space is in the allowed class, so the padding passes validation. Only
        // uppercase input is accepted, so mixed-case text typed by a user fails
        // StringRegexValidationMatchRule and is not silently converted. The object shares dataset
        // affinity 1, the STD_LockingState_1 dependency and user level (1,2) with HO_Tag_1 and
        // HO_DateCode_1.
        return ret;
    }

    #endregion

      #endregion
  }

}

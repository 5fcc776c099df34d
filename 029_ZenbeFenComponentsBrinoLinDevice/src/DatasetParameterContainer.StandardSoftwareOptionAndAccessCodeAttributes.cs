/*
 * Declares part of DatasetParameterContainer: public data-object fields for software-option,
 * license and write-protection parameters and for SIL read-back parameters, plus static methods
 * that each build the attribute array for one parameter. Each field is created with an
 * AttributesProvider that wraps one of these static methods as a delegate, not an array already
 * built. Parameters are linked to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute. The compiler does not check those strings, so renaming a field does
 * not update them. In the arrays shown, those with DeviceReadableWritableAttribute(true, false)
 * carry UserLevelValidityAttribute, and the rest carry UserLevelAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region [Parameter STD_SWOptionEnabledOverview_1]
        /// <summary>
        /// The 32-bit bit-enumerated object type lines up with STD_SWOptionEnabledOverview_1_Attrs,
        /// which supplies a U32 default and the SWOptionEnabledOverview_BIT_ENUM32 list. Changing
        /// the width on one side alone leaves the field and its metadata apart.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionEnabledOverview_1_Attrs));
        #endregion
        #region [Parameter STD_CustomizedData_1]
        /// <summary>
        /// STD_CustomizedData_1 is named both by the dependency and by the refresh list in
        /// STD_DeleteCustomizedData_1_Attrs.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_CustomizedData_1_Attrs));
        #endregion
        #region [Parameter STD_ResetWriteProtection_1]
        /// <summary>
        /// STD_ResetWriteProtection_1 appears by name in the refresh list of
        /// STD_SetWriteProtection_1_Attrs, next to STD_SetWriteProtection_1 itself.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ResetWriteProtection_1_Attrs));
        #endregion
        #region [Parameter STD_LicenseCode_1]
        /// <summary>
        /// Pairs with STD_LicenseCode_1_Attrs, whose range 0x00u to 0xFFFFFFFF spans every unsigned
        /// 32-bit value, so the range itself excludes nothing this EDDU32DataObject can hold.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LicenseCode_1_Attrs));
        #endregion
        #region [Parameter LocalUserLevel]
        #endregion
        #region [Parameter STD_SetWriteProtection_1]
        /// <summary>
        /// Built from STD_SetWriteProtection_1_Attrs, whose refresh list names every SIL_ field
        /// declared in this file. A new SIL read-back field is not added to that list unless its
        /// name is typed in by hand.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SetWriteProtection_1_Attrs));
        #endregion
        #region [Parameter STD_AccessCode_1]
        #endregion
        #region [Parameter STD_SWOptionActiveOverview_1]
        #endregion
        #region [Parameter STD_LockingState_1]
        #endregion
        #region [Parameter STD_UserLevel_1]
        #endregion
        #region [Parameter SIL_ReadBackCOInput04mA_1]
        /// <summary>
        /// Numeric-looking read-backs such as this one are held as ASCII string objects. The
        /// selector-, mode- and type-like read-backs use 16-bit enumerated objects instead.
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackCOInput04mA_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOInput04mA_1_Attrs));
        #endregion
        #region [Parameter SIL_WrongSafetyCode_1]
        /// <summary>
        /// The only SIL parameter here held in an 8-bit enumerated object. The other SIL fields use
        /// 16-bit enumerated or ASCII string objects.
        /// </summary>
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_WrongSafetyCode_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackMinMeasVarValue_1]
        public EDDStringASCIIDataObject SIL_ReadBackMinMeasVarValue_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackMinMeasVarValue_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackCOOperatingMode_1]
        public EDDEnumerated16DataObject SIL_ReadBackCOOperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOOperatingMode_1_Attrs));
        #endregion
        #region [Parameter SIL_SilParameterChanged_1]
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SilParameterChanged_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackCOFailsafeMode_1]
        public EDDEnumerated16DataObject SIL_ReadBackCOFailsafeMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOFailsafeMode_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackCOTauDamping_1]
        public EDDStringASCIIDataObject SIL_ReadBackCOTauDamping_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOTauDamping_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackFixPressure_1]
        public EDDStringASCIIDataObject SIL_ReadBackFixPressure_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackFixPressure_1_Attrs));
        #endregion
        #region [Parameter SIL_ConfirmCharacterTest_1]
        public EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ConfirmCharacterTest_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackCOInput20mA_1]
        public EDDStringASCIIDataObject SIL_ReadBackCOInput20mA_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOInput20mA_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackFluidSelection_1]
        public EDDEnumerated16DataObject SIL_ReadBackFluidSelection_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackFluidSelection_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackZeroPoint_1]
        public EDDStringASCIIDataObject SIL_ReadBackZeroPoint_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackZeroPoint_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackCOInputSelector_1]
        public EDDEnumerated16DataObject SIL_ReadBackCOInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOInputSelector_1_Attrs));
        #endregion
        #region [Parameter SIL_Prepare_1]
        #endregion
        #region [Parameter SIL_ReadBackMaxMeasVarValue_1]
        public EDDStringASCIIDataObject SIL_ReadBackMaxMeasVarValue_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackMaxMeasVarValue_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackTempCoeffSVel_1]
        public EDDStringASCIIDataObject SIL_ReadBackTempCoeffSVel_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackTempCoeffSVel_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackDampingMax_1]
        public EDDStringASCIIDataObject SIL_ReadBackDampingMax_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackDampingMax_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackMeasVarMonSelector_1]
        public EDDEnumerated16DataObject SIL_ReadBackMeasVarMonSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackMeasVarMonSelector_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackRefSoundVelocity_1]
        public EDDStringASCIIDataObject SIL_ReadBackRefSoundVelocity_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackRefSoundVelocity_1_Attrs));
        #endregion
        #region [Parameter SIL_SILState_1]
        #endregion
        #region [Parameter SIL_ReadBackGasType_1]
        public EDDEnumerated16DataObject SIL_ReadBackGasType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackGasType_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackPressureMode_1]
        public EDDEnumerated16DataObject SIL_ReadBackPressureMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackPressureMode_1_Attrs));
        #endregion
        #region [Parameter SIL_ReadBackInstallationDirection_1]
        public EDDEnumerated16DataObject SIL_ReadBackInstallationDirection_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackInstallationDirection_1_Attrs));
        #endregion

        /// <summary>
        /// Describes STD_SWOptionEnabledOverview_1: HART value 0x76 and a U32 default of 0x00,
        /// meaning no bit is set. Its bit list of type SWOptionEnabledOverview_BIT_ENUM32 is
        /// checked by EDDBitEnumValidationRule. Like STD_SWOptionActiveOverview_1_Attrs, and unlike
        /// the other arrays, it uses the dynamic list attribute and a DependencyAttribute on
        /// LocalUserLevel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Each call builds a new array with new attribute objects, so nothing returned here is
            // shared between calls or between container instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x76),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof( EDDBitEnumValidationRule )),

                new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3848fe44-5851-453a-2b3e-4ec1a9eae4ef", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_UDLVerificationDelay_1. The default 0x1e is 30 in decimal and is paired
        /// with a unit whose display text is "s". It is the only array here that applies
        /// U16MinMaxRule without passing a ConstantRangeAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x74),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x1e),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c78b8e97-948f-874c-487b-4e44725a4987" ,"s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "add0d1d6-e40c-f2c6-bddd-9cacbcc6e362", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_FieldbusType_1: an 8-bit default 0x00 for a FieldbusType_ENUM8 list,
        /// checked by EDDEnumValidationRule. Its UserLevelValidityAttribute takes 3, while every
        /// other validity attribute in this file takes 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x06),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule )),

                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "cddcf111-0397-761f-4866-4d6574666c96", "Fieldbus Type", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Describes STD_LicenseCode_1. It has no DeviceReadableWritableAttribute and no default,
        /// and its range covers the whole unsigned 32-bit span. Its dependency names
        /// STD_LockingState_1, and its refresh list names itself together with both software-option
        /// overview parameters. It is the only array here with a DatasetAffinityAttribute, passing
        /// 1 and _String_UpDownloadDatasetParameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // Under C# literal rules both 0x00u and 0xFFFFFFFF are of type uint, so the two bounds
            // share one type. The 16-bit ranges below get the same effect by casting both bounds
            // to ushort.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x75),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(0x00u, 0xFFFFFFFF),
                new ConstraintAttribute(typeof(U32MinMaxRule)),

                new DependencyAttribute(typeof( STD_LicenseCode_1_GlobalDep ), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LicenseCode_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "9dafe2fb-07fa-b7bb-2a83-5e697c5c8897", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes STD_UDLFeature_1: a UDLFeature_BIT_ENUM16 bit list with default 0x01, which
        /// sets only the lowest bit. Unlike the two software-option overviews, it uses the constant
        /// list attribute and declares no dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x71),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x01),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof( EDDBitEnumValidationRule )),

                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "befd968c-8c63-7643-2d6c-394050508092", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_SetWriteProtection_1. The range (ushort)0 to (ushort)65535 spans every
        /// ushort value, so it excludes no 16-bit entry. Its RefreshParametersAttribute starts with
        /// 500, unlike the other refresh lists here. The names that follow are both
        /// write-protection parameters, STD_LockingState_1, SIL_SILState_1, SIL_Prepare_1 and every
        /// SIL_ field declared above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The refresh names are plain strings the compiler never checks. Renaming any listed
            // field leaves this list holding the old name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x60),
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof( STD_SetWriteProtection_1_GlobalDep ), "STD_LockingState_1"),
                new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1" , "STD_SetWriteProtection_1" , "SIL_SilParameterChanged_1" , "SIL_SILState_1" , "STD_LockingState_1" , "SIL_ConfirmCharacterTest_1" , "SIL_Prepare_1" , "SIL_ReadBackCOFailsafeMode_1" , "SIL_ReadBackCOInput04mA_1" , "SIL_ReadBackCOInput20mA_1" , "SIL_ReadBackCOInputSelector_1" , "SIL_ReadBackCOOperatingMode_1" , "SIL_ReadBackCOTauDamping_1" , "SIL_ReadBackDampingMax_1" , "SIL_ReadBackFixPressure_1" , "SIL_ReadBackFluidSelection_1" , "SIL_ReadBackGasType_1" , "SIL_ReadBackInstallationDirection_1" , "SIL_ReadBackMaxMeasVarValue_1" , "SIL_ReadBackMeasVarMonSelector_1" , "SIL_ReadBackMinMeasVarValue_1" , "SIL_ReadBackPressureMode_1" , "SIL_ReadBackRefSoundVelocity_1" , "SIL_ReadBackTempCoeffSVel_1" , "SIL_ReadBackZeroPoint_1" , "SIL_WrongSafetyCode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "2d323b70-6b1b-e1a1-cff8-d4cfd992e0ea", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes STD_UDLStatus_1: a UDLStatus_ENUM16 value with default 0x8157, checked by
        /// EDDEnumValidationRule. No dependency or refresh list is attached.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x73),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8157),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule )),

                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "598a9786-5e91-6c32-3573-673c635e8d20", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_AccessCode_1. Its range 0 to 9999 is narrower than a ushort: 1234 lies
        /// inside the range handed to U16MinMaxRule, while 10000 lies outside it even though it
        /// fits in 16 bits. It is the only array using STD_AccessCode_1_Refresh as its dependency
        /// type. That dependency and the refresh list both name STD_SWOptionActiveOverview_1 and
        /// STD_UserLevel_1, and the refresh list also names the access code itself.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Besides the label, this array adds a ConstantHelpAttribute under the key
            // EnterAccessCode_TT, the only help-text attribute in this file. Its last string
            // repeats the label's description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x5B),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof( STD_AccessCode_1_Refresh ), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new RefreshParametersAttribute("STD_AccessCode_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "9bf7cbfb-f0c8-7633-5794-446c475e7c97", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c3c003f5-b6e4-b1a0-7867-733b6b6c7e75", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_SWOptionActiveOverview_1. It shares several things with
        /// STD_SWOptionEnabledOverview_1_Attrs: the bit list type
        /// SWOptionEnabledOverview_BIT_ENUM32, the U32 default 0x00, the validation rule and the
        /// LocalUserLevel dependency. HART value 0x79, its own dependency type, help link and label
        /// set it apart.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x79),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof( EDDBitEnumValidationRule )),

                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "19043b43-6b61-672d-1906-c4a1cbe3e816", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes STD_DeleteCustomizedData_1, the only array here with NotVisibleAttribute. Its
        /// default 0x80d3 belongs to a NoYes_ENUM16 list. Its dependency names STD_CustomizedData_1
        /// and STD_LockingState_1, while its refresh list names only STD_CustomizedData_1 and not
        /// this parameter itself.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // UserLevelAttribute here takes the single value 3. By comparison, the license and
            // write-protection codes take (1, 2) and the access code takes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x64),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule )),

                new DependencyAttribute(typeof( STD_DeleteCustomizedData_1_GlobalDep ), "STD_CustomizedData_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_CustomizedData_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "ed466484-7475-4444-2258-98c2e79fe8c3", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes STD_UserLevel_1, a UserLevel_ENUM16 value with default 0x80bf, checked by
        /// EDDEnumValidationRule. STD_AccessCode_1_Attrs names this parameter in both its
        /// dependency and its refresh list, so a rename has to update both strings.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x5C),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x80bf),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule )),

                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d0ede4f5-cdfd-c1bf-b385-667d5b7c5398", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}

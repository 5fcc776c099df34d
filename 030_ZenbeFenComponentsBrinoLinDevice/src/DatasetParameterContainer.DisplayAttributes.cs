/*
 * Describes a set of display-related device parameters as typed EDD data objects, each built from
 * a static method that returns the decorator attributes for it. Each attribute list maps the
 * parameter to one Modbus register, used both for reading input registers and for writing multiple
 * registers. The rest of each list sets defaults, value lists or ranges, validation rules, labels,
 * help texts and user levels. Dependency and refresh attributes link parameters to one another by
 * string name, not by reference, so a renamed parameter must be renamed in every list that
 * mentions it. The getters build a new array on every call, while the public fields are created
 * once per container instance.
 */
using System;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ExtendedEDDDataTypes= BrinoLin.Extension.EDDDataTypes;
using ExtendedDataTypes= BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// parameter container "DatasetParameter"
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Data Objects

        /// <summary>
        /// Each field passes its getter as a method group, so the data object receives a delegate
        /// rather than a ready array; the getters must be static because a field initializer cannot
        /// reference instance members of the object being constructed.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1 = new EDDFloatDataObject(DISP_Value01_100Percent_1_Attrs);
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1 = new EDDEnumerated16DataObject(DISP_IsBacklightAvailable_1_Attrs);
        /// <summary>
        /// DISP_InputSelector01_1 and DISP_Value01_100Percent_1 are tied in both directions: the
        /// selector's refresh list names the 100% bargraph value, and that value names the selector
        /// among its dependencies.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
        public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
        public EDDFloatDataObject DISP_Value01_0Percent_1 = new EDDFloatDataObject(DISP_Value01_0Percent_1_Attrs);
        /// <summary>
        /// MDI_ModuleAvailable_4 is named by string in the dependency list of every getter below
        /// except those for DISP_IsBacklightAvailable_1 and DISP_BackLight_1.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
        /// <summary>
        /// The two input selector getters name STD_SWOptionActiveOverview_1 among their
        /// dependencies, next to the MID_ conductivity and temperature parameters.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

        #endregion

        #region Attribute Getter Functions for Data Objects

        /// <summary>
        /// Register 4141 is both read and written. The range spans float.MinValue to
        /// float.MaxValue, so only the float type itself bounds the value. With the printf-style
        /// "6.4f" format (width 6, four decimals), the default 0.025 shows as "0.0250". The unit is
        /// dynamic, and DISP_Value01_100Percent_1_GlobalDep receives the names of the selector, the
        /// SU_ and TIC_ parameters, module availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 4141 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 4141 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_Value01_100Percent_1_1.html" ),
                new DynamicFloatDefaultAttribute( 0.025f ),
                new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "ba826e77-97b8-7f74-5473-8c495841356d", "unit", "UNIT" ),
                new DependencyAttribute( typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] { "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "100PercentBargraphValueX_1", "484b44cf-ce05-cffd-07fa-2d36eca2bbec", "100% bargraph value 1", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "100PercentBargraphValue_TT", "2e58efc3-ee0c-f907-ec11-491f9ac1ddd7", "Enter 100% value for bar graph display", "no description available" ),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Follows the plain enumerated pattern shared with decimal places: constant value list,
        /// enum validation rule, and dependencies on only module availability and locking state.
        /// Register 3670 is both read and written, and the default is the U16 value 1 from
        /// SeparationCharacterSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3670 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3670 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_SeparationCharacter_1_1.html" ),
                new ConstantU16DefaultAttribute( 1 ),
                new ConstantEDDEnumeratedListAttribute( typeof(SeparationCharacterSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "Separator", "f7f2c1be-cced-cccb-a4ab-dfd7b75e5d6f", "Separator", "SeparationCharacter_Selection" ),
                new ConstantHelpAttribute( "DeviceModelResources", "Separator_TT", "d5d5dec1-d709-c7a4-9dbc-f5c6b5b7b487", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection" ),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same layout as the 100% bargraph value, but on register 4137 with default 0.0. Its
        /// dependency list names DISP_InputSelector03_1 in place of DISP_InputSelector01_1, so each
        /// bargraph value pair is linked to its own selector. Its label key carries the _3 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 4137 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 4137 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_Value03_0Percent_1_1.html" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "65a2a399-95ab-6a63-4530-8c8d67353d24", "unit", "UNIT" ),
                new DependencyAttribute( typeof(DISP_Value03_0Percent_1_GlobalDep), new string[] { "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "0PercentBargraphValueX_3", "492e3500-2047-da1a-fb96-cecdb9e1aca7", "0% bargraph value 3", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "0PercentBargraphValue_TT", "11492015-311e-0b1d-88ab-ebc8d9b298d8", "Enter 0% value for bar graph display", "no description available" ),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the other getters here, this list has no NotVisibleAttribute, DependencyAttribute
        /// or DatasetAffinityAttribute. The parameter sits on register 4127 with default 0 from
        /// NoYes_ENUM16. DISP_BackLight_1 names this parameter in its own dependency list, so the
        /// two must stay in step by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 4127 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 4127 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "IsBacklightAvailable", "056f4204-3d33-2a13-2a86-ebc3b6cea8ee", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off" ),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The value list is the dynamic variant, unlike the constant lists of the other enumerated
        /// parameters, and is drawn from DisplayInputSelectorWithoutNone_ENUM16 with default 1. The
        /// refresh attribute names both Value01 bargraph parameters, so renaming either breaks the
        /// link silently because only strings connect them. Register 3962 sits next to selector
        /// 02's 3963.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3962 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3962 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_InputSelector01_1_1.html" ),
                new ConstantU16DefaultAttribute( 1 ),
                new DynamicEDDEnumeratedListAttribute( typeof(DisplayInputSelectorWithoutNone_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DISP_InputSelector01_1_GlobalDep), new string[] { "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" } ),
                new RefreshParametersAttribute( new string[] { "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "ValueXDisplay_1", "db09fec6-cfe3-96c8-d6c1-e8878eb94172", "Value 1 display", "Selects the block sending data to the display block" ),
                new ConstantHelpAttribute( "DeviceModelResources", "ValueDisplay_TT", "eb13e6c4-b9f7-ced3-afba-bd83a66a636b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Decimal places use register 3364 with default 2 taken from DecimalPlacesSelector_ENUM16.
        /// Like the separator, it depends only on module availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3364 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3364 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_DecimalPlaces01_1_1.html" ),
                new ConstantU16DefaultAttribute( 2 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DecimalPlacesSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "DecimalPlacesX_1", "bc01eec8-ded0-c5ad-bea8-e08b88b26a9a", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page." ),
                new ConstantHelpAttribute( "DeviceModelResources", "DecimalPlaces_TT", "e303e8d3-ba02-a9be-9abd-a997b165ae4c", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page." ),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The int literal 5 converts implicitly to float and lies inside the constant range 1 to
        /// 10, so the default passes the range check. The "6.0f" format shows it with no decimal
        /// places. The unit is fixed to seconds rather than dynamic. UserLevelAttribute gets a
        /// single argument here, while most other getters pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3603 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3603 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_AlternatingTime_1_1.html" ),
                new ConstantFloatDefaultAttribute( 5 /* s */),
                new ConstantRangeAttribute( 1f, 10f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "7aa48c68-868f-6a56-2850-8158520e618c", "s", "UNIT" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
                new DependencyAttribute( typeof(DISP_AlternatingTime_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayInterval", "cd0104dc-d2f4-cfb3-c4aa-d8d5bfbb7470", "Display interval", "Time interval value in seconds for alternating the display of different measured values." ),
                new ConstantHelpAttribute( "DeviceModelResources", "DisplayIntervall_TT", "386cfcc7-de0c-afc4-9cb5-f3ceb37acdbc", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values." ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Backlight on register 3966 defaults to 1 from EnableDisable_ENUM16. Its dependency list
        /// names DISP_IsBacklightAvailable_1 and the locking state but not module availability,
        /// which sets it apart from the other display parameters. Like the alternating time, it
        /// carries the one-argument user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3966 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3966 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_BackLight_1_1.html" ),
                new ConstantU16DefaultAttribute( 1 ),
                new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DISP_BackLight_1_GlobalDep), new string[] { "DISP_IsBacklightAvailable_1", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "Backlight", "df06de67-6c87-615b-2041-4c574766446f", "Backlight", "illuminate the display from the back" ),
                new ConstantHelpAttribute( "DeviceModelResources", "Backlight_TT", "e8f2e6b5-c59d-5720-3329-75565e4a606f", "Switch the local display backlight on and off", "illuminate the display from the back" ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Selector 02 on register 3963 repeats selector 01's dependency names but differs in three
        /// ways: it uses DisplayInputSelector_ENUM16 instead of the WithoutNone list, its default
        /// is 251, and it carries no RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute( 3963 ),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute( 3963 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DISP_InputSelector02_1_1.html" ),
                new ConstantU16DefaultAttribute( 251 ),
                new DynamicEDDEnumeratedListAttribute( typeof(DisplayInputSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DISP_InputSelector02_1_GlobalDep), new string[] { "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" } ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "ValueXDisplay_2", "db09fec6-cfe3-96c8-d6c1-e8878fb94272", "Value 2 display", "Selects the block sending data to the display block" ),
                new ConstantHelpAttribute( "DeviceModelResources", "ValueDisplay_TT", "eb13e6c4-b9f7-ced3-afba-bd84a66a636b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion
    }
}

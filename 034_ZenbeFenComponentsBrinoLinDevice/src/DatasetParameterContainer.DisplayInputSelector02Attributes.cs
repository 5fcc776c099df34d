using System;
using System.Drawing.Design;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

//
// !! Attention: Naming rules must not been changed.
//               A custom AddIn may work !!
// 

// Resources to use in DataObjects :
//
// @ResourceKey : Match for #region
//
// @LabelID     : <Group>#<Label Name>
//                             group --+     |
//                              Label Name --+

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter and attributes
        /// <summary>
        /// Builds the attributes for DISP_InputSelector02_1, which selects the block that feeds
        /// value 2 on the display. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // This is the only display parameter here whose value list is a
            // DynamicEDDEnumeratedListAttribute rather than a constant one, so the offered choices
            // of DisplayInputSelector_ENUM16 can change at run time. The dependency list names the
            // inputs that can affect those choices, such as module availability, locking state and
            // active software options. DISP_DecimalPlaces02_1 lists this parameter as one of its
            // dependencies, so a change here also reaches that parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(16, 21, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantU16DefaultAttribute(32989),
                    // Enum offers CDDL defined elements
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    // means that enum element needs to be on list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep),  "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_2", @"c105ed06-e7d1-ed9d-93c8-06a4ba858dbb", @"Value 2 display", @"Selects the block sending data to the display block"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"e2fdfd10-cfcf-d7b1-cbd3-de9d8f82a46c", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_MainMeasDesignation_1, the header content on the local
        /// display. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The value list is constant, MainMeasDesignationSelector_ENUM16, and the default
            // 32851 must be one of its elements for EDDEnumValidationRule to accept it. Changes to
            // module availability or the locking state trigger
            // DISP_MainMeasDesignation_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(16, 25, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"DISP_MainMeasDesignation_1_1.html"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantU16DefaultAttribute(32851),
                    // Enum offers CDDL defined elements
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                    // means that enum element needs to be on list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep),  "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"Header", @"cb08fefc-85cd-ccb1-8fc5-f6a043624371", @"Header", @"Selection of the Optional main measured value Designation."),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"Header_TT", @"e50ff4ad-cbae-0088-bec7-de90a8a66554", @"Select header contents on local display", @"Selection of the Optional main measured value Designation."),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_DecimalPlaces02_1, the number of decimals shown for
        /// display value 2. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The dependency list begins with DISP_InputSelector02_1, so this parameter is
            // re-evaluated whenever the value 2 input changes. If that dependency is removed, the
            // decimal places will no longer follow the selected input. The allowed values are
            // restricted to DecimalPlacesSelector_ENUM16 by EDDEnumValidationRule, and the default
            // 33134 must stay a member of that enumeration.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(16, 36, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantU16DefaultAttribute(33134),
                    // Enum offers CDDL defined elements
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    // means that enum element needs to be on list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep),  "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_2", @"e92ecefd-d7d3-fc8a-c2ad-ed8bb28987b4", @"Decimal places 2", @"Free settable number of decimal after separator for each input on the main measured value page."),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"2edef500-d1de-d8bb-a6be-c9a07b96af67", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_IsBacklightAvailable_1. Its label text describes it as an
        /// internal indicator, not a user setting. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // This set has no NotVisibleAttribute, no DependencyAttribute, no
            // DatasetAffinityAttribute and no ConstantHelpAttribute, and its help link is an empty
            // string. It is the only set here with UserLevelAttribute(1, 5) rather than (1, 2).
            // Its value list is the NoYes_ENUM16 enumeration, checked by EDDEnumValidationRule,
            // and its default is fixed at 33138.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(16, 52, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@""),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantU16DefaultAttribute(33138),
                    // Enum offers CDDL defined elements
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    // means that enum element needs to be on list
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"IsBacklightAvailable", @"2881176c-2b0f-5bec-2713-5969bdc1b4d0", @"Backlight", @"Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    // No help for the parameter available.

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 5),
                };
        }

        /// <summary>
        /// Builds the attributes for DISP_DampingTime_1, the display damping in seconds. A new
        /// array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The range is 0 to 999.9 s with a default of 0, which is the lower bound. With the
            // 6.1f format, the largest value, 999.9, takes five characters and fits the width of
            // 6. FloatMinMaxRule receives 0.00001f here, the same extra argument used by every
            // float parameter in this file. The address is (16, 16, 0), in the same first-value
            // group 16 as the other DISP_ parameters.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(16, 16, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"DISP_DampingTime_1_1.html"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantFloatDefaultAttribute(0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantRangeAttribute(0, 999.9f),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"76a49798-7579-8449-6654-62fa4564f0e1", @"s", @"UNIT"),
                    // make real constraint from template
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep),  "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"DampingDisplay", @"c609fd0e-d7bb-f3a0-c3d5-e49d0d53265e", @"Display damping ", @"Damping setting per input on Display"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayDamping_TT", @"e611f812-b9cd-e8bc-cbc2-c95a99895a55", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display"),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for FLOW_LowFlowLimit_1, the on value for low flow cutoff. A new
        /// array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The default, the range and the unit are all dynamic. The range starts at
            // float.MinValue to float.MaxValue, which puts no practical bound on the value until
            // run-time data narrows it. The dependencies cover FLOW_FlowMonitoringSelector_1,
            // mass, volume and corrected volume flow, and the user factor and offset for every
            // time base. A flow quantity or time base left out of this list will not update the
            // limit, its range or its unit. The 6.4f format shows four decimals.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(18, 59, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"FLOW_LowFlowLimit_1_1.html"),
                    // just listed process variables during run time can be used as default
                    new DynamicFloatDefaultAttribute(0),
                    // just listed process variables during run time can be used as default
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    // make real constraint from template
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"aca3b0bc-7086-8f11-5864-79597e071e2d", @"unit", @"UNIT"),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep),  "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"OnValueLowFlowCutoff", @"3f6366e1-e8dd-e694-caaf-f3aab564bdc0", @"On value low flow cutoff", @"no description available"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"OnValueLowFlowCutoff_TT", @"41763965-30c8-e2c3-a8c4-e8a356ccb4c7", @"Enter on value for low flow cut off", @"no description available"),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for FLOW_PressureShockSuppression_1, the time frame in seconds
        /// during which the signal is suppressed. A new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // No default attribute is declared for this parameter, unlike the other float
            // parameters here. The range is fixed at 0 to 100 s, and FloatMinMaxRule checks
            // entries against it. It depends only on FLOW_FlowMonitoringSelector_1 and the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(18, 36, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantRangeAttribute(0f, 100f),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"f9020e16-e5f3-0492-92bd-db38356d615e", @"s", @"UNIT"),
                    // make real constraint from template
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep),  "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    // @CDDL Generator: Attribute (must not been changed)

                    new ConstantLabelAttribute(@"DeviceModelResources", @"PressureShockSuppression", @"b4fdc569-5657-6818-ef0b-5dea2f0e4554", @"Pressure shock suppression", @"no description available"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PressureShockSupression_TT", @"dac6b5d2-554a-66e8-042e-2b100e543e43", @"Enter time frame for signal suppression (= active pressure shock suppression)", @"no description available"),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Builds the attributes for FLOW_SimulationValue_1, the value entered for the process
        /// variable chosen by FLOW_SimulationSelector_1. A new array is returned on every call, so
        /// callers never share one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // Unlike the other flow and display parameters here, this set has no
            // DatasetAffinityAttribute, so the simulation value is not tied to dataset 3 or to
            // _String_UpDownloadDatasetParameter. The RefreshParametersAttribute names both
            // FLOW_SimulationSelector_1 and this parameter, so both are refreshed together. The
            // dependency list includes FLOW_SimulationSelector_1 together with every SU_ process
            // variable and its user factor and offset, which the dynamic default, range and unit
            // can be derived from at run time. Any new selectable process variable, or any new
            // factor or offset pair, must be added to this list, or its changes will not be
            // tracked.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // @CDDL Generator: Attribute (must not been changed)
                    new CommunicationConfigCDIReadWriteAttribute(18, 42, (byte)0),
                    // @CDDL Generator: Attribute (must not been changed)
                    new NotVisibleAttribute(),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html"),
                    // just listed process variables during run time can be used as default
                    new DynamicFloatDefaultAttribute(0),
                    // just listed process variables during run time can be used as default
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    // make real constraint from template
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    // @CDDL Generator: Attribute (must not been changed)
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a9c0b6bd-7d93-bc55-5e4e-434975846773", @"unit", @"UNIT"),
                    // just listed process variables during run time can be used as default
                    new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep),  "SU_Concentration_1", "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_DynamicViscosity_1", "SU_KinematicViscosity_1", "SU_MassFlow_1", "SU_RefDensity_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                    // just refresh the parameters which are set as parameters below this line
                    new RefreshParametersAttribute(@"FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ValueProcessVariable", @"0c694c68-4c45-fc92-cbd9-d78dbed8a4bd", @"Process variable value", @"no description available"),

                    // @LabelID    : <Group>#<Label Name>
                    // @LabelID    :                      group --+     |
                    // @LabelID    :                       Label Name --+

                    // @CDDL Generator: Attribute (must not been changed)
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ValueProcessVariable_TT", @"475c6074-433e-3519-d2a8-cbaccab3b194", @"Enter the simulation value for the selected process variable", @"no description available"),

                    // @HelpID     : <Group>#<Help ID>
                    // @HelpID     :                     group --+     |
                    // @HelpID     :                     Help ID-+

                    // Level of visibility depends on EDD downloaded by the Frame application.
                    new UserLevelAttribute(1, 2),
                };
        }
        #endregion
    }
}

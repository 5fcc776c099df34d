/*
 * Declares three viscosity-related data objects and a set of private static factories that each
 * build the decorator attributes for one device parameter: a CDI read/write address pair, a
 * default, an allowed-value list or range, a validation rule, a dependency type with the names of
 * the parameters it watches, a dataset affinity, a resource label and a user-level pair. The
 * factories are private, so only this partial class can reach them, and each call returns a new
 * array. EIP assembly-position parameters share CDI first argument 15 and dataset affinity 3. The
 * two FLOW parameters use 18 and affinity 1.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Float data object built from the SU_UserKinematicViscosityOffset_1_Attrs attribute set;
		/// its name is one of the strings FLOW_Out10Offset_1 lists as a dependency below.
		/// </summary>
		public EDDFloatDataObject SU_UserKinematicViscosityOffset_1 = new EDDFloatDataObject(SU_UserKinematicViscosityOffset_1_Attrs);

		/// <summary>
		/// Float companion to the offset above; FLOW_Out10Offset_1 also lists this field by name
		/// among its dependencies.
		/// </summary>
		public EDDFloatDataObject SU_UserKinematicViscosityFactor_1 = new EDDFloatDataObject(SU_UserKinematicViscosityFactor_1_Attrs);

		/// <summary>
		/// 16-bit enumerated data object; its name heads the dependency list of FLOW_Out10Offset_1,
		/// next to the factor and offset fields.
		/// </summary>
		public EDDEnumerated16DataObject SU_KinematicViscosity_1 = new EDDEnumerated16DataObject(SU_KinematicViscosity_1_Attrs);

        /// <summary>
        /// Output position 4 shares its default (33004), its selector enum and its two dependency
        /// names with output positions 1 to 3; only the CDI second argument, the dependency type
        /// and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs()
{
    // Output entries carry a ConstantHelpLinkAttribute that the input entries lack. The list is
    // fixed by DynamicEDDEnumeratedListAttribute over OutputAssemblySelector_ENUM16, and
    // EDDEnumValidationRule is attached as the constraint.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 75, (byte)0 ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU16DefaultAttribute( 33004 ),
            new DynamicEDDEnumeratedListAttribute( typeof( OutputAssemblySelector_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_OutputAssemblyConfigPos4_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos4", "7f99cc6f-c8a7-bf9c-848b-e0998c4b144a", "OutputAssemblyConfigPos4", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 6 offers the float selector list, and its dependency watches
        /// STD_SWOptionActiveOverview_1 in addition to the user level and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs()
{
    // All float-list input positions here (4, 5, 6, 10) name the same three dependency strings,
    // while the Uint32-list positions (11, 19) name only two.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 36, (byte)0 ),
            new ConstantU16DefaultAttribute( 33092 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorFloat_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos6_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_6", "92878094-3f76-5a0a-4902-644a52353920", "Input assembly position 6", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 11 uses the Uint32 selector enum; its default 396 is stored by a
        /// ConstantU16DefaultAttribute, like the float-list defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs()
{
    // CDI arguments (15, 78) sit between the output positions' 72–75 and position 19's 86; among
    // the shown entries no two pairs repeat, so a new entry needs its own pair.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 78, (byte)0 ),
            new ConstantU16DefaultAttribute( 396 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorUint32_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos11_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_11", "7caa7b90-8e7f-5af6-4d46-1f555a2e62f6", "Input assembly position 11", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Output position 3; apart from the CDI second argument 74, the label key and GUID, and
        /// the dependency type, it matches the other output positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs()
{
    // The order of attributes is the same in every output factory, so one copied from another
    // differs only in the values named above.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 74, (byte)0 ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU16DefaultAttribute( 33004 ),
            new DynamicEDDEnumeratedListAttribute( typeof( OutputAssemblySelector_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_OutputAssemblyConfigPos3_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "7f98cc6f-c8a7-bf9c-848b-e0998b4b144a", "OutputAssemblyConfigPos3", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 5, float selector list, default 32850; it watches the same three names as
        /// positions 4, 6 and 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
{
    // CDI second arguments 34, 35 and 36 belong to input positions 4, 5 and 6, one step per
    // position.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 35, (byte)0 ),
            new ConstantU16DefaultAttribute( 32850 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorFloat_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos5_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_5", "91878093-3f76-5a0a-4902-644a52353920", "Input assembly position 5", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 10 is also on the float list, but its CDI second argument is 71 rather
        /// than continuing the 34–36 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs()
{
    // Default 33434 is the value a new or reset instance starts with; EDDEnumValidationRule then
    // checks any later value against the float selector list.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 71, (byte)0 ),
            new ConstantU16DefaultAttribute( 33434 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorFloat_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos10_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_10", "7ca97b90-8e7e-5af6-4d46-1f555a2e62f6", "Input assembly position 10", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Output position 2, CDI second argument 73, default 33004 like the other output
        /// positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs()
{
    // Its dependency type EIP_OutputAssemblyConfigPos2_1_GlobalDep receives the names
    // LocalUserLevel and STD_LockingState_1, the same pair every output position passes.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 73, (byte)0 ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU16DefaultAttribute( 33004 ),
            new DynamicEDDEnumeratedListAttribute( typeof( OutputAssemblySelector_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_OutputAssemblyConfigPos2_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos2", "7f97cc6f-c8a7-bf9c-848b-e0998a4b144a", "OutputAssemblyConfigPos2", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 19 uses the Uint32 selector list and default 459; like position 11 it
        /// does not watch STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs()
{
    // CDI arguments (15, 86) and dataset affinity 3 follow the pattern of the other assembly
    // positions.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 86, (byte)0 ),
            new ConstantU16DefaultAttribute( 459 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorUint32_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos19_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_19", "7cb27b90-8e87-5af6-4d46-1f555a2e62f6", "Input assembly position 19", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Input position 4, float selector list, default 33101, CDI second argument 34.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs()
{
    // UserLevelAttribute(1,2) appears on every factory in this file, so all these parameters carry
    // the same user-level pair.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 34, (byte)0 ),
            new ConstantU16DefaultAttribute( 33101 ),
            new DynamicEDDEnumeratedListAttribute( typeof( InputAssemblySelectorFloat_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_InputAssemblyConfigPos4_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InputAssemblyConfigurationPosX_4", "90878092-3f76-5a0a-4902-644a52353920", "Input assembly position 4", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Output position 1, CDI second argument 72; output positions 1 to 4 map to 72 to 75 in
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs()
{
    // The label key UniversalFiller_OutputAssemblyConfigPos1 and its GUID identify the text in
    // DeviceModelResources; the literal after them is the text passed alongside that key.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 15, 72, (byte)0 ),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU16DefaultAttribute( 33004 ),
            new DynamicEDDEnumeratedListAttribute( typeof( OutputAssemblySelector_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( EIP_OutputAssemblyConfigPos1_1_GlobalDep ), new String [] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos1", "7f96cc6f-c8a7-bf9c-848b-e099894b144a", "OutputAssemblyConfigPos1", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Offset of measured value #10, marked NotVisibleAttribute. Its dependency list names the
        /// three SU fields declared at the top of this file plus the locking state and
        /// software-option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out10Offset_1_Attrs()
{
    // The range -3.4e38f to 3.4e38f stays inside the float limits, and FloatMinMaxRule receives
    // the extra argument 1.0E-5f. The default is 0.0f, the display format is "6.4f", and a dynamic
    // unit label is attached.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 18, 119, (byte)0 ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( "" ),
            new DynamicFloatDefaultAttribute( 0.0f ),
            new DynamicRangeAttribute( -3.4e38f, 3.4e38f ),
            new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
            new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5f ),
            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "645781a7-8e8b-ad27-f3e1-3c1c2c270804", "unit", "UNIT" ),
            new DependencyAttribute( typeof( FLOW_Out10Offset_1_GlobalDep ), new String [] {"SU_KinematicViscosity_1","STD_LockingState_1","SU_UserKinematicViscosityFactor_1","SU_UserKinematicViscosityOffset_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_FLOW_Out10Offset", "211df74f-6579-42e7-2584-e69de8cc95a8", "FLOW_Out10Offset", "Offset of measured value #10, KinematicViscosityOffset" ),
            new UserLevelAttribute( 1,2 ),
        };
}
        /// <summary>
        /// Installation direction uses ConstantEDDEnumeratedListAttribute, unlike the Dynamic lists
        /// above, and its dependency watches only STD_LockingState_1, without LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
{
    // This is the only factory here with a ConstantHelpAttribute, whose text ties the sign of the
    // flow direction to the arrow on the sensor. Its default 32991 is checked against
    // InstallationDirection_ENUM16 by EDDEnumValidationRule.
    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute( 18, 25, (byte)0 ),
            new ConstantU16DefaultAttribute( 32991 ),
            new ConstantEDDEnumeratedListAttribute( typeof( InstallationDirection_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule )),
            new DependencyAttribute( typeof( FLOW_InstallationDirection_1_GlobalDep ), new String [] {"STD_LockingState_1"}),
            new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute( "DeviceModelResources", "InstallationDirection", "31294144-797e-5cf2-c7c7-f2b6f1dff4a3", "Installation direction", "no description available" ),
            new ConstantHelpAttribute( "DeviceModelResources", "InstallationDirection_TT", "0843467a-6c6b-2417-2d0c-ede1f1e5b6c4", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available" ),
            new UserLevelAttribute( 1,2 ),
        };
}
	}
}

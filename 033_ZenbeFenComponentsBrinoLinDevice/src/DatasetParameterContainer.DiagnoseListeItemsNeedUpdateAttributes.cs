/************************************
*                                   *
* Auto generated code; Do not edit! *
*                                   *
************************************/
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataObjectsAttributes = BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using ProtocolSpecific = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Static constructed Attributearrays

        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( true, 35, 118, 0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstraintAttribute( typeof( U32MinMaxRule ) ) ,
                new RefreshParametersAttribute( "SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 85, (byte)0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstantU16DefaultAttribute( 33004 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( ResetTrackingPointer_ENUM16 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DependencyAttribute( typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[]{"STD_LockingState_1"} ) ,
                new RefreshParametersAttribute( "SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1" ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "ResetMinMaxValues", "3340e302-fb15-cb9c-d6a7-eee7d4cce28a", "Reset min/max values", "no description available" ) ,
                new UserLevelAttribute( 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 124, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_192", "d2203338-8b47-6404-3be3-23ead8c8969c", "Assign behavior of diagnostic no. 192", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 107, (byte)0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstantU16DefaultAttribute( 33297 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DependencyAttribute( typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), new string[]{"STD_LockingState_1"} ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_834", "371f365b-2386-4e25-1d13-fb1226afec89", "Assign behavior of diagnostic no. 834", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( 35, 64, (byte)0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstantU8DefaultAttribute( 0 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventCategory_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "EventCategory_2", "20e9acad-1afc-f3cb-7fb3-f9c9d5d9d0f6", "Event category 2", "no description available" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 125, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_392", "d2203338-8b47-6404-3be5-23ead8c8989c", "Assign behavior of diagnostic no. 392", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 7, (byte)0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstantRangeAttribute( (byte)0, (byte)255 ) ,
                new ConstraintAttribute( typeof( U8MinMaxRule ) ) ,
                new DependencyAttribute( typeof(SPV_Version_1_GlobalDep) ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "None", "6a784c82-7ba1-8548-f8f0-23fa18070cfe", "None", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( 35, 78, (byte)0 ) ,
                new ConstantU32DefaultAttribute( 0 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DependencyAttribute( typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "d8eecb06-0213-bea1-cacd-d8cc992c4e3d", "Diagnostics 3", "no description available" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 126, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_592", "d2203338-8b47-6404-3be7-23ead8c89a9c", "Assign behavior of diagnostic no. 592", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( 35, 94, (byte)0 ) ,
                new ConstantHelpLinkAttribute(string.Empty) ,
                new ConstantU8DefaultAttribute( 0 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventCategory_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "EventCategory_5", "20ecafad-1afc-f3cb-7fb3-f9c9d5d9d0f6", "Event category 5", "no description available" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 110, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_044", "d4203338-8b47-6404-3be2-1eecd8c8959d", "Assign behavior of diagnostic no. 044", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( 35, 39, (byte)0 ) ,
                new ConstantStringDefaultAttribute( "              " ) ,
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$") ,
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ) ,
                new EDDStringSizeAttribute( 14 ) ,
                new RefreshParametersAttribute( "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "caf3b4ea-0b01-e9c6-c552-7e6f662c4b58", "Timestamp ", "no description available" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 111, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_912", "d2203338-8b47-6404-3beb-1bead8c89e9a", "Assign behavior of diagnostic no. 912", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true) ,
                new CommunicationConfigCDIReadWriteAttribute( 35, 59, (byte)0 ) ,
                new ConstantStringDefaultAttribute( "              " ) ,
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$") ,
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ) ,
                new EDDStringSizeAttribute( 14 ) ,
                new RefreshParametersAttribute( "SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1" ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "d5e0f8f1-0016-e344-6661-6f3c775a716b", "Timestamp ", "no description available" ) ,
                new UserLevelValidityAttribute( 1 ) 
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigCDIReadWriteAttribute( 35, 123, (byte)0 ) ,
                new ConstantU8DefaultAttribute( 2 ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM8 ) ) ,
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ) ,
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ) ,
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_992", "d2203338-8b47-6404-3beb-23ead8c89e9c", "Assign behavior of diagnostic no. 992", "no description available" ) ,
                new UserLevelAttribute( 1, 2 ) 
            };
        }
        #endregion // Static constructed Attributearrays
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;


public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    ///  HART command read:170 start byte:29200 bytes:2 mask:0 id number index:0 um number:2 
    ///  HART command write:171 start byte:29200 bytes:2 mask:0 id number index:0 um number:2 
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
            new DeviceReadableWritableAttribute(true,true),
			new CommunicationConfigHARTReadAttribute(170,29200,2,0x0,0x0,2),
			new CommunicationConfigHARTWriteAttribute(171,29200,2,0x0,0x0,2),
			new ConstantU8DefaultAttribute(0x0),
			new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_3_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_3_Label", "95b1b1c4-a1a8-d1bf-d5b6-d7d567676572", "Burst trigger mode", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerMode_3_TT", "95b1b1c4-a1a8-d1c7-c854-726967676572", "Select the event that triggers the burst message", "no description available"),
			new ConstantHelpLinkAttribute( @"SELDAVIK_BurstTriggerMode_3_Help.html" ),
		};
    }

    /// <summary>
    ///  HART command read:170 start byte:29201 bytes:2 mask:0 id number index:0 um number:2 
    ///  HART command write:171 start byte:29201 bytes:2 mask:0 id number index:0 um number:2 
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
		{
            new DeviceReadableWritableAttribute(true,true),
			new CommunicationConfigHARTReadAttribute(170,29201,2,0x0,0x0,2),
			new CommunicationConfigHARTWriteAttribute(171,29201,2,0x0,0x0,2),
			new ConstantFloatDefaultAttribute(-10000.0f),
			new ConstantEDDEditDisplayFormatAttribute(@".2f"),
			new ConstantRangeAttribute( -10000.000000f, 10000.000000f),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_3_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_3_Label", "94a7c3c4-aed4-a5d2-c0b5-d4ced3676572", "Burst trigger level", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstTriggerLevel_3_TT", "94a7c3c4-aed4-a5d2-c8a8-726967676572", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
			new ConstantHelpLinkAttribute( @"SELDAVIK_BurstTriggerLevel_3_Help.html" ),
		};
    }

}} // namespace

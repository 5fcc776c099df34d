/*
 * Builds the decorator attribute arrays for the totalizer parameters of this partial
 * DatasetParameterContainer: one parameter for controlling totalizer 2 and eight for totalizer 3.
 * Each private static method allocates and returns a new array on every call, so callers never
 * share or mutate a common instance. The arrays tie the parameters together only by string names
 * inside DependencyAttribute and RefreshParametersAttribute lists. For totalizer 3 these lists
 * form a chain: TIC_Channel_3 lists TIC_VolumeUnit_3 for refresh, and TIC_VolumeUnit_3 in turn
 * lists TIC_Value_3 and TIC_PresetQuantity_3. Those two also name the volume unit and
 * SU_UserVolumeFactor_1 as dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the control parameter of totalizer 2, the only index-2 parameter here;
        /// its dependency list names TIC_Channel_2 rather than any totalizer 3 parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // The enumerated list is constant (TotalizerControlMode_ENUM16) and is paired with
            // EDDEnumValidationRule, as for every enum-valued parameter here. The refresh list
            // names TIC_Control_2 itself along with TIC_Value_2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,19,1),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
new ConstantU16DefaultAttribute(33310),
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[] 
{
	"TIC_Channel_2","STD_LockingState_1"	}),
new RefreshParametersAttribute(new string[] 
{
	"TIC_Control_2","TIC_Value_2"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "aaecc2f3-d4ee-ac7e-5863-4b5982ad938a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "aaae07cf-efd7-7576-7144-5f738d989b84", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
new UserLevelAttribute(1) 
          };
        }
        /// <summary>
        /// Attributes for the accumulated value of totalizer 3. Unlike most siblings it carries no
        /// DatasetAffinityAttribute, no ConstantHelpAttribute and no refresh list, and its
        /// communication attribute takes a leading true argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // The dynamic default of 0 and the dynamic range spanning the full float domain are
            // paired with the "6.5f" edit format and a DynamicUnitAttribute. Its dependency list
            // includes SU_UserVolumeFactor_1 and TIC_VolumeUnit_3, so the displayed value can
            // follow the chosen volume unit.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(true,30,22,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
new DynamicFloatDefaultAttribute(0f),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute("6.5f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "52405251-4c37-394d-18f9-fac8043a2e18", "unit", "UNIT"),
new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1","SU_UserVolumeFactor_1","TIC_VolumeUnit_3"	}),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "60d1b291-ad81-7873-6059-644d72a69a73", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
new UserLevelAttribute(1, 3) 
          };
        }
        /// <summary>
        /// Attributes for the process-variable selector of totalizer 3. It is the only
        /// device-mapped parameter here without NotVisibleAttribute, and its dependency list holds
        /// just STD_LockingState_1, not its own channel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // Listing TIC_VolumeUnit_3 for refresh starts the chain in which a new channel
            // selection leads to the unit, and from there to the value and preset quantity.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,23,2),
new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
new ConstantU16DefaultAttribute(33122),
new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new string[] 
{
	"STD_LockingState_1"	}),
new RefreshParametersAttribute(new string[] 
{
	"TIC_VolumeUnit_3"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b4c8bff3-e3f4-e1df-b262-2f7075969387", "Assign process variable", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "f80b5b2c-01ea-d6d0-c497-eac7e20213f3", "Select process variable for totalizer", "no description available"),
new UserLevelAttribute(1, 2) 
          };
        }
        /// <summary>
        /// Attributes for the overflow count of totalizer 3, which, like TIC_Value_3, has a leading
        /// true communication argument and no dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // Unlike the value and preset quantity, the range here is constant, -32000 to 32000,
            // shown with the "6.0f" format, and there is no unit attribute or unit dependency.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(true,30,17,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
new ConstantRangeAttribute(-32000F, 32000F),
new ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1"	}),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "beeff3d2-1cfa-e3cf-85c2-b6d3ddcb9284", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
new UserLevelAttribute(1, 3) 
          };
        }
        /// <summary>
        /// Attributes for the preset quantity of totalizer 3. Its default, range, format, unit and
        /// dependency list match TIC_Value_3, but it also carries a dataset affinity and a help
        /// text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // TIC_VolumeUnit_3 lists this parameter for refresh and also in its offline unit
            // dependency, so changing the unit also affects this value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,18,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
new DynamicFloatDefaultAttribute(0f),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute("6.5f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "6794ab90-5f70-9f94-7f6e-30073a464e43", "unit", "UNIT"),
new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1","SU_UserVolumeFactor_1","TIC_VolumeUnit_3"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "9adeedfc-23ee-d8e2-7827-4b587c9d9888", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "9cd91017-fae8-ceb7-3544-5e6d7d9d9974", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
new UserLevelAttribute(1) 
          };
        }
        /// <summary>
        /// Attributes for the failure-mode selector of totalizer 3, a constant enumeration from
        /// TotalizerFailSafeMode_ENUM16 with its default set through ConstantU16DefaultAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,8,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
new ConstantU16DefaultAttribute(276),
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "88e7dcf6-9d85-6b3d-453a-43607aa6a575", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a5c80ae5-01e8-95cf-b1b6-cbdde5feda62", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
new UserLevelAttribute(1, 2) 
          };
        }
        /// <summary>
        /// Attributes for the volume unit of totalizer 3, the hub of the unit chain. It is the only
        /// parameter here with two DependencyAttributes and with its enumerated list declared as
        /// dynamic.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Attrs()
        {
            // The first dependency also names SU_UserVolumeText_1, the only place that parameter
            // appears in these arrays. The second, TIC_VolumeUnit_3_OfflineUnitDep with
            // (Placeholder)7, covers the local companion parameter, both dependent values, the
            // volume factor and the channel.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,16,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_VolumeUnit_3_1.html"),
new ConstantU16DefaultAttribute(1034),
new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(TIC_VolumeUnit_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1","SU_UserVolumeText_1"	}),
new RefreshParametersAttribute(new string[] 
{
	"TIC_Value_3","TIC_PresetQuantity_3"	}),
new DependencyAttribute(typeof(TIC_VolumeUnit_3_OfflineUnitDep), (Placeholder)7, new string[] 
{
	"TIC_VolumeUnit_3_Local","TIC_Value_3","TIC_PresetQuantity_3","SU_UserVolumeFactor_1","TIC_Channel_3"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "9e819496-9853-6b60-5560-6772768f9b7d", "Volume unit", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "9ed4fd8c-5f74-5773-6e60-78676fa08e78", "Select volume unit", "no description available"),
new UserLevelAttribute(1, 2) 
          };
        }
        /// <summary>
        /// Attributes for TIC_VolumeUnit_3_Local, which is named in the offline unit dependency of
        /// TIC_VolumeUnit_3. It has the same default and Volume_ENUM16 dynamic list, so the two
        /// start out with matching values.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Local_Attrs()
        {
            // Holds only a null help link, the default, the list and the enum constraint. With no
            // communication, label, user-level or dependency attributes, it differs from every
            // other array in this class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new ConstantHelpLinkAttribute(null),
new ConstantU16DefaultAttribute(1034),
new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            };
        }
        /// <summary>
        /// Attributes for the operation-mode selector of totalizer 3, which depends on its channel
        /// and the locking state like the failure-mode selector.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // This array follows the same order of attributes as TIC_FailsafeMode_3, differing
            // only in its communication arguments, default, TotalizerMode_ENUM16 list and resource
            // texts.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

new CommunicationConfigCDIReadWriteAttribute(30,11,2),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
new ConstantU16DefaultAttribute(33306),
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new string[] 
{
	"TIC_Channel_3","STD_LockingState_1"	}),
new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "acd3d2ea-fcfd-cdda-b6c2-697084619f78", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "91befdef-03d6-d1d4-d0c1-cac941a48986", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
new UserLevelAttribute(1, 2) 
          };
        }
    }
}

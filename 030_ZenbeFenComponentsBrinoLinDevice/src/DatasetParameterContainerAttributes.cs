/*
 * Builds the metadata arrays for the second totalizer's parameters in DatasetParameterContainer:
 * register numbers for reading and writing, defaults, allowed values and their validation rule,
 * dependency and refresh links, dataset membership, labels and user levels. Each private static
 * method allocates and returns a new array on every call and reads or changes no state. Parameters
 * refer to one another only by string name. TIC_Channel_2 asks for TIC_TotUnit_2 to be refreshed,
 * and TIC_TotUnit_2 names a further fourteen parameters to refresh. Most dependency entries name
 * TIC_Channel_2 and STD_LockingState_1, so a renamed parameter must be renamed in every string
 * that mentions it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	// <summary>
	//  Changes to this file may cause incorrect behavior and will be lost if
	//  the code is regenerated.
	//  </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Sits at the centre of the unit chain for channel 2. TIC_Channel_2 refreshes it,
        /// TIC_Value_2 lists it as a dependency, and it names the value, preset, switch and display
        /// parameters to refresh in turn.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
		{
			// Read and write share register 4604. Default 4 must be a member of
			// TotalizerUnits_ENUM16, because the same type feeds both the list and
			// EDDEnumValidationRule. Two dependency entries coexist. The first ties the unit to
			// the channel and the locking state. The second, led by Placeholder._TIC_TotUnit_2,
			// links the local copy and the _2 variants plus several DISP parameters. The refresh
			// list also reaches the _1 and _3 variants, which the second dependency does not name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(4604),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4604),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
				new ConstantU16DefaultAttribute(4),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", 
					"DISP_Value01_100Percent_1",  "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", 					
					"TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3",
					"TIC_Value_1", "TIC_Value_2", "TIC_Value_3",
					"DISP_Value01_0Percent_1"
				),
				new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), Placeholder._TIC_TotUnit_2, "TIC_TotUnit_2_Local", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3",
																				"DISP_Value03_0Percent_1","DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_2", "TIC_Value_3","PFS_LimitCheckSelector_2"
																				, "DISP_InputSelector01_1","DISP_InputSelector03_1"),

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_2", "d31bece4-c383-4c51-5d5b-7e3a62646685", "Unit totalizer 2", "Summenzählereinheit"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f10507b8-8fdc-4c5e-5848-706b62707c4f", "Select process variable totalizer unit", "Summenzählereinheit"),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Has no communication, dataset, label or level entries, so only its default and its
        /// accepted values are defined. It is reached by name through the second dependency of
        /// TIC_TotUnit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
		{
			// Default 4 and TotalizerUnits_ENUM16 match TIC_TotUnit_2. Changing one side without
			// the other would let the pair start from different values or accept different lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
        /// <summary>
        /// Failsafe setting for channel 2, stored at register 2805 and hidden by
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			// Uses a constant enumerated list, unlike the dynamic list of the unit parameters, so
			// its choices are fixed by TotalizerFailSafeMode_ENUM16. Default 0 must be one of its
			// values to pass EDDEnumValidationRule. Dataset affinity 3 places it with the other
			// uploaded and downloaded parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2805),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2805),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9d0-c160-5451-3c453943607a", "Failure mode"
                                         , "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-bafd-b0c3-b77a-cfb1b5cbdde5", "Define totalizer behavior in alarm condition"
                                         , "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Totalizer operation mode for channel 2, one register below the failsafe setting at 2804.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
		{
			// Mirrors the failsafe setup with TotalizerMode_ENUM16 and default 0. It has no
			// refresh entry, so changing the mode triggers no refresh of other parameters from
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2804),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2804),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5c5-b5bf-ccb3-dab6c1697084", "Totalizer operation mode"
                                         , "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-aff1-bac5-a5b7-d4d0c0cac941", "Select totalizer calculation mode"
                                         , "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Control value for channel 2 at register 2807, typed by TotalizerControlMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
		{
			// The refresh list names the parameter itself as well as TIC_Value_2, so a write
			// causes both to be reread. UserLevelAttribute takes a single argument here, whereas
			// the other user-level entries in this group pass 1 and 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2807),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2807),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "fd06f9d3-deb6-be97-bd92-7e58624b5982", "Control Totalizer 2"
                                         , "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-a0fa-9ab2-a65b-7671435f738d", "Control totalizer value"
                                         , "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)

			};
		}
        /// <summary>
        /// Overflow reading for channel 2. Like TIC_Value_2, it is marked not persistent and has no
        /// dataset affinity, so it stays out of dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			// It is one of only two parameters here that pass true as the second register
			// argument; TIC_Value_2 is the other. It has no default entry. FloatMinMaxRule checks
			// values against the constant range, with 1E-05f as its second argument. For example,
			// 32000 is within range and 32001 is outside it. Format "6.0f" shows whole numbers
			// only.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2811, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2811, true),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute(-32000f, 32000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "1b05f3e7-e1e7-9dde-c9c9-cf84c1b6d3dd", "Totalizer overflow 2"
                                         , "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3c0808d6-d1d9-dac9-bbac-a2d0aed9cecc", "Shows the current totalizer overflow"
                                         , "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Control mapping at register 22531, outside the 2800 to 2811 block used by the other
        /// channel-2 parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
		{
			// Shares TotalizerControlMode_ENUM16 and default 0 with TIC_Control_2, so any value
			// one accepts the other does too. It has no NotVisibleAttribute and no help entry. Its
			// dependency names only STD_LockingState_1, not the channel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(22531),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(22531),

				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2c886046-5233-35be-d2d8-dabebb91c8d4", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Process-variable selection for channel 2 at register 2800. It is the only source, among
        /// these methods, that names TIC_TotUnit_2 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			// Default 1 is the starting selection within TICInputSelector_ENUM16. It is visible
			// and depends only on the locking state, while the other channel-2 parameters depend
			// on it. Refreshing TIC_TotUnit_2 from here starts the chain that ends in the value
			// and display parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2800),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2800),

				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_TotUnit_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-bab2-bea6-c3c7-dfb2612f7075", "Assign process variable"
                                         , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fb4f-f6c3-b9bc-d0c496eac7e2", "Select process variable for totalizer"
                                         , "no description available"),
				new UserLevelAttribute(1, 2)

			};
		}
        /// <summary>
        /// Running total for channel 2 at register 2809. It is not persistent and has no dataset
        /// affinity, so it is read live and never stored with dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
		{
			// The dynamic range spans the full single-precision float range, plus or minus
			// float.MaxValue, so FloatMinMaxRule rejects little beyond non-finite input. Default 0
			// and the range are dynamic, and the unit comes from DynamicUnitAttribute. Depending
			// on TIC_TotUnit_2 as well as on the channel and locking state keeps the value tied to
			// the unit chosen there. Format "6.5f" shows five decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2809, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2809, true),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3.4028234663852885981170418348452E+38f,3.4028234663852885981170418348452E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac704", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "f60de288-c3a5-5c70-505e-736058644d72", "Totalizer value 2"
                                         , "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "eff6a8b8-b1ec-6c50-5050-7e675c536386", "Shows the current totalizer counter value"
                                         , "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 2)

			};
		}
    }
}

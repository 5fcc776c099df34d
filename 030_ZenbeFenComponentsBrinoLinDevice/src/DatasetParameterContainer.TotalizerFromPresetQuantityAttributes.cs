/*
 * Builds the decorator attribute arrays for a group of parameters whose names end in _3, one
 * private static factory per parameter, each allocating a fresh array and fresh attribute objects
 * on every call. Most arrays pair a Modbus input-register read with a multiple-register write at
 * the same address, then add help, default, enumeration or range, a validation rule, dependencies,
 * dataset affinity, label, help text and user level. The parameters name one another:
 * TIC_Channel_3 lists TIC_TotUnit_3 for refresh, TIC_TotUnit_3 lists TIC_PresetQuantity_3 for
 * refresh, and TIC_PresetQuantity_3 names both in its dependency list. Every _GlobalDep dependency
 * list here includes STD_LockingState_1, so a rename of that parameter touches each of them.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Container Custom Construction
        /// <summary>
        /// Float parameter whose default of 0 and range come from Dynamic attributes rather than
        /// the Constant ones used elsewhere in this file. The range ±3.4E+38 spans roughly the full
        /// finite single-precision range, and the display format is 6.5f. The unit comes from a
        /// DynamicUnitAttribute. Its dependency list includes TIC_TotUnit_3 next to the channel and
        /// locking state, and TIC_TotUnit_3 lists this parameter in both its refresh and
        /// offline-unit lists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Read and write share register 2593. Changing one address without the other would
            // make reads and writes target different registers. FloatMinMaxRule gets the same
            // 1E-05f argument as on TIC_OverflowValue_3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(2593),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2593),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
			new DynamicUnitAttribute("DeviceModelResources","_unit","96c0b290-869f-5b22-3f85-947f6d30073a","unit","UNIT"),
			new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1","TIC_TotUnit_3"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","PresetValueX_3","ed0bf7c3-d0e1-c7e5-bdbe-e278264b587c","Preset value 3","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","ed0ce3c5-cb04-e1bd-b7b4-b735435e6d7d","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Enumerated parameter over TotalizerUnits_ENUM16 with default 4, checked by
        /// EDDEnumValidationRule, at register 4605. It carries two DependencyAttribute entries. The
        /// _GlobalDep one watches the channel and locking state. The _OfflineUnitDep one takes
        /// Placeholder.Unit and lists TIC_TotUnit_3_Local along with the _3 values and display and
        /// switch parameters. Its RefreshParametersAttribute names fourteen parameters, including
        /// TIC_PresetQuantity_1 to _3 and TIC_Value_1 to _3, so it reaches past the _3 group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // Unlike the other enumerated parameters here, the list is supplied by
            // DynamicEDDEnumeratedListAttribute rather than the Constant form. Any parameter added
            // to or removed from the unit-bearing values must be kept in step across both the
            // refresh list and the offline-unit list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(4605),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(4605),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
			new ConstantU16DefaultAttribute(4),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","DISP_Value01_100Percent_1","DISP_Value03_100Percent_1","DISP_Value03_0Percent_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value01_0Percent_1"}),
			new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep),Placeholder.Unit,new string[]{"TIC_TotUnit_3_Local","PFS_StateSwitchOnValue_2","PFS_StateSwitchOffValue_2","DISP_Value01_100Percent_1","TIC_PresetQuantity_3","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","DISP_Value03_100Percent_1","TIC_Value_3","PFS_LimitCheckSelector_2","DISP_InputSelector01_1","DISP_InputSelector03_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer_3","d31bece4-c385-4c51-5d5b-7e3a62646685","Unit totalizer 3","Summenzählereinheit"),
			new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","f10507b8-90dc-4c5e-5848-706b62707c4f","Select process variable totalizer unit","Summenzählereinheit"),
			new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Companion to TIC_TotUnit_3 with only an empty help link, default 4, the
        /// TotalizerUnits_ENUM16 list and the same validation rule. It has no Modbus address,
        /// dependency, label, user level or dataset affinity. It is referenced by name in the
        /// offline-unit dependency of TIC_TotUnit_3, so its default and enumeration should stay
        /// matched to that parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(4),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }

        /// <summary>
        /// Enumerated parameter over TotalizerFailSafeMode_ENUM16 with default 0, read and written
        /// at register 3005. Its dependency covers only the channel and locking state, and it has
        /// no refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // Register 3005 sits next to TIC_SumMode_3 at 3004 and near TIC_Control_3 at 3007;
            // each parameter keeps its own address in both the read and the write attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(3005),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3005),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","FailureMode","f618e4b1-d9d0-c160-5451-3d453943607a","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","4f4dd1ce-bafd-b0c3-b77b-cfb1b5cbdde5","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Same layout as TIC_FailsafeMode_3 but over TotalizerMode_ENUM16 at register 3004, with
        /// default 0, user level (1,2) and no refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(3004),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3004),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","b112e7d5-c5c6-b5bf-ccb3-dab6c1697084","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
			new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","f4fbf5ba-b0f1-bac5-a5b7-d4d0c0cac941","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
			new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Enumerated parameter over TotalizerControlMode_ENUM16 with default 0 at register 3007.
        /// Its refresh list names itself as well as TIC_Value_3. It is the only enumerated
        /// parameter in this file with a single-argument UserLevelAttribute(1).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // TIC_InternalControl_3 uses the same TotalizerControlMode_ENUM16 list at a different
            // register. Changing the enumeration type here without changing it there leaves the
            // two with different value sets.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(3007),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3007),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_Control_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{"TIC_Control_3","TIC_Value_3"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_3","fd06f9d3-deb7-be97-bd93-7e58624b5982","Control Totalizer 3","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","e80ef3d3-a1fa-9ab2-a65b-7671435f738d","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Float parameter marked NotPersistentAttribute, and its Modbus attributes take an extra
        /// true argument at register 3011, which no other parameter here uses. The range is a
        /// constant -32000 to 32000 with display format 6.0f. It has no default attribute and no
        /// DatasetAffinityAttribute, so it is not assigned to dataset 3 like the others with a
        /// Modbus address. User level is (1,3).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // NotPersistentAttribute comes first here. Keep it if the parameter is moved or
            // copied, since it is the only flag separating this entry from the persisted ones.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(3011,true),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3011,true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
			new ConstantRangeAttribute(-32000f,32000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
			new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_3","1c05f3e7-e1e7-9dde-c9c9-cf85c1b6d3dd","Totalizer overflow 3","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			new ConstantHelpAttribute("DeviceModelResources","TotalizerOverflowX_TT","3c0808d6-d1d9-dac9-bbac-a3d0aed9cecc","Shows the current totalizer overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			new UserLevelAttribute(1,3)};
        }

        /// <summary>
        /// Enumerated parameter at register 22532 sharing TotalizerControlMode_ENUM16 and default 0
        /// with TIC_Control_3. It lacks NotVisibleAttribute and a ConstantHelpAttribute, has an
        /// empty help link, and its dependency names only STD_LockingState_1, not the channel. User
        /// level is (1,5), the highest second argument in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // Register 22532 lies far outside the 3000–3011 block used by the other control and
            // mode parameters; the address is taken as given.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(22532),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(22532),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep),new string[]{"STD_LockingState_1"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","InternalTotalizerControl","2c886046-5233-35be-d2d8-dabebb92c8d4","Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
			new UserLevelAttribute(1,5)};
        }

        /// <summary>
        /// Enumerated parameter over TICInputSelector_ENUM16 with default 1 at register 3000.
        /// Unlike most parameters with a Modbus address here, it has no NotVisibleAttribute. Its
        /// own dependency is on the locking state only. Every other _3 parameter with a Modbus
        /// address except TIC_InternalControl_3 lists TIC_Channel_3 as a dependency, so renaming it
        /// touches all of those lists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // The refresh list names only TIC_TotUnit_3, whose own refresh list then reaches
            // TIC_PresetQuantity_3 and the other unit-bearing values, giving the chain channel to
            // unit to preset.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(3000),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3000),
			new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
			new ConstantU16DefaultAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep),new string[]{"STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{"TIC_TotUnit_3"}),
			new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","e606f6dd-bab3-bea6-c3c7-dfb2612f7075","Assign process variable","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","52856322-fc4f-f6c3-b9bc-d0c496eac7e2","Select process variable for totalizer","no description available"),
			new UserLevelAttribute(1,2)};
        }
        #endregion
    }
}

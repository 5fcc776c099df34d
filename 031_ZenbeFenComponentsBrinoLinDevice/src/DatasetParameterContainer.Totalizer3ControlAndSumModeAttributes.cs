/*
 * Supplies the metadata for two parameters of totalizer 3, its control value and its summation
 * mode, as arrays of decorator attributes. These arrays are built by static methods of the partial
 * DatasetParameterContainer. Both parameters follow the same pattern. Each reads through a Modbus
 * input register and writes through a multiple-register write at the same address. Each is hidden,
 * defaults to 0, and is limited to an enum type checked by EDDEnumValidationRule. Each depends on
 * TIC_Channel_3 and STD_LockingState_1 and belongs to dataset 3.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Structure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : /* Brinolin EXPM started = '1' */DataObjectContainerBase/* Brinolin EXPM */
	{
        /// <summary>
        /// Builds the attribute set for TIC_Control_3. The values come from the enum
        /// TotalizerControlMode_ENUM16, and the default of 0 is stated separately from the enum.
        /// </summary>
        private static /* Brinolin EXPM started = '1' */DataObjectDecoratorAttributeBase[]/* Brinolin EXPM */ TIC_Control_3_Attrs() {
            // Read and write share the offset 3000+7, which is register 3007, so a value read back
            // comes from where it was written. The global:: prefix on DependencyAttribute pins it
            // to the framework's RulesAndDependencies namespace. RefreshParametersAttribute names
            // TIC_Control_3 itself together with TIC_Value_3. TIC_SumMode_3 has no such entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(3000+7)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(3000+7)),
                    new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_Control_3_1.html"), new ConstantU16DefaultAttribute((ushort)(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "aaecc3f3-d4ee-ad7e-5863-4b5982ad938a", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "aaaf07cf-efd7-7576-7144-5f738d989b84", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new UserLevelAttribute(1)}
            // Each call builds a new array, so callers never share attribute instances between
            // calls.
            ;
        }
        /// <summary>
        /// Builds the attribute set for TIC_SumMode_3. It mirrors TIC_Control_3_Attrs but uses
        /// TotalizerMode_ENUM16, has its own dependency type TIC_SumMode_3_GlobalDep, and has no
        /// refresh list.
        /// </summary>
        private static /* Brinolin EXPM started = '1' */DataObjectDecoratorAttributeBase[]/* Brinolin EXPM */ TIC_SumMode_3_Attrs() {
            // Read and write both resolve to 3000+4, which is register 3004, three below the
            // control parameter's 3007. Changing one base offset without the other would make the
            // two parameters point at inconsistent registers.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(3000+4)),
                                  new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(3000+4)),
                                  new NotVisibleAttribute(),
                                  new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                                  new ConstantU16DefaultAttribute((ushort)(0)),
                                  new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                                  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                  new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "acd3d2ea-fcfd-cdda-b6c2-697084619f78", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                                  new ConstantHelpAttribute("DeviceModelResources",
                                                            "TotalizerOperatingMode_TT",
                                                            "91befdef-03d6-d1d4-d0c1-cac941a48986",
                                                            "Select totalizer calculation mode",
                                                            "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                                  new UserLevelAttribute(1, 5)}
            // UserLevelAttribute takes two arguments here, (1, 5), while TIC_Control_3 passes only
            // 1, so the two parameters are declared with different user-level settings.
            ;
        }
    }
}

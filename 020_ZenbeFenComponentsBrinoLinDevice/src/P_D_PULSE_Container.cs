/*
 * Declares the per-dataset pulse factor as a 32-bit KFloat data object configured only through
 * decorator attributes. Its unit and label are dynamic rather than constant. The unit text comes
 * from CalculateKFloatUnitText reading P_D_DIM for the same dataset. The label comes from
 * P_D_PULSE_DynamicLabel, which reads both P_D_FACTM and P_D_SIGNAL. Visibility also hangs on
 * P_D_SIGNAL, through the rule named P_D_DIM_Visibility. So a change to either of those parameters
 * can alter how this value is shown.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	partial class DatasetParameterContainer
	{
		public class P_D_PULSE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Built from the static factory below; the default is 1 and the value length is
			/// limited to 8, checked together with the KFloat32 min/max rule.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(D_PULSE_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_PULSE_Attributes() {
				// The last dependency passes two paths, both indexed by {0} after a single
				// Placeholder.Dataset, so both source values come from the same dataset.
				// DynamicUnitAttribute is the counterpart of the unit text computed from P_D_DIM.
				// DynamicLabelAttribute likewise pairs with the label dependency on P_D_FACTM and
				// P_D_SIGNAL.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0x5, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new ValueLengthConstraint(8u), 
					new ConstantKFloat32DefaultAttribute(1f, 0x0), 
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_D_DIM[{0}].Value"), 
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "1967", "1de994a9-288c-4e6c-a103-54b90d6462a2", "Faktor, der multipliziert mit einem Eingangsimpuls/Betriebszeit den physikalischen Wert ergibt.Beispiele:\r\n\r\n1 Impuls entspricht 5 m³ -> geben Sie hier \"5\" ein.\r\n\r\n1 Sekunde entspricht 8 Liter -> geben Sie hier \"8\" ein.", "1967"), new DynamicLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"),  
					new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.Dataset, "$.Parameters.P_D_SIGNAL[{0}].Value"), 
					new DependencyAttribute(typeof(P_D_PULSE_DynamicLabel), Placeholder.Dataset, "$.Parameters.P_D_FACTM[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value")
				};
			}
		}
		
	}
	
}

/*
 * Declares the per-dataset function selector as an 8-bit enumerated data object with default entry
 * 0, drawn from EN_DigFunction_List. Among the containers in this group, it is the source that the
 * pulse, relay, message, store and total parameters read through P_D_SIGNAL[{0}]. A change here
 * can therefore alter their visibility, labels or checks. Its own visibility depends on P_D_FCTN.
 * A post-edit action reads P_D_CTRL. Choice visibility and P_D_SIGNAL_Check run without source
 * paths.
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
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	partial class DatasetParameterContainer
	{
		public class P_D_SIGNAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value holds the selected entry; other containers reach it through the path
			/// $.Parameters.P_D_SIGNAL[{0}].Value.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SIGNAL_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_SIGNAL_Attributes() {
				// Two constraints apply in order of listing: EDDEnumValidationRule keeps the value
				// inside the enum list, then P_D_SIGNAL_Check adds its own condition.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0xe, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new ConstantU8DefaultAttribute(0x0), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "1966", "c345e843-ec0c-45c8-a052-204eae47b523", "Legt fest, wie die Daten vom Feldbus interpretiert/verarbeitet werden.", "1966"), 
					new ConstantLabelAttribute("DeviceModelResources", "1965", "2cbf75b4-cec7-4af2-8bea-1312597e32d1", "Funktionsweise", "1965"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_SIGNAL_PostEditAction), Placeholder.Dataset, "$.Parameters.P_D_CTRL[{0}].Value"), 
					new DependencyAttribute(typeof(P_D_SIGNAL_Visibility), Placeholder.Dataset, "$.Parameters.P_D_FCTN[{0}].Value"), 
					new DependencyAttribute(typeof(P_D_SIGNAL_ChoiceVisibility)), 
					new ConstraintAttribute(typeof(P_D_SIGNAL_Check))
				};
			}
		}
		
	}
	
}

/*
 * Declares the per-dataset acknowledge-message choice as an 8-bit enumerated data object with
 * default entry 0. Its entries come from EN_LimitMsg_List and are checked by
 * EDDEnumValidationRule. Visibility uses P_D_RELAY_Visibility on P_D_SIGNAL for the same dataset.
 * That is the same rule and source path used by the relay and store containers, so all three show
 * or hide together when P_D_SIGNAL changes. Like the other containers here, the lock dependency
 * comes first, and P_FCACTLEV gates the user level.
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
		public class P_D_SHWMSG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is the single data object of this container; its list, default and rules all
			/// come from the factory below.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SHWMSG_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_SHWMSG_Attributes() {
				// This list has no constraint beyond enum validation, unlike the relay container,
				// which adds P_FAIL_RLY_Check.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0x12, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new ConstantU8DefaultAttribute(0x0), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "2501", "4683b4ee-dc0a-4ee4-a495-a336f86674c0", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn der Digitaleingang schaltet.\r\n\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.", "2501"), 
					new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Dataset, "$.Parameters.P_D_SIGNAL[{0}].Value")
				};
			}
		}
		
	}
	
}

/*
 * Declares the per-dataset yes/no switch for storing state changes as an 8-bit enumerated data
 * object, using EN_YesNo_List. Its default is entry 1, where the other enum containers here
 * default to 0. Values are checked by EDDEnumValidationRule. Visibility uses P_D_RELAY_Visibility
 * on P_D_SIGNAL for the same dataset, so it follows the same selector values as the relay and
 * message choices.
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
		public class P_D_STORE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is built from the factory below, which supplies the yes/no list, the default
			/// of 1 and the validation rule.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_STORE_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_STORE_Attributes() {
				// The help text warns of higher memory use when storing is on, yet the default
				// entry is 1.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0x9, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new ConstantU8DefaultAttribute(0x1), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071"), 
					new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Dataset, "$.Parameters.P_D_SIGNAL[{0}].Value")
				};
			}
		}
		
	}
	
}

/*
 * Declares the per-dataset relay choice as an 8-bit enumerated data object. Its list of allowed
 * entries comes from EN_DigitalOutput_List, and EDDEnumValidationRule checks values against it.
 * The default is entry 0. Visibility follows P_D_SIGNAL for the same dataset. Three further
 * attributes read P_OPT_SLT5 or take no path at all. P_OPT_SLT5 is given without
 * Placeholder.Dataset, so it is read as one parameter rather than per dataset. The same slot value
 * drives both which choices are shown and the P_FAIL_RLY_Check constraint.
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
		public class P_D_RELAY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The enum object gets its attributes from the factory below; its list is dynamic, so
			/// allowed entries are resolved through EN_DigitalOutput_List rather than fixed here.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_RELAY_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_RELAY_Attributes() {
				// The P_FAIL_RLY rules appear in this list together: the choice visibility and the
				// check constraint both read P_OPT_SLT5, while the choice text dependency takes no
				// source path.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0x6, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new ConstantU8DefaultAttribute(0x0), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "4813", "e1400f33-9a28-4bda-8399-16635f6affc1", "Schaltet das entsprechende Relais wenn der Digitaleingang Low bzw. High ist.\r\n\r\nAnschlusshinweise in der Bedienungsanleitung beachten!", "4813"), 
					new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Dataset, "$.Parameters.P_D_SIGNAL[{0}].Value"), 
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"), 
					new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"), 
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
				};
			}
		}
		
	}
	
}

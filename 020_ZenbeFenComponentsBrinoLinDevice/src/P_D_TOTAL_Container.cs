/*
 * Declares the attribute set for the per-dataset total counter preset as a 64-bit KFloat value.
 * P_D_TOTAL_Container is partial, and this part holds only the static factory. The factory allows
 * a value length of 15, defaults to 0 and applies the KFloat64 min/max rule. It takes its unit
 * text from P_D_DIM, like the pulse factor, and its visibility from P_D_TOTAL_Visibility on
 * P_D_SIGNAL. NotPrintableAttribute sets it apart from the other containers in this group.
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
		public partial class P_D_TOTAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on every call; each path is indexed by {0} after
			/// Placeholder.Dataset, so unit and visibility follow the same dataset as the counter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_TOTAL_Attributes() {
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0xd, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new NotPrintableAttribute(), 
					new ValueLengthConstraint(15u), 
					new ConstantKFloat64DefaultAttribute(0d, 0x0), 
					new ConstraintAttribute(typeof(KFloat64MinMaxRule)), 
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_D_DIM[{0}].Value"), 
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"), 
					new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_TOTAL_Visibility), Placeholder.Dataset, "$.Parameters.P_D_SIGNAL[{0}].Value")
				};
			}
		}
		
	}
	
}

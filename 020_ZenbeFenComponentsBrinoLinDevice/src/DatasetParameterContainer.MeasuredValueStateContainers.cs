/*
 * Declares two nested containers of DatasetParameterContainer, each exposing one Value data object
 * whose behaviour is set entirely by an attribute array: a one-byte enumerated state and a double
 * value. Both pair DeviceReadableWritableAttribute(true, false) with a ReadOnlyParameter
 * dependency, mark the variable dynamic and not printable, and attach a CDI read/write address
 * that differs only in its second number (15 versus 20). Visibility rules watch P_IV_WHAT; the
 * value also takes its format from P_IV_KOMMA and its unit from P_IV_DIM.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the state of the measured value as an enumerated byte that starts at 0.
		/// </summary>
		public class P_IV_STATE_Container : DataObjectContainerBase
		{
			#region **** Attributes ****

			static DataObjectDecoratorAttributeBase[] IV_STATE_Attributes()
			{
                // A new array is built on each call, so objects created from it share no attribute
                // instances. The visibility dependency reads P_IV_WHAT through a {0} path slot and
                // also lists P_M_RESULT entries 0 through 11 by fixed index.
                return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(ReadOnlyParameter)), 
					new CommunicationConfigCDIReadWriteAttribute((ushort)6, (ushort)15, Placeholder._1), 
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC), 
					new NotPrintableAttribute(), 
					new ConstantU8DefaultAttribute((byte)0), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_IV_State_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "3962","1eb51778-8879-43ac-8904-70302936c423","Status des Messwerts.","3962"), 
					new ConstantLabelAttribute("DeviceModelResources", "3012","8fb7fc05-ba74-4cc2-9965-e9810162d074","Status","3012"), 
					new DependencyAttribute(typeof(P_IV_STATE_Visibility), Placeholder._1, new string[] { "$.Parameters.P_IV_WHAT[{0}].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value" }) };
			}
			#endregion
			
			#region **** Parameters ****
			
			/// <summary>
			/// The method group is converted to a delegate, so the attribute array is produced by
			/// the data object rather than fixed at field initialisation.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_STATE_Attributes);
			#endregion
			
			#region **** Methods ****
			
			#endregion
			
		}

		/// <summary>
		/// Holds the current measured or computed value as a double.
		/// </summary>
		public class P_IV_VALUE_Container : DataObjectContainerBase
		{
			#region **** Attributes ****

			static DataObjectDecoratorAttributeBase[] IV_VALUE_Attributes()
			{
                // The display and edit formats start as "15.0f" and are dynamic, so the dependency
                // on P_IV_KOMMA can recompute them; the value is held to a length of 15. The unit
                // is likewise dynamic and is derived from P_IV_DIM.
                return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(ReadOnlyParameter)), 
					new CommunicationConfigCDIReadWriteAttribute((ushort)6, (ushort)20, Placeholder._1), 
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC), 
					new NotPrintableAttribute(), 
					new ValueLengthConstraint(15U), 
					new ConstantDoubleDefaultAttribute(0.0), 
					new DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumDouble), Placeholder._1, new string[] { "$.Parameters.P_IV_KOMMA[{0}].Value" }), 
					new DynamicEDDDisplayFormatAttribute("15.0f"), 
					new DynamicEDDEditFormatAttribute("15.0f"), 
					new ConstraintAttribute(typeof(DoubleMinMaxRule)), 
					new DependencyAttribute(typeof(CalculateUnitTextDouble), Placeholder._1, new string[] { "$.Parameters.P_IV_DIM[{0}].Value" }), 
					new DynamicUnitAttribute(), 
					new ConstantHelpAttribute("DeviceModelResources", "3964","b2e4075d-17e2-4bae-bfbe-5ced88453f88","Aktueller Messwert/berechneter Wert.","3964"), 
					new ConstantLabelAttribute("DeviceModelResources", "3963","c423d3bb-95d5-4c1c-94f8-8b40ef5decc7","Wert","3963"), 
					new DependencyAttribute(typeof(P_IV_VALUE_Visibility), Placeholder._1, new string[] { "$.Parameters.P_IV_WHAT[{0}].Value" }) };
			}
			#endregion
			
			#region **** Parameters ****
			
			/// <summary>
			/// Gets its attributes the same way as the state's Value, through the static builder
			/// passed as a delegate.
			/// </summary>
			public EDDDoubleDataObject Value = new EDDDoubleDataObject(IV_VALUE_Attributes);
			#endregion
			
			#region **** Methods ****
			
			#endregion
			
		}
	}
}

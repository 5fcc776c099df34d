/*
 * Declares two parameter containers nested in the partial DatasetParameterContainer class. Each
 * exposes one enumerated 8-bit data object named Value, built from an AttributesProvider delegate
 * that points at a private static method returning that parameter's decorator attributes. Those
 * attributes carry the CDI read/write addressing, the default value, the enumeration list and
 * validation, the help and label texts, the user-level validity, and the rule containers tied to
 * other parameters. The two parameters are linked: P_PB_SL2's post-edit rule names P_PB_SL2A at
 * the same index, and P_PB_SL2A's visibility rule names P_PB_SL2 at that index, both alongside
 * P_PB_INOUT.
 */
using System;
using System.Windows.Forms;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 

	{
		//Parameter Container
		/// <summary> 
		/// P_PB_SL2.Value
		/// <para />[P_PB_SL2] Type: Enumerated8DataObject, BaseStructure: DataObjectBase<Enumerated8Value>
		/// </summary>
		public class P_PB_SL2_Container : DataObjectContainerBase
		{
			#region attribute definition
			/// <summary>
			/// Supplies the attributes for P_PB_SL2. The choices come from EN_AppChannels_List and
			/// are checked by EDDEnumValidationRule against a default of 0. The label is dynamic:
			/// "IO 2" is only the stored text, and P_PB_SL2_DynamicLabel can change it depending on
			/// P_PB_INOUT at the same index. Both parameters in this file use CDI read/write with
			/// first argument 48. Here the second argument is 113, while P_PB_SL2A uses 114, so
			/// changing either number moves only that one parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PB_SL2_Attributes ()
			{
			  // A new array is built on every call, so the provider never shares attribute
			  // instances between calls. Indexed dependency paths use Placeholder.Index, with the
			  // index put in for {0}. For index 3, the visibility rule watches
			  // "$.Parameters.P_PB_INOUT[3].Value". Entries that pass only a type, such as
			  // IsLockedParameter and P_PB_SL2_ChoiceVisibility, list no paths. The
			  // P_LMT_CH_ChoiceText dependency lists fixed paths without a placeholder, so every
			  // index watches the same 132 name values: 20 each of P_AV_NAME, P_AX_NAME and
			  // P_D_NAME, 60 of P_LMT_NAME, and 12 of P_M_NAME.
			  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(
				  typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(48, 113, Placeholder.Index),
				new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
				new DynamicLabelAttribute("DeviceModelResources", "1000157", "dcf13243-0a2c-43c2-bff3-8f1a5ed373f6", "IO 2", "1000157"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(
				  typeof(P_PB_SL2_PostEditAction),   // type of RuleContainer
				   Placeholder.Index,                // placeholder used in the format strings
				   "$.Parameters.P_PB_INOUT[{0}].Value",  // format dependent on rule
				   "$.Parameters.P_PB_SL2A[{0}].Value"),  // format dependent on rule
				new DependencyAttribute(
				  typeof(P_PB_SL2_Visibility),   // type of RuleContainer
				   Placeholder.Index,                // placeholder used in the format strings
				   "$.Parameters.P_PB_INOUT[{0}].Value"),  // format dependent on rule
				new DependencyAttribute(
				  typeof(P_PB_SL2_ChoiceVisibility)),  // format dependent on rule
				new DependencyAttribute(
				  typeof(P_PB_SL2_DynamicLabel),   // type of RuleContainer
				   Placeholder.Index,                // placeholder used in the format strings
				   "$.Parameters.P_PB_INOUT[{0}].Value"),  // format dependent on rule
				new DependencyAttribute(
				  typeof(P_LMT_CH_ChoiceText),  // format dependent on rule
				  "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value")
			  };
			  // The post-edit rule above lists both P_PB_INOUT and P_PB_SL2A at this index. That
			  // rule is the link from an edit here to the paired P_PB_SL2A value, so removing
			  // either path cuts that link for every index.
			  return (attributes);
			}
			#endregion
			/// <summary> 
			/// P_PB_SL2.Value
			/// </summary>
			public EDDEnumerated8DataObject
			  Value = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
				  PB_SL2_Attributes
				));
		}
		/// <summary> 
		/// P_PB_SL2A.Value
		/// <para />[P_PB_SL2A] Type: Enumerated8DataObject, BaseStructure: DataObjectBase<Enumerated8Value>
		/// </summary>
		public class P_PB_SL2A_Container : DataObjectContainerBase
		{
			#region attribute definition
			/// <summary>
			/// Supplies the attributes for P_PB_SL2A. It shares the lock dependency, output
			/// variable class, default 0 and user-level check with P_PB_SL2, using the same 32959
			/// and P_FCACTLEV path. Its choices come from EN_PB_Datatyp_List instead. Its label is
			/// a constant "--&gt;" with no label rule, so only P_PB_SL2 changes its caption with
			/// P_PB_INOUT. Unlike P_PB_SL2, it has no post-edit rule of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes ()
			{
			  // The visibility rule lists P_PB_SL2 at the same index beside P_PB_INOUT, so a
			  // change to either value at index 3 involves P_PB_SL2A[3]. The value is constrained
			  // twice: once by EDDEnumValidationRule against the data-type list, and once by
			  // P_PB_SL2A_Check, which is given no paths here.
			  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(
				  typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(48, 114, Placeholder.Index),
				new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
				new ConstantLabelAttribute("DeviceModelResources", "1000158", "3ed14879-d175-477a-912d-f253a3a88fac", "-->", "1000158"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(
				  typeof(P_PB_SL2A_Visibility),   // type of RuleContainer
				   Placeholder.Index,                // placeholder used in the format strings
				   "$.Parameters.P_PB_INOUT[{0}].Value",  // format dependent on rule
				   "$.Parameters.P_PB_SL2[{0}].Value"),  // format dependent on rule
				new DependencyAttribute(
				  typeof(P_PB_SL2A_ChoiceVisibility)),  // format dependent on rule
				new ConstraintAttribute(
				  typeof(P_PB_SL2A_Check))  // format dependent on rule
			  };
			  // Each container holds its own Value field created from its own provider method.
			  // Attributes added here therefore affect only P_PB_SL2A, and the P_PB_SL2 list has
			  // to be edited separately for any change meant to hold for both.
			  return (attributes);
			}
			#endregion
			/// <summary> 
			/// P_PB_SL2A.Value
			/// </summary>
			public EDDEnumerated8DataObject
			  Value = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
				  PB_SL2A_Attributes
				));
		}
	}
}

/*
 * Describes slot parameters as 8-bit enumerated EDD data objects, in pairs: a value selector (SL2,
 * SL3, SL4) and a data-type selector carrying the same number with an A suffix. Each container
 * holds one Value field, built from a static method that returns the parameter's decorator
 * attributes: a CDI read/write mapping, a zero default, an enumerated list with its validation
 * rule, help and label resources, a user-level validity check and dependency or constraint types.
 * Value receives the method itself, so the data object decides when the array is built.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class P_PB_SL1_Container : DataObjectContainerBase
		{
				/// <summary>
				/// Built the same way as every other Value here: PB_SL1_Attributes is passed as a
				/// method group, not called, so the attribute array exists only once the data
				/// object invokes it.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL1_Attributes);
		}
		/// <summary>
		/// Data-type selector. It shares EN_PB_Datatyp_List, help key 2833 and the label text
		/// "--&gt;" with the other A containers. It adds its own Check constraint, which the value
		/// selectors do not have.
		/// </summary>
		public class P_PB_SL1A_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping uses 48 and 112. The second argument rises by one per container
			/// through this file, from 112 here to 118 in P_PB_SL4A_Container, while the first
			/// stays 48.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes()
			{
				// Each call allocates a fresh array with fresh attribute instances, so nothing is
				// shared between data objects or between calls.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 112, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
					new ConstantLabelAttribute("DeviceModelResources", "1000156", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000156"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL1A_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL1A_ChoiceVisibility)),
					new ConstraintAttribute(typeof(P_PB_SL1A_Check))
				};
			}
				/// <summary>
				/// Passes the method group, so the Value object gets the attribute factory instead
				/// of a ready array.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL1A_Attributes);
		}
		/// <summary>
		/// Value selector for the second slot. Unlike the A containers, it draws its choices from
		/// EN_AppChannels_List and uses a DynamicLabelAttribute with the default text "IO 2". It
		/// also carries PostEditAction and DynamicLabel dependencies and the P_LMT_CH_ChoiceText
		/// dependency that SL3 and SL4 reference too.
		/// </summary>
		public class P_PB_SL2_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 113. Help key 2832 is shared by all three value selectors,
			/// while label key 1000157 and its GUID belong to this container alone.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL2_Attributes()
			{
				// Placeholder.All is passed to the CDI mapping and to the PostEditAction,
				// Visibility and DynamicLabel dependencies, but not to the lock, choice-visibility
				// or choice-text dependencies.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 113, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
					new DynamicLabelAttribute("DeviceModelResources", "1000157", "8c7ab37c-caad-4c02-9860-d1e773e33a0c", "IO 2", "1000157"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL2_PostEditAction),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL2_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL2_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_PB_SL2_DynamicLabel),Placeholder.All),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText))
				};
			}
				/// <summary>
				/// Same deferred construction as the other containers: the method, not its result,
				/// is handed to the data object.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL2_Attributes);
		}
		/// <summary>
		/// Data-type companion of P_PB_SL2_Container, identical to P_PB_SL1A_Container apart from
		/// its CDI index, label key and its own Visibility, ChoiceVisibility and Check types.
		/// </summary>
		public class P_PB_SL2A_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 114. The label GUID equals the one in the other A containers,
			/// and only the key 1000158 differs.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes()
			{
				// The default is 0 through ConstantU8DefaultAttribute, and EDDEnumValidationRule
				// checks the value against the dynamic data-type list.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 114, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
					new ConstantLabelAttribute("DeviceModelResources", "1000158", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000158"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL2A_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL2A_ChoiceVisibility)),
					new ConstraintAttribute(typeof(P_PB_SL2A_Check))
				};
			}
				/// <summary>
				/// Deferred attribute construction, as in the containers above.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL2A_Attributes);
		}
		/// <summary>
		/// Value selector for the third slot, built like P_PB_SL2_Container with its own
		/// PostEditAction, Visibility, ChoiceVisibility and DynamicLabel types and the default
		/// label "IO 3".
		/// </summary>
		public class P_PB_SL3_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 115. Label key 1000159 and its GUID are unique to this
			/// container.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL3_Attributes()
			{
				// Access is gated by EvvavexUserLevelValidityAttribute with 32959 and the path
				// "$.Parameters.P_FCACTLEV", the same arguments every container in this file uses.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 115, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
					new DynamicLabelAttribute("DeviceModelResources", "1000159", "f805694f-6a5b-4eca-9d6f-7734e3e3481a", "IO 3", "1000159"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL3_PostEditAction),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL3_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_PB_SL3_DynamicLabel),Placeholder.All),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText))
				};
			}
				/// <summary>
				/// Receives PB_SL3_Attributes as a method group.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL3_Attributes);
		}
		/// <summary>
		/// Data-type companion of P_PB_SL3_Container with its own visibility and check types.
		/// </summary>
		public class P_PB_SL3A_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 116, and the label key is 1000160.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes()
			{
				// IsLockedParameter comes first in every array here and is registered without
				// Placeholder.All.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 116, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
					new ConstantLabelAttribute("DeviceModelResources", "1000160", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000160"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL3A_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL3A_ChoiceVisibility)),
					new ConstraintAttribute(typeof(P_PB_SL3A_Check))
				};
			}
				/// <summary>
				/// Deferred construction through the method group.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL3A_Attributes);
		}
		/// <summary>
		/// Value selector for the fourth slot, with the default label "IO 4" and its own
		/// slot-specific dependency types.
		/// </summary>
		public class P_PB_SL4_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 117, and the label key 1000161 has its own GUID.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes()
			{
				// Like the other value selectors, it has no ConstraintAttribute beyond
				// EDDEnumValidationRule.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 117, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
					new DynamicLabelAttribute("DeviceModelResources", "1000161", "5641fc14-a20b-4906-811d-57193681c481", "IO 4", "1000161"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL4_PostEditAction),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL4_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL4_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_PB_SL4_DynamicLabel),Placeholder.All),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText))
				};
			}
				/// <summary>
				/// Receives PB_SL4_Attributes as a method group.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL4_Attributes);
		}
		/// <summary>
		/// Data-type companion of P_PB_SL4_Container and the last container in the sequence.
		/// </summary>
		public class P_PB_SL4A_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The CDI mapping is 48, 118, the highest index in this file, and the label key is
			/// 1000162.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes()
			{
				// Adding another slot pair means continuing the index and label-key sequences and
				// supplying matching Visibility, ChoiceVisibility and Check types.
				return new DataObjectDecoratorAttributeBase[] 
  				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(48, 118, Placeholder.All),
					new ConstantEDDVariableClassAttribute(VariableClass.ApplicationSpecificDevice),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
					new ConstantLabelAttribute("DeviceModelResources", "1000162", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000162"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_PB_SL4A_Visibility),Placeholder.All),
					new DependencyAttribute(typeof(P_PB_SL4A_ChoiceVisibility)),
					new ConstraintAttribute(typeof(P_PB_SL4A_Check))
				};
			}
				/// <summary>
				/// Deferred construction, identical to every other Value field in this file.
				/// </summary>
				public EDDEnumerated8DataObject Value=new EDDEnumerated8DataObject(PB_SL4A_Attributes);
		} //End-of container class
	}

}

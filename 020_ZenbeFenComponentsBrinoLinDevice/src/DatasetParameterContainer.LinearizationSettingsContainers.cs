/*
 * Declares the linearization settings as nested containers of the dataset parameter container;
 * each one wraps a single Value data object whose behaviour is set by a list of decorator
 * attributes. Each container has a private static method that builds the list, and the method is
 * passed as a method group to the data object's constructor. P_L_DIM depends on P_L_LINEAR.
 * P_L_MCNT, P_L_MDIM, P_L_MCHECK and P_L_MSORT depend on P_L_MLIN. They do this through paths with
 * a {0} slot, paired with Placeholder.Index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the P_L_DIM text parameter, a string of at most six characters that is shown or
		/// hidden according to the P_L_LINEAR entry.
		/// </summary>
		public class P_L_DIM_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Called through the delegate handed to EDDStringEUCDataObject, so each call returns a
		    /// new array rather than a shared one.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_DIM_Attributes()
		    {
		        // EDDStringSizeAttribute(6) and the {0,6} quantifier in the regex both cap the
		        // text at six characters, so a change to one needs the same change to the other.
		        // The empty default is zero characters, which the quantifier also allows. The
		        // visibility dependency reuses P_L_COUNT_Visibility and reads
		        // $.Parameters.P_L_LINEAR[{0}].Value, with Placeholder.Index paired to the {0}
		        // slot.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new DependencyAttribute(typeof(IsLockedParameter)),
		               new CommunicationConfigCDIReadWriteAttribute(23, 2, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new EDDStringSizeAttribute(6),
		               new ConstantStringDefaultAttribute(""),
		               new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
		               new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_DIM__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(P_L_COUNT_Visibility), Placeholder.Index, "$.Parameters.P_L_LINEAR[{0}].Value"),
		           };
		    }
			// Value P_L_DIM; DS-315-950L2201112050458;
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(L_DIM_Attributes);

		}

		/// <summary>
		/// Holds P_L_LINEAR, a one-byte enumerated choice taken from EN_YesNo_List. The P_L_DIM
		/// container's visibility path reads this parameter.
		/// </summary>
		public class P_L_LINEAR_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_LINEAR. It is passed uncalled to
		    /// EDDEnumerated8DataObject, which gets a factory for the list.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_LINEAR_Attributes()
		    {
		        // The default of 0 must stay a value that EN_YesNo_List offers, because
		        // EDDEnumValidationRule checks values against that list. Beyond the enum check,
		        // P_L_LINEAR_Check adds a second constraint. Visibility uses IsDevice2_Visibility
		        // with no index path, unlike the P_L_DIM container's dependency.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new DependencyAttribute(typeof(IsLockedParameter)),
		               new CommunicationConfigCDIReadWriteAttribute(23, 0, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new ConstantU8DefaultAttribute(0),
		               new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
		               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_LINEAR__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(IsDevice2_Visibility)),
		               new ConstraintAttribute(typeof(P_L_LINEAR_Check)),
		           };
		    }
			// Value P_L_LINEAR; DS-315-950L2201112050458;
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_LINEAR_Attributes);

		}

		/// <summary>
		/// Holds P_L_MCHECK, a yes/no choice from EN_YesNo_List. It carries NotPrintableAttribute,
		/// and it has no IsLockedParameter dependency, unlike P_L_MCNT, P_L_MDIM and P_L_MLIN.
		/// </summary>
		public class P_L_MCHECK_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_MCHECK. A new array is made on each call through
		    /// the delegate passed to the data object.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MCHECK_Attributes()
		    {
		        // Along with the enum validation, this value has a post-edit action
		        // (P_L_MCHECK_PostEditAction) and its own constraint (P_L_MCHECK_Check). Its
		        // visibility uses P_L_MCHECK_Visibility, not the P_L_MCNT_Visibility shared by the
		        // count, dimension and sort entries. It still reads
		        // $.Parameters.P_L_MLIN[{0}].Value at the same index.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new CommunicationConfigCDIReadWriteAttribute(40, 306, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new NotPrintableAttribute(),
		               new ConstantU8DefaultAttribute(0),
		               new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
		               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MCHECK__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(P_L_MCHECK_PostEditAction)),
		               new DependencyAttribute(typeof(P_L_MCHECK_Visibility), Placeholder.Index, "$.Parameters.P_L_MLIN[{0}].Value"),
		               new ConstraintAttribute(typeof(P_L_MCHECK_Check)),
		           };
		    }
			// Value P_L_MCHECK; DS-315-950L2201112050458;
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MCHECK_Attributes);

		}

		/// <summary>
		/// Holds P_L_MCNT, an unsigned byte limited to 2 through 32, as the inline [2-32] note in
		/// the variable-class line also says.
		/// </summary>
		public class P_L_MCNT_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_MCNT. This is the only list in the file whose
		    /// default-culture help argument is a literal German string written inline instead of a
		    /// DeviceModelUINamesAndDescriptions constant.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MCNT_Attributes()
		    {
		        // The default, minimum and maximum are bound together: the default 2 equals the
		        // minimum, so a new instance passes U8MinMaxRule at once. For example, 1 or 33
		        // falls outside [2, 32], while 2 and 32 fall inside. If the minimum is raised, the
		        // default must be raised with it. ValueLengthConstraint(2) is only on this
		        // container.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new DependencyAttribute(typeof(IsLockedParameter)),
		               new CommunicationConfigCDIReadWriteAttribute(40, 302, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [2-32] - MAPPED TO EDD */),
		               new ValueLengthConstraint(2),
		               new ConstantU8DefaultAttribute(2),
		               new ConstantU8MinAttribute(2),
		               new ConstantU8MaxAttribute(32),
		               new ConstraintAttribute(typeof(U8MinMaxRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Help_InvariantCultureString, @"Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.", DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MCNT__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(P_L_MCNT_Visibility), Placeholder.Index, "$.Parameters.P_L_MLIN[{0}].Value"),
		           };
		    }
			/// <summary>
			/// Unlike the other Value fields here, this one has no trailing data-set reference
			/// comment above it. The data object gets L_MCNT_Attributes as a factory.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(L_MCNT_Attributes);

		}

		/// <summary>
		/// Holds P_L_MDIM, a six-character text parameter for the P_L_MLIN group, set up the same
		/// way as P_L_DIM.
		/// </summary>
		public class P_L_MDIM_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_MDIM. It matches L_DIM_Attributes apart from the
		    /// communication arguments, the help and label resources, and the visibility
		    /// dependency.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MDIM_Attributes()
		    {
		        // EDDStringSizeAttribute(6) and the regex's {0,6} must be kept equal, as in
		        // P_L_DIM. The visibility dependency reuses P_L_MCNT_Visibility with the P_L_MLIN
		        // index path, so P_L_MDIM and P_L_MCNT are tied to the same rule.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new DependencyAttribute(typeof(IsLockedParameter)),
		               new CommunicationConfigCDIReadWriteAttribute(40, 303, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new EDDStringSizeAttribute(6),
		               new ConstantStringDefaultAttribute(""),
		               new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
		               new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MDIM__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(P_L_MCNT_Visibility), Placeholder.Index, "$.Parameters.P_L_MLIN[{0}].Value"),
		           };
		    }
			// Value P_L_MDIM; DS-315-950L2201112050458;
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(L_MDIM_Attributes);

		}

		/// <summary>
		/// Holds P_L_MLIN, the yes/no choice at $.Parameters.P_L_MLIN[{0}].Value. The visibility
		/// dependencies of P_L_MCHECK, P_L_MCNT, P_L_MDIM and P_L_MSORT read that path.
		/// </summary>
		public class P_L_MLIN_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_MLIN, handed as a method group to
		    /// EDDEnumerated8DataObject.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MLIN_Attributes()
		    {
		        // Its attributes follow the same layout as P_L_LINEAR, with IsDevice2_Visibility
		        // and its own P_L_MLIN_Check constraint. Changing the values in EN_YesNo_List
		        // affects this value and the parameters whose visibility rules read it.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new DependencyAttribute(typeof(IsLockedParameter)),
		               new CommunicationConfigCDIReadWriteAttribute(40, 301, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new ConstantU8DefaultAttribute(0),
		               new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
		               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MLIN__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(IsDevice2_Visibility)),
		               new ConstraintAttribute(typeof(P_L_MLIN_Check)),
		           };
		    }
			// Value P_L_MLIN; DS-315-950L2201112050458;
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MLIN_Attributes);

		}

		/// <summary>
		/// Holds P_L_MSORT, a non-printable yes/no choice. Like P_L_MCHECK, it has no
		/// IsLockedParameter dependency.
		/// </summary>
		public class P_L_MSORT_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Builds the attribute list for P_L_MSORT, which is created again on each call.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MSORT_Attributes()
		    {
		        // P_L_MSORT_PostEditAction is attached as a dependency, as P_L_MCHECK has its own
		        // post-edit action. Visibility reuses P_L_MCNT_Visibility with the P_L_MLIN index
		        // path, so this entry shares that rule with P_L_MCNT and P_L_MDIM.
		        return new DataObjectDecoratorAttributeBase[]
		           {
		               new CommunicationConfigCDIReadWriteAttribute(40, 307, 7),
		               new ConstantEDDVariableClassAttribute(VariableClass.OUTPUT | VariableClass.LOCAL /* [] - MAPPED TO EDD */),
		               new NotPrintableAttribute(),
		               new ConstantU8DefaultAttribute(0),
		               new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
		               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		               new ConstantHelpAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Help.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Help_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Help_DefaultCultureInvariant, DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Help_DefaultCultureInvariantInLatin1SupplementFormat),
		               new ConstantLabelAttribute(DeviceModelUINamesAndDescriptions.DeviceModelResources, DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Label.ToString(), DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Label_InvariantCultureString, DeviceModelUINamesAndDescriptions.ID_P_L_MSORT__Label_DefaultCultureInvariant),
		               new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		               new DependencyAttribute(typeof(P_L_MSORT_PostEditAction)),
		               new DependencyAttribute(typeof(P_L_MCNT_Visibility), Placeholder.Index, "$.Parameters.P_L_MLIN[{0}].Value"),
		           };
		    }
			// Value P_L_MSORT; DS-315-950L2201112050458;
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MSORT_Attributes);

		}


	}
}

/*
 * Declares one text parameter that exists once per dataset, as a string data object whose
 * behaviour comes wholly from a list of decorator attributes. The field initializer hands the
 * static factory to the data object. The factory builds a new array each call: read-write
 * communication settings, storage class, size, default text, allowed-character pattern, help and
 * label resources, a user-level gate, and the rules linking this value to other parameters.
 * Indexed paths such as P_D_FCTN[{0}] always come right after Placeholder.Dataset in the same
 * attribute.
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
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	partial class DatasetParameterContainer
	{
		public class P_D_NAME_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group, not invoked here, so the data object
			/// decides when the attribute array gets built.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_NAME_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] D_NAME_Attributes() {
				// The size 0x10 is 16, and the pattern's quantifier {0,16} allows zero to sixteen
				// characters from the listed set, so both limits agree and an empty name fits the
				// pattern. Besides the regex match rule, P_ENP_TAG_Check adds a second constraint.
				return new DataObjectDecoratorAttributeBase[]{
					new DependencyAttribute(typeof(IsLockedParameter)), 					new CommunicationConfigCDIReadWriteAttribute(0x19, 0x1, new object[]{ Placeholder.Dataset }), 
					new ConstantEDDVariableClassAttribute(VariableClass.Store), 
					new EDDStringSizeAttribute(0x10), 
					new ConstantStringDefaultAttribute("Digital %%d"), 
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"), 
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", "Messstellenname (z.B. \"Pumpe\") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. \"Störmeldung\").", "499"), 
					new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"), 
					new EvvavexUserLevelValidityAttribute(0x80FF, "$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_D_NAME_Visibility), Placeholder.Dataset, "$.Parameters.P_D_FCTN[{0}].Value"), 
					new ConstraintAttribute(typeof(P_ENP_TAG_Check))
				};
			}
		}
		
	}
	
}

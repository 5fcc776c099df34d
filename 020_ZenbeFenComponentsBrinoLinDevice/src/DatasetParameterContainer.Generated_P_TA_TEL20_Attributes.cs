/*
 * Builds the decorator list for the next text parameter of the same group, read and written over
 * CDI at 51/49. Apart from that second CDI number and its own post-edit and dynamic-label types,
 * every entry matches the 51/48 list, including the shared P_TA_TEL01_Check constraint type and
 * the same help and label resource keys. The list also keeps the 22-character size, the bounded
 * regex, the P_FCACTLEV user-level gate, and the lock and device-visibility dependency types.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{

		/// <summary>
		/// Allocates a fresh array per call; callers get their own copy of the entry objects in the
		/// listed order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL20_Attributes()
		{
			// The label resource "Nummer {0}" is the same as for 51/48, so the two fields can only
			// differ through the dynamic-label type that fills the placeholder.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)49, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute(""),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL20_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL20_DynamicLabel)),
			};

			// Returned as built, with no further checks.
			return attributesList;
		}
	}
}

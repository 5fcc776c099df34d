/*
 * Builds the fixed decorator list for one text parameter of the container, which is read and
 * written over CDI at the number pair 51/48. The list combines several kinds of entry: storage
 * metadata, a 22-character size, a regex over a listed set of letters, digits, spaces and symbols,
 * and resource-backed help and label texts. The label text carries a "{0}" placeholder. A
 * user-level gate points at P_FCACTLEV, and dependency types cover lock state, device visibility,
 * post-edit handling and the dynamic label.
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
		/// Returns a newly built array on each call, so no caller shares or alters another caller's
		/// list; entries keep the order written below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL19_Attributes()
		{
			// EDDStringSizeAttribute(22) and the regex repeat bound {0,22} state the same length,
			// so a change to one needs the same change to the other;
			// StringRegexValidationMatchRule is added as a constraint type right after the regex.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)48, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute(""),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL19_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL19_DynamicLabel)),
			};

			// Nothing is filtered or cached before returning.
			return attributesList;
		}
	}
}

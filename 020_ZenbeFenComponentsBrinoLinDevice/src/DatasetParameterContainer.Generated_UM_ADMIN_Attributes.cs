/*
 * Declares the metadata for a yes/no setting at CDI 19/0 that is drawn from EN_YesNo_List, checked
 * by EDDEnumValidationRule and set to 0 by default. Its visibility dependency type is bound to the
 * path P_SC_GUARD. The list also carries the lock dependency, a fixed label, help text and the
 * P_FCACTLEV user-level gate.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{

		/// <summary>
		/// Each call allocates its own array, preserving the written order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UM_ADMIN_Attributes()
		{
			// The default of 0 stays valid only while 0 is one of the values in EN_YesNo_List.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)0, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ConstantU8DefaultAttribute((byte)(0)),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "4828", "b43e99ff-3bb3-4f64-bdf8-ef2232550660", "Legen Sie fest, ob das Gerät die Benutzerverwaltung (Benutzerkonten, Passwörter, etc.) mit einer externen PC-Software synchronisieren soll.Bitte beachten Sie die Hinweise in der Bedienungsanleitung.", "4828"),
				new ConstantLabelAttribute("DeviceModelResources", "4827", "42572918-fc5b-4a9b-9666-5e88a1e9b757", "Extern synchronisieren", "4827"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_UM_ADMIN_Visibility), "$.Parameters.P_SC_GUARD"),
			};

			// The list is returned directly.
			return attributesList;
		}
	}
}

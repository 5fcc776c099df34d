/*
 * Builds the attribute sets for the telealarm parameters of the dataset container, with one static
 * factory method per parameter that returns a new array on every call. The arrays share a common
 * pattern. They start with the lock dependency and a CDI read/write configuration on 51, then the
 * Corporate variable class, a default, a value domain with its validation constraint, localized
 * help and label resources, and the user-level rule bound to P_FCACTLEV. Visibility comes last:
 * most parameters use IsDevice2_Visibility, while the confirmation timeout and the pause are
 * driven by other parameter paths. No method reads shared state, so they can be called in any
 * order.
 */
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class Definition
	public partial class DatasetParameterContainer : DataObjectContainerBase
	#endregion
	{
		#region SIL constructor
		/// <summary>
		/// Master on/off switch for telealarm, a yes/no enumeration that defaults to 0. This is the
		/// only array here that also validates against P_OPT_APP through P_TA_AKTIV_Check, so the
		/// check reruns with the value of that path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_AKTIV_Attributes()
		{
			// Each array lists IsLockedParameter first and puts visibility and extra constraints
			// at the end; following the same order keeps the arrays comparable when a new
			// parameter is added.
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x0000, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3434", "a88cafec-45d2-40cc-a744-8a43f29dbc60", "\"nein\": Telealarm-Funktion ist ausgeschaltet.\"ja\": Telealarm-Funktion ist eingeschaltet.", "3434"),
					new ConstantLabelAttribute("DeviceModelResources", "1900", "8188f707-26b8-412c-a239-07ac7a85ca3d", "Telealarm aktiv", "1900"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new ConstraintAttribute(typeof(P_TA_AKTIV_Check), "$.Parameters.P_OPT_APP")
			};
		}
		/// <summary>
		/// Yes/no switch for an extra call to the number that already received the SMS. It defaults
		/// to 0 and is shown under IsDevice2_Visibility like most entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_CALL_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x0011, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2981", "7ef1d3a5-da0e-47a9-8575-26ec521e7587", "Das Gerät kann zusätzlich die Telefonnummer anrufen, an die bereits die SMS gesendet wurde.Der Anruf wird nach 60s beendet oder wenn die Gegenstelle abnimmt.Hinweis: nur relevant, wenn der Empfänger ein Mobiltelefon ist!", "2981"),
					new DynamicLabelAttribute("DeviceModelResources", "2980", "ddde3f00-9512-400c-9bef-f60558d5d6e7", "Zusätzlicher Anruf", "2980"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}
		/// <summary>
		/// Confirmation timeout in minutes, stored as a 16-bit unsigned value with default 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_CFRMT_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x0010, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ValueLengthConstraint(5),
					new ConstantU16DefaultAttribute(10),
					new ConstantU16MinAttribute(0),
					new ConstantU16MaxAttribute(65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources", "2500", "0c6c0f8b-b189-460d-ba4f-1e4f1d23522b", "Minuten", "-1"),
					new ConstantHelpAttribute("DeviceModelResources", "2526", "a99fc31a-2503-4b9a-858b-f9e57eafba4b", "Legen Sie fest, welche Zeit der Meldungsempfänger hat, die Alarmmeldung per SMS zu bestätigen.Bestätigt der Empfänger die Meldung nicht rechtzeitig, wird eine Meldung an den nächsten Empfänger gesendet (sofern definiert).", "2526"),
					new ConstantLabelAttribute("DeviceModelResources", "2525", "d07292a5-e12a-4a2f-9bd4-5f3caab63ded", "Bestätigung Timeout", "2525"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_TA_CFRMT_Visibility), "$.Parameters.P_TA_CNFRM")
			};
		}
		/// <summary>
		/// Yes/no switch for SMS confirmation of telealarm messages, defaulting to 0. Its value
		/// feeds the visibility of TA_CFRMT through the P_TA_CNFRM path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_CNFRM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x000F, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2524", "66361aaf-2d97-4ac6-93dd-c9b360c59681", "Legen Sie fest, ob Telealarmmeldungen per SMS bestätigt werden sollen.Hinweise:Nur verfügbar wenn GSM-Modems verwendet werden.Die Bedienposition \"An alle Empfänger senden\" (siehe Menü \"Alarm x\") muss auf \"nein\" eingestellt werden, um diese Funktion nutzen zu können.", "2524"),
					new DynamicLabelAttribute("DeviceModelResources", "2523", "2af7c5e2-1262-4969-a8db-a54f0569b0a6", "Meldung bestätigen", "2523"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}
		/// <summary>
		/// Pause between call attempts, in seconds, with default 60.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_PAUSE_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x000B, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ValueLengthConstraint(4),
					new ConstantU16DefaultAttribute(60),
					new ConstantU16MinAttribute(1),
					new ConstantU16MaxAttribute(9999),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
					new ConstantHelpAttribute("DeviceModelResources", "973", "101ea960-8140-479b-adbb-b843c81659dc", "Wartezeit bis zum nächsten Anruf nach einem erfolglosen Verbindungsversuch.", "973"),
					new ConstantLabelAttribute("DeviceModelResources", "2676", "18491a5a-79f8-4eb4-b512-570a03b712f4", "Pause zwischen Anrufen", "2676"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_TA_PAUSE_Visibility), "$.Parameters.P_TA_VERNR")
			};
		}
		/// <summary>
		/// SIM PIN stored as a 16-bit number from 0 to 9999 with default 0. According to its help
		/// text, 0000 turns the PIN query off, so the default means no PIN.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_PINNO_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x000D, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ValueLengthConstraint(4),
					new ConstantU16DefaultAttribute(0),
					new ConstantU16MinAttribute(0),
					new ConstantU16MaxAttribute(9999),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2137", "a3b3ae73-28f6-4c5d-b4b6-cc86e5d258d1", "In der Regel muss nach einem Netzausfall das GSM-Terminal wieder mit der PIN-Nummer freigeschaltet werden.Geben Sie hier die PIN-Nummer Ihrer SIM-Karte ein.Bei 0000 ist die PIN-Abfrage deaktiviert.", "2137"),
					new DynamicLabelAttribute("DeviceModelResources", "1899", "85929748-89d8-4596-8db6-0880af7fbeb8", "PIN-Nummer", "1899"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}
		/// <summary>
		/// Priority choice between actions, an enumeration from EN_TA_Priority_List with default 0.
		/// The help text notes that choosing SMS sending may interrupt an existing connection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_PRIOR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x000C, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Priority_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3328", "3cde8249-d17a-454a-9ce4-d84746188cc9", "Legen Sie fest, welche Aktion die höhere Priorität haben soll.Bei \"Versenden der SMS\" wird gegebenfalls eine bestehende Kommunikationsverbindung unterbrochen.", "3328"),
					new DynamicLabelAttribute("DeviceModelResources", "3325", "db06df73-a57e-484b-b598-61f3270a4d3e", "Priorität", "3325"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}
		/// <summary>
		/// Relay to switch when all SMS or e-mail attempts fail, chosen from EN_DigitalOutput_List
		/// with default 0. It has the longest attribute list here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_RLY_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x0001, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2150", "7dc60d9d-8d6d-4f28-ac2d-6f22612c344e", "Schaltet bei Bedarf ein Relais, wenn alle Versuche, eine SMS bzw. E-Mail zu senden erfolglos waren.", "2150"),
					new ConstantLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"),
					new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"),
					new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
			};
		}
		/// <summary>
		/// SMS service number as a string of up to 22 characters, defaulting to the empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_SMS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x000E, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "976", "f34ba41c-ea2e-4bd0-a2b0-8bdba124c911", "Ist am Gerät ein GSM-Modem angeschlossen, so kann die SMS-Nachricht direkt über die SMS-Service-Nummer erfolgen. Die Nummer ist beim entsprechenden Mobilfunkanbieter zu erfragen.", "976"),
					new ConstantLabelAttribute("DeviceModelResources", "1086", "fe1170e4-3964-4402-bf6a-e64b753854d5", "SMS-Service-Nr.", "1086"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new ConstraintAttribute(typeof(P_TA_SMS_Check))
			};
		}
		/// <summary>
		/// Yes/no switch for periodically checking for received SMS, defaulting to 0. Per its help
		/// text, enabling it ends existing data connections, and it does not affect alarm
		/// acknowledgement by SMS.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_SMS_R_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(51, 0x0012, (byte)0),
					new ConstantEDDVariableClassAttribute(VariableClass.Corporate),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3425", "44f029ba-1959-4ad2-9a7b-6b70524f7fa8", "Legen Sie fest, ob das Gerät zyklisch überprüfen soll, ob neue SMS empfangen wurden (Fernabfrage/Fernsteuerung).Achtung: wenn diese Funktion aktiv ist werden bestehende Datenverbindungungen automatisch beendet!Hinweis: Hat keine Auswirkung auf \"Alarm per SMS quittieren\".", "3425"),
					new DynamicLabelAttribute("DeviceModelResources", "3424", "e86dcfcc-25fc-44fa-9d71-7606d40c94e2", "SMS Empfang prüfen", "3424"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
		}
		#endregion
	}
}

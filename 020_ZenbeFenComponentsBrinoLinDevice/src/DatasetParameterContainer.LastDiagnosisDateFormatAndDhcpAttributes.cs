/*
 * Builds the attribute sets for seven parameters of the partial DatasetParameterContainer class:
 * two text values, a date format, a reset choice, a user-ID selection with its delete
 * confirmation, and a DHCP choice. Each private static method returns a new array of
 * DataObjectDecoratorAttributeBase instances. Each array pairs a CDI read/write configuration with
 * a variable class, a default, a validation constraint, resource-keyed help and label texts, and
 * dependency types. Some dependencies list "$."-rooted parameter paths. The methods share no
 * state, and nothing in them depends on the order of calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a 22-character text value. DeviceReadableWritableAttribute(true,false) and the
		/// ReadOnlyParameter dependency appear only here and in D_LSTMSG_Attributes. Like
		/// D_LSTMSG_Attributes, it carries no user-level validity entry and no IsLockedParameter
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D_LSTBOO_Attributes()
		{
			// A new array is built on every call, so no two callers share attribute instances. In
			// both ConstantHelpAttribute and ConstantLabelAttribute, the second and fifth
			// arguments are the same resource key (3866 and 3836 here); this pairing holds in
			// every help and label entry in these methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(5, 10, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new NotPrintableAttribute(),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "3866", "060c47e4-b535-4176-91df-7b303ff76432", "Information, zu welchem Zeitpunkt das Gerät zuletzt neu gestartet wurde (z.B. wegen Netzausfall)."	, "3866"),
				new ConstantLabelAttribute("DeviceModelResources", "3836", "313ac4b1-6a3d-4cac-b4b9-a28cd64ae75d", "Letzter Neustart"	, "3836"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		/// <summary>
		/// Differs from D_LSTBOO_Attributes mainly in its CDI pair (5, 5 instead of 5, 10), its
		/// string size of 120 instead of 22, and its variable class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D_LSTMSG_Attributes()
		{
			// The variable class is the bitwise OR of SERVICE and LOCAL_DISPLAY, the only combined
			// value in these methods. Every other method passes VariableClass.Client alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(5, 5, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SERVICE|VariableClass.LOCAL_DISPLAY),
				new NotPrintableAttribute(),
				new EDDStringSizeAttribute(120),
				new ConstantStringDefaultAttribute(""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2486", "49d0472f-0ada-47fc-8dcc-dbbe2aeb4f4f", "Darstellung der letzten Diagnosemeldung." , "2486"),
				new ConstantLabelAttribute("DeviceModelResources", "3056", "326b7bda-6dd4-4238-89f2-c6e4bb1a950d", "Letzte Diagnose"	, "3056"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		/// <summary>
		/// An enumerated byte whose choices come from EN_DateFormat_List, with a default of 0,
		/// checked by EDDEnumValidationRule. It is the only method here that uses
		/// DynamicLabelAttribute instead of ConstantLabelAttribute. It has no visibility dependency
		/// at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DATE_FMT_Attributes()
		{
			// EvvavexUserLevelValidityAttribute receives the number 32959 and the path
			// "$.Parameters.P_FCACTLEV". The same two arguments appear unchanged in
			// DEL_ANLY_Attributes, DEL_EXE_Attributes, DEL_SLCT_Attributes and DHCP_Attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(11, 0, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_DateFormat_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "1479", "51703d9e-83a3-4422-a4ed-dc7278901eaa", "Wählen Sie aus, in welchem Format das Datum eingestellt bzw. angezeigt werden soll." , "1479"),
				new DynamicLabelAttribute("DeviceModelResources", "1482", "da2f1bd0-80a8-49c1-ac20-b26c2dbe14d7", "Datumsformat", "1482"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" )
			};
		}

		/// <summary>
		/// An enumerated byte drawn from EN_ResetAnalysis_List, with a default of 0. It stacks the
		/// most dependency entries of any method here: IsLockedParameter, Online_Visibility, a
		/// choice-visibility type and a choice-text type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DEL_ANLY_Attributes()
		{
			// The P_DEL_ANLY_ChoiceVisibility dependency lists four paths, P_SA_MODE1 to
			// P_SA_MODE4. The P_DEL_ANLY_ChoiceText dependency lists none. A fifth mode parameter
			// would only reach the visibility type if its path were added to that list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(44, 7, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_ResetAnalysis_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "5026", "d97afd84-f247-4f18-8cd5-6cd7a4ab590d", "Auswertungen zurücksetzen.Achtung: sollte erst ausgeführt werden, wenn das Gerät das Setup übernommen hat." , "5026"),
				new ConstantLabelAttribute("DeviceModelResources", "893", "7fe62728-b093-4f50-a61a-734815ada794", "Rücksetzen", "893"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
				new DependencyAttribute(typeof(Online_Visibility)),
				new DependencyAttribute(typeof(P_DEL_ANLY_ChoiceVisibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4"),
				new DependencyAttribute(typeof(P_DEL_ANLY_ChoiceText)),
			};
		}

		/// <summary>
		/// A yes/no byte from EN_YesNo_List with a default of 0. Unlike its neighbours, it has no
		/// IsLockedParameter, Online_Visibility or Offline_Visibility dependency. Its only
		/// dependency is P_DEL_EXE_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DEL_EXE_Attributes()
		{
			// The P_DEL_EXE_Visibility dependency names the single path "$.Parameters.P_DEL_SLCT".
			// The CDI pair 8, 11 sits next to the 8, 10 pair used in DEL_SLCT_Attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(8, 11, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2260", "15d3f177-8398-4018-a654-4b01326927c1", "Durch Bestätigung mit \"ja\" wird der ausgewählte Benutzer gelöscht."	, "2260"),
				new ConstantLabelAttribute("DeviceModelResources", "324", "0403f274-dfc5-4c29-9bc8-c2f926a7c45f", "ID löschen", "324"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
				new DependencyAttribute(typeof(P_DEL_EXE_Visibility), "$.Parameters.P_DEL_SLCT"),
			};
		}

		/// <summary>
		/// An enumerated byte from EN_ID_List_List, with a default of 0. It is shown only when both
		/// Online_Visibility and IsDevice2_Visibility are attached. Its choices depend on the
		/// P_EDT_ID and P_EDT_NAME array entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DEL_SLCT_Attributes()
		{
			// The P_DEL_SLCT_ChoiceVisibility dependency lists the 50 paths P_EDT_ID[0].Value
			// through P_EDT_ID[49].Value. The P_DEL_SLCT_ChoiceText dependency lists those same 50
			// paths followed by P_EDT_NAME[0].Value through [49].Value, giving 100 paths. Index n
			// in the ID block therefore sits at position n, and its name sits at position n + 50.
			// Resizing the ID range means editing both lists so they stay aligned.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(8, 10, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "120", "78fe44cd-1ed7-476a-bb92-c57d9739545a", "Wählen Sie hier die eindeutige Identifikation des Benutzers, der gelöscht werden soll."	, "120"),
				new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
				new DependencyAttribute(typeof(Online_Visibility)),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_DEL_SLCT_ChoiceVisibility), "$.Parameters.P_EDT_ID[0].Value", "$.Parameters.P_EDT_ID[1].Value", "$.Parameters.P_EDT_ID[2].Value", "$.Parameters.P_EDT_ID[3].Value", "$.Parameters.P_EDT_ID[4].Value", "$.Parameters.P_EDT_ID[5].Value", "$.Parameters.P_EDT_ID[6].Value", "$.Parameters.P_EDT_ID[7].Value", "$.Parameters.P_EDT_ID[8].Value", "$.Parameters.P_EDT_ID[9].Value", "$.Parameters.P_EDT_ID[10].Value", "$.Parameters.P_EDT_ID[11].Value", "$.Parameters.P_EDT_ID[12].Value", "$.Parameters.P_EDT_ID[13].Value", "$.Parameters.P_EDT_ID[14].Value", "$.Parameters.P_EDT_ID[15].Value", "$.Parameters.P_EDT_ID[16].Value", "$.Parameters.P_EDT_ID[17].Value", "$.Parameters.P_EDT_ID[18].Value", "$.Parameters.P_EDT_ID[19].Value", "$.Parameters.P_EDT_ID[20].Value", "$.Parameters.P_EDT_ID[21].Value", "$.Parameters.P_EDT_ID[22].Value", "$.Parameters.P_EDT_ID[23].Value", "$.Parameters.P_EDT_ID[24].Value", "$.Parameters.P_EDT_ID[25].Value", "$.Parameters.P_EDT_ID[26].Value", "$.Parameters.P_EDT_ID[27].Value", "$.Parameters.P_EDT_ID[28].Value", "$.Parameters.P_EDT_ID[29].Value", "$.Parameters.P_EDT_ID[30].Value", "$.Parameters.P_EDT_ID[31].Value", "$.Parameters.P_EDT_ID[32].Value", "$.Parameters.P_EDT_ID[33].Value", "$.Parameters.P_EDT_ID[34].Value", "$.Parameters.P_EDT_ID[35].Value", "$.Parameters.P_EDT_ID[36].Value", "$.Parameters.P_EDT_ID[37].Value", "$.Parameters.P_EDT_ID[38].Value", "$.Parameters.P_EDT_ID[39].Value", "$.Parameters.P_EDT_ID[40].Value", "$.Parameters.P_EDT_ID[41].Value", "$.Parameters.P_EDT_ID[42].Value", "$.Parameters.P_EDT_ID[43].Value", "$.Parameters.P_EDT_ID[44].Value", "$.Parameters.P_EDT_ID[45].Value", "$.Parameters.P_EDT_ID[46].Value", "$.Parameters.P_EDT_ID[47].Value", "$.Parameters.P_EDT_ID[48].Value", "$.Parameters.P_EDT_ID[49].Value"),
				new DependencyAttribute(typeof(P_DEL_SLCT_ChoiceText), "$.Parameters.P_EDT_ID[0].Value", "$.Parameters.P_EDT_ID[1].Value", "$.Parameters.P_EDT_ID[2].Value", "$.Parameters.P_EDT_ID[3].Value", "$.Parameters.P_EDT_ID[4].Value", "$.Parameters.P_EDT_ID[5].Value", "$.Parameters.P_EDT_ID[6].Value", "$.Parameters.P_EDT_ID[7].Value", "$.Parameters.P_EDT_ID[8].Value", "$.Parameters.P_EDT_ID[9].Value", "$.Parameters.P_EDT_ID[10].Value", "$.Parameters.P_EDT_ID[11].Value", "$.Parameters.P_EDT_ID[12].Value", "$.Parameters.P_EDT_ID[13].Value", "$.Parameters.P_EDT_ID[14].Value", "$.Parameters.P_EDT_ID[15].Value", "$.Parameters.P_EDT_ID[16].Value", "$.Parameters.P_EDT_ID[17].Value", "$.Parameters.P_EDT_ID[18].Value", "$.Parameters.P_EDT_ID[19].Value", "$.Parameters.P_EDT_ID[20].Value", "$.Parameters.P_EDT_ID[21].Value", "$.Parameters.P_EDT_ID[22].Value", "$.Parameters.P_EDT_ID[23].Value", "$.Parameters.P_EDT_ID[24].Value", "$.Parameters.P_EDT_ID[25].Value", "$.Parameters.P_EDT_ID[26].Value", "$.Parameters.P_EDT_ID[27].Value", "$.Parameters.P_EDT_ID[28].Value", "$.Parameters.P_EDT_ID[29].Value", "$.Parameters.P_EDT_ID[30].Value", "$.Parameters.P_EDT_ID[31].Value", "$.Parameters.P_EDT_ID[32].Value", "$.Parameters.P_EDT_ID[33].Value", "$.Parameters.P_EDT_ID[34].Value", "$.Parameters.P_EDT_ID[35].Value", "$.Parameters.P_EDT_ID[36].Value", "$.Parameters.P_EDT_ID[37].Value", "$.Parameters.P_EDT_ID[38].Value", "$.Parameters.P_EDT_ID[39].Value", "$.Parameters.P_EDT_ID[40].Value", "$.Parameters.P_EDT_ID[41].Value", "$.Parameters.P_EDT_ID[42].Value", "$.Parameters.P_EDT_ID[43].Value", "$.Parameters.P_EDT_ID[44].Value", "$.Parameters.P_EDT_ID[45].Value", "$.Parameters.P_EDT_ID[46].Value", "$.Parameters.P_EDT_ID[47].Value", "$.Parameters.P_EDT_ID[48].Value", "$.Parameters.P_EDT_ID[49].Value", "$.Parameters.P_EDT_NAME[0].Value", "$.Parameters.P_EDT_NAME[1].Value", "$.Parameters.P_EDT_NAME[2].Value", "$.Parameters.P_EDT_NAME[3].Value", "$.Parameters.P_EDT_NAME[4].Value", "$.Parameters.P_EDT_NAME[5].Value", "$.Parameters.P_EDT_NAME[6].Value", "$.Parameters.P_EDT_NAME[7].Value", "$.Parameters.P_EDT_NAME[8].Value", "$.Parameters.P_EDT_NAME[9].Value", "$.Parameters.P_EDT_NAME[10].Value", "$.Parameters.P_EDT_NAME[11].Value", "$.Parameters.P_EDT_NAME[12].Value", "$.Parameters.P_EDT_NAME[13].Value", "$.Parameters.P_EDT_NAME[14].Value", "$.Parameters.P_EDT_NAME[15].Value", "$.Parameters.P_EDT_NAME[16].Value", "$.Parameters.P_EDT_NAME[17].Value", "$.Parameters.P_EDT_NAME[18].Value", "$.Parameters.P_EDT_NAME[19].Value", "$.Parameters.P_EDT_NAME[20].Value", "$.Parameters.P_EDT_NAME[21].Value", "$.Parameters.P_EDT_NAME[22].Value", "$.Parameters.P_EDT_NAME[23].Value", "$.Parameters.P_EDT_NAME[24].Value", "$.Parameters.P_EDT_NAME[25].Value", "$.Parameters.P_EDT_NAME[26].Value", "$.Parameters.P_EDT_NAME[27].Value", "$.Parameters.P_EDT_NAME[28].Value", "$.Parameters.P_EDT_NAME[29].Value", "$.Parameters.P_EDT_NAME[30].Value", "$.Parameters.P_EDT_NAME[31].Value", "$.Parameters.P_EDT_NAME[32].Value", "$.Parameters.P_EDT_NAME[33].Value", "$.Parameters.P_EDT_NAME[34].Value", "$.Parameters.P_EDT_NAME[35].Value", "$.Parameters.P_EDT_NAME[36].Value", "$.Parameters.P_EDT_NAME[37].Value", "$.Parameters.P_EDT_NAME[38].Value", "$.Parameters.P_EDT_NAME[39].Value", "$.Parameters.P_EDT_NAME[40].Value", "$.Parameters.P_EDT_NAME[41].Value", "$.Parameters.P_EDT_NAME[42].Value", "$.Parameters.P_EDT_NAME[43].Value", "$.Parameters.P_EDT_NAME[44].Value", "$.Parameters.P_EDT_NAME[45].Value", "$.Parameters.P_EDT_NAME[46].Value", "$.Parameters.P_EDT_NAME[47].Value", "$.Parameters.P_EDT_NAME[48].Value", "$.Parameters.P_EDT_NAME[49].Value"),
			};
		}

		/// <summary>
		/// A yes/no byte from EN_YesNo_List. Its default is 1, while every other enumerated default
		/// in these methods is 0. It is the only method here tied to Offline_Visibility instead of
		/// Online_Visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DHCP_Attributes()
		{
			// As in every method here, the third CDI argument is written as (byte)0, so the
			// literal is typed as a byte. The first two arguments, 15 and 2, are passed through
			// unchanged, and no other method uses that pair.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(15, 2, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.Client),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "1864", "0b03edd6-3bc7-409e-85d3-b56ae18ce81b", "Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!"	, "1864"),
				new ConstantLabelAttribute("DeviceModelResources", "1000152", "eb7906f3-ef96-44bb-9ed5-ec6cd73de3a0", "DHCP", "1000152"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
				new DependencyAttribute(typeof(Offline_Visibility)),
			};
		}
	}
}

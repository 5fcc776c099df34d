/*
 * Builds sixteen private static factories for this part of the partial DatasetOnlineMenuContainer.
 * Each returns an array of decorator attributes for one menu entry. Every array begins with the
 * same three entries in the same order: an EDDMenuConstraintAttribute, a
 * DynamicEDDMenuValueListAttribute naming a list type, and a ConstantEDDMenuAccessAttribute set to
 * None. Help and label attributes with resource keys, identifiers and fallback text follow, and
 * some arrays end with a DependencyAttribute. No factory reads shared state or calls another, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	using System;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using System.Security.Permissions;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// Builds six entries: the three shared ones, then help, label and a dependency that passes
		/// one parameter path. Each call allocates a new array and new attribute objects, so no two
		/// callers ever hold the same instances. Being private, it can be called only from members
		/// of DatasetOnlineMenuContainer, in whichever partial part they are written.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
		{
			// The dependency path "$.Parameters.P_BAT_CNT" is a plain string literal, so the
			// compiler never checks it against any parameter. If that parameter is renamed, this
			// literal must be edited by hand, because the build will still succeed with the old
			// name.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2941", @"b6fb13f1-0c7b-402e-b1d2-eb539876742c", @"Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", @"2941" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"2123", @"a3e5439c-10e7-46ee-bc14-f82bdde91055", @"Ausdruck", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), "$.Parameters.P_BAT_CNT"),
					};


		}

		/// <summary>
		/// Unlike most factories here, it adds no DependencyAttribute. Its array therefore has five
		/// entries: constraint, value list, access None, help and label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
		{
			// In every help entry in this file, the fifth argument repeats the resource key given
			// second, as "2096" does here. Every label entry passes "-" in that place instead.
			// When a help key is changed, change both of its copies together so they stay equal.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_APP_GRP_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2096", @"81eee6bd-86c4-4b7c-9331-3bb424fc0bc5", @"Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", @"2096" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"267", @"7641b030-011b-4762-bebe-5638c875bc94", @"Signal Gruppierung", @"-" ),
					};


		}

		/// <summary>
		/// Six entries. The last one ties this menu to M_M_EXPERT_M_APP_M_EMAIL_Visibility through
		/// the single path "$.Parameters.P_OPT_APP". The M_ABWAS and M_TA factories pass that same
		/// path, so all three name one parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
		{
			// Every factory in this file keeps the same order: constraint, value list, access,
			// help, label, then the optional dependency. Appending any new attribute after the
			// label keeps that shared order intact.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"3433", @"f3bd7b88-2f3c-4eee-8964-50d4342889e7", @"Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", @"3433" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"2164", @"be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", @"E-Mail", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_Visibility), "$.Parameters.P_OPT_APP"),
					};


		}

		/// <summary>
		/// Five entries and no dependency. The list type is given with typeof, so renaming or
		/// removing M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List breaks the build at once. The path
		/// strings in dependency entries get no such check.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2153", @"48192ee4-6318-4b90-8a68-0a2bbd7d2d53", @"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", @"2153" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"1902", @"34d52b43-c911-4a50-910d-7da954ac11fe", @"E-Mail-Adressen", @"-" ),
					};


		}

		/// <summary>
		/// Five entries with no dependency, matching the shape of the factories for the address,
		/// message, F and M menus that sit beside it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
		{
			// Inside a verbatim literal each doubled quote stands for one quote character. So
			// ""Meldung speichern"" and ""ja"" reach the attribute as those words, each enclosed
			// in one pair of quote marks. A single quote at that point would end the literal early
			// and stop the build.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"4464", @"5da6451a-dc11-46a4-83cd-eb843a67c495", @"Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo ""Meldung speichern"" auf ""ja"" steht.", @"4464" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"4463", @"8a43e1a2-7233-46a3-8367-824c6469665c", @"Bei Grenzwertverletzungen", @"-" ),
					};


		}

		/// <summary>
		/// Has the same five-entry shape as M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes, with its
		/// own list type, keys and texts. Its help literal uses the same doubled-quote escaping.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"4690", @"f9402da2-5f11-4c6c-aa4b-e52ea9e32567", @"Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen ""Meldung speichern"" auf ""ja"" steht.", @"4690" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"4689", @"b607ccac-4031-422b-9575-a7d291947092", @"Bei Ein-/Aus-Meldungen", @"-" ),
					};


		}

		/// <summary>
		/// Five entries with no dependency. Its access entry is EnumMenuMethodAccess.None, as in
		/// all sixteen factories here; none of them picks a different access value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"4466", @"511e7e1b-b3e4-4809-aa18-79b99bb5a258", @"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", @"4466" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"4465", @"fe3f7640-24d5-44a8-a937-9ac80f029379", @"Bei Fehler (Fxxx)", @"-" ),
					};


		}

		/// <summary>
		/// Five entries with no dependency. Of the factories whose names begin with
		/// M_EXPERT_M_APP_M_EMAIL, only the one with no further suffix carries a
		/// DependencyAttribute; the address, LMT, MSG, F and M variants all omit it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
		{
			// The help key "4468" and label key "4467" are used nowhere else in this file. No help
			// key or label key appears in two factories, so each menu's texts are looked up by a
			// key of its own.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"4468", @"8880992f-9c61-433d-b771-dd9283dc4b21", @"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", @"4468" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"4467", @"b52e80b7-d47d-4d61-a49b-6068a65e63eb", @"Bei Wartungsbedarf (Mxxx)", @"-" ),
					};


		}

		/// <summary>
		/// Six entries. Its DependencyAttribute receives only IsDevice2_Visibility and no parameter
		/// paths. The M_SK, M_TEXTS and M_TA_ALG factories use the same form.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_Attributes()
		{
			// The dependency type is passed with typeof, so all four factories that name
			// IsDevice2_Visibility point at the one same type. Editing that type affects the
			// dependency entry of each of those four arrays alike, not just this one.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_PRINTR_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2985", @"2b44e61f-f076-431d-b644-d84d28ae976b", @"Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", @"2985" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"2984", @"7998e259-ab24-47e5-976f-81b374db4d98", @"Drucker", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
					};


		}

		/// <summary>
		/// Six entries. It is the only factory here whose dependency gives two paths after its
		/// visibility type: "$.Parameters.P_OPT_COMM" and "$.Parameters.P_PRN_TYP".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
		{
			// Both path arguments are unchecked string literals, like the single paths elsewhere.
			// A typo in either one still compiles, so check them by eye against the parameter
			// names whenever they are edited.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"1544", @"0473d6dd-612c-421f-a60f-35b982dbac79", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", @"1544" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"1151", @"27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility), "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP"),
					};


		}
		
		/// <summary>
		/// Six entries with the path-less IsDevice2_Visibility dependency, the same shape as
		/// M_EXPERT_M_APP_M_PRINTR_Attributes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_SK_Attributes()
		{
			// Only the list type, resource keys, identifiers and texts differ from the other
			// IsDevice2_Visibility factories. Copying this block for a new menu means replacing
			// all of those values while keeping the attribute order.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_SK_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2120", @"483641fe-3440-4300-bc31-1c4ffca9a63a", @"Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", @"2120" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"2119", @"46db3aa1-fcc1-4220-bb9b-1966f662cacb", @"Softkeys", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
					};


		}

		/// <summary>
		/// Same six-entry shape, again depending on IsDevice2_Visibility with no paths.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TEXTS_Attributes()
		{
			// Like every help text here, this German fallback text is one verbatim literal with no
			// line breaks written into it. Sentences run straight on after each period exactly as
			// written in the string.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_TEXTS_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2118", @"e021e3aa-e5e5-412e-9e27-755e72030bf0", @"Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", @"2118" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"311", @"51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", @"Texte", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
					};


		}

		/// <summary>
		/// Six entries. It depends, through its own visibility type, on "$.Parameters.P_OPT_APP",
		/// the same path the e-mail and TA factories pass.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_ABWAS_Attributes()
		{
			// The three entries before the help are identical to those of every other factory
			// apart from the list type. Changing the access value or the constraint for only this
			// menu would make it the single exception in the file.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_ABWAS_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2569", @"315a78ab-c41b-44af-8057-73f184364fc6", @"Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", @"2569" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"2177", @"b03c0e26-f126-4e62-85e0-fa7d828a6499", @"Abwasser", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_ABWAS_Visibility), "$.Parameters.P_OPT_APP"),
					};


		}
		
		/// <summary>
		/// Six entries. Like M_EXPERT_M_APP_M_EMAIL_Attributes and
		/// M_EXPERT_M_APP_M_ABWAS_Attributes, it passes its own visibility type with the single
		/// path "$.Parameters.P_OPT_APP".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_Attributes()
		{
			// The help and label keys "2133" and "1198" appear here only, following the rule that
			// no key in this file is used twice.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_TA_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2133", @"1811ae85-70ad-4465-8282-1999407ae7ab", @"Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", @"2133" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"1198", @"2628d5bf-d4fe-487a-8a0d-256d53817716", @"Telealarm", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_TA_Visibility), "$.Parameters.P_OPT_APP"),
					};


		}

		/// <summary>
		/// Six entries with the path-less IsDevice2_Visibility dependency. It is the fourth and
		/// last factory here to use that type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"2134", @"8a5052f9-4f4e-48f3-b203-8f2aec1f096c", @"Allgemeine Einstellungen für den Telealarmbetrieb.", @"2134" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"1384", @"c72ecb45-7310-484c-aacc-66eb5685bffe", @"Allgemein", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
					};


		}

		/// <summary>
		/// The last factory. Its DependencyAttribute passes only a visibility type and no paths,
		/// like the IsDevice2_Visibility factories, but it names a type used by no other factory in
		/// this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
		{
			// A trailing comma after the last element is legal in a C# array initializer. That
			// lets an entry be appended or reordered without editing the line before it.
			return new DataObjectDecoratorAttributeBase[] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( @"DeviceModelResources", @"4471", @"7e4df8b9-6b82-44e7-b4ba-8362fd105b54", @"Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", @"4471" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"4462", @"818fd90f-c785-46f0-a8e7-91decbc723ec", @"Setup SMS", @"-" ),
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility)),
					};


		}
		
	}
}

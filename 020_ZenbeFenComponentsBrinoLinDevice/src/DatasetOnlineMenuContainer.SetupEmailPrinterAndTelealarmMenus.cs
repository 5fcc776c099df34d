/*
 * Builds, one menu at a time, the decorator attribute arrays for a group of device setup menus.
 * The menus are the e-mail branch and its recipient sub-menus, the printer and its
 * serial-interface sub-menu, softkeys, texts, wastewater, and the telealarm branch with its
 * general, SMS, phone-number and e-mail setup menus. Each private static method returns a new
 * array whose entries always come in the same order: menu constraint, value list bound to a nested
 * type, read access, help, label and, for most menus, a dependency naming a visibility rule type.
 * The methods share no state, so they can be called in any order, and each call yields fresh
 * attribute instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the top e-mail menu. Unlike the five e-mail sub-menus below it, it
        /// carries a sixth entry, a visibility dependency, so its array is sized 6 rather than 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes()
        {
            // The array is sized exactly to the slots filled below. Adding an attribute without
            // raising this count throws IndexOutOfRangeException at the new index. Lowering the
            // count without dropping a slot fails the same way.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Marks the member as a menu. It takes no arguments and sits at index 0 in every
            // method of this file.
            result[0] = new EDDMenuConstraintAttribute();
            // The menu's items come from the nested type passed here, not from entries stored in
            // this array.
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List));
            // Access is the constant EnumMenuMethodAccess.Read, and every menu in this file uses
            // the same value.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help takes the resource set name, a numeric key, a GUID and a German text, with the
            // key repeated as the last argument. The telealarm e-mail setup menu at the end reuses
            // this same key, GUID and text.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            // The label follows the same argument pattern as help, but its last argument is the
            // string "-" rather than a repeated key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            // The rule type is paired with the single parameter path $.Parameters.P_OPT_APP. The
            // wastewater and telealarm menus pass the same path, each with its own rule type.
            result[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility), new [] {"$.Parameters.P_OPT_APP"});
            return result;
        }
        /// <summary>
        /// Attributes for the e-mail address list menu. It and the four e-mail sub-menus after it
        /// have five entries each and no dependency, so none of them names a visibility rule of its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            // With no dependency, the array ends at the label in slot 4.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            return result;
        }
        /// <summary>
        /// Menu choosing e-mail recipients for limit violations. It has the same five-entry layout
        /// as the address menu and differs only in list type, help and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The \" escapes inside the help text are part of a regular string literal. Turning it
            // into a verbatim string would require rewriting them as doubled quotes.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4464", "5da6451a-dc11-46a4-83cd-eb843a67c495", "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-");
            return result;
        }
        /// <summary>
        /// Recipients for on/off messages from digital inputs or math channels. Its structure
        /// matches the limit-violation menu entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4690", "f9402da2-5f11-4c6c-aa4b-e52ea9e32567", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-");
            return result;
        }
        /// <summary>
        /// Recipients for Fxxx error messages, laid out like the other dependency-free e-mail
        /// sub-menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");
            return result;
        }
        /// <summary>
        /// Recipients for Mxxx maintenance messages. This is the last of the five e-mail sub-menus
        /// that carry no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            return result;
        }
        /// <summary>
        /// Printer menu. Its dependency passes only the IsDevice2_Visibility type with no parameter
        /// paths, the form shared by the softkeys, texts, general telealarm, phone-number and
        /// telealarm e-mail menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2985", "2b44e61f-f076-431d-b644-d84d28ae976b", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-");
            // Only the rule type is supplied here, so no parameter path is named for this
            // dependency.
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
        /// <summary>
        /// Serial-interface menu under the printer. It is the only menu here whose dependency names
        /// two parameter paths, P_OPT_COMM and P_PRN_TYP, alongside its own rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-");
            result[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility), new [] {"$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP"});
            return result;
        }
        /// <summary>
        /// Softkeys menu, identical in shape to the printer menu: six entries ending in the
        /// IsDevice2_Visibility dependency without parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_SK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_SK_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2120", "483641fe-3440-4300-bc31-1c4ffca9a63a", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
        /// <summary>
        /// Texts menu, using the same six-entry layout and IsDevice2_Visibility dependency as the
        /// softkeys menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2118", "e021e3aa-e5e5-412e-9e27-755e72030bf0", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
        /// <summary>
        /// Wastewater menu. Its dependency mirrors the top e-mail menu's: a dedicated rule type
        /// plus the $.Parameters.P_OPT_APP path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2569", "315a78ab-c41b-44af-8057-73f184364fc6", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-");
            result[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility), new [] {"$.Parameters.P_OPT_APP"});
            return result;
        }
        /// <summary>
        /// Top telealarm menu, tied like the e-mail and wastewater menus to its own rule type and
        /// the P_OPT_APP path. Each of the four telealarm sub-menus below carries a dependency of
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2133", "1811ae85-70ad-4465-8282-1999407ae7ab", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-");
            result[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility), new [] {"$.Parameters.P_OPT_APP"});
            return result;
        }
        /// <summary>
        /// General telealarm settings. It uses the IsDevice2_Visibility rule without parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2134", "8a5052f9-4f4e-48f3-b203-8f2aec1f096c", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
        /// <summary>
        /// SMS setup under the general telealarm menu. Its dependency uses a dedicated rule type
        /// but, unlike the P_OPT_APP menus, lists no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4471", "7e4df8b9-6b82-44e7-b4ba-8362fd105b54", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-");
            result[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            return result;
        }
        /// <summary>
        /// Phone-number list menu under SMS setup. It goes back to the IsDevice2_Visibility rule
        /// with no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "c9ae0992-1755-4c1f-b666-d3549149a90b", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
        /// <summary>
        /// E-mail setup under the telealarm menu. It reuses the help key, GUID and text of the top
        /// e-mail menu, so a change to that help resource shows in both places, while its label has
        /// a key of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            // As in the other menus ending in IsDevice2_Visibility, no parameter paths are given,
            // so the array still has exactly six slots.
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }
    }
}

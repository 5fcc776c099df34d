/*
 * Builds the attribute arrays that describe a set of offline menus: e-mail alarm recipients,
 * printer and serial-interface settings, softkeys, stored texts, a waste-water section, and
 * telealarm with its SMS and e-mail subsections. Each static method creates a new array and fills
 * it in the same slot order: a menu constraint, a dynamic value list bound to that menu's own list
 * type, offline-only access, help text, a label, and in eleven of the sixteen methods a visibility
 * dependency in the last slot. The methods share no state and need no particular call order. Each
 * call returns newly constructed attribute objects, so callers never share instances.
 */
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region DataObjectBase
        /// <summary>
        /// Top of the e-mail branch. Its array has six slots because slot 5 holds a dependency,
        /// while the five e-mail submenus that follow allocate five slots and end at the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes( )
        {
            // The length must cover the highest index written below. If a dependency is added to
            // one of the five-slot methods without enlarging its array, writing index 5 throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Each method passes its own matching M_M_..._List type. A copied method that keeps
            // this argument unchanged would bind the new menu to another menu's value list.
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List));
            // Every method in this file sets Offline access in this slot, in line with the class
            // deriving from CDIOfflineSessionBase.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The arguments are the resource set name, a key, an identifier, German text, and the
            // same key repeated as the last argument. The telealarm e-mail setup menu reuses this
            // exact key, identifier and text, so the two menus show the same help.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7","Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            // Labels take the resource set, a key, an identifier, German text and "-" as the last
            // argument. Every label in the file uses this pattern.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e","E-Mail", "-");
            // Visibility is tied to the parameter at $.Parameters.P_OPT_APP. The waste-water and
            // telealarm top menus use the same path, so a change to that parameter can affect all
            // three menus.
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility),"$.Parameters.P_OPT_APP");
            return attributes;
        }
        /// <summary>
        /// E-mail address list submenu. It has no dependency slot, so no visibility rule is
        /// attached at this level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 5 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The help text states that the addresses entered here are assigned to alarms at a
            // later step, so this menu only collects the addresses.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53","Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe","E-Mail-Adressen", "-");
            return attributes;
        }
        /// <summary>
        /// Recipient choice for limit-violation e-mails. It has the same five-slot layout as the
        /// other e-mail submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 5 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The embedded quotes around "Meldung speichern" are escaped, so this string stays one
            // literal. Quotes added in other help texts need the same escaping.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4464", "5da6451a-dc11-46a4-83cd-eb843a67c495","Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c","Bei Grenzwertverletzungen", "-");
            return attributes;
        }
        /// <summary>
        /// Recipient choice for e-mails on on/off messages. Its help and label keys differ from the
        /// limit-violation menu, although the layout is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 5 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4690", "f9402da2-5f11-4c6c-aa4b-e52ea9e32567","Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4689", "b607ccac-4031-422b-9575-a7d291947092","Bei Ein-/Aus-Meldungen", "-");
            return attributes;
        }
        /// <summary>
        /// Recipient choice for error messages, labelled with the Fxxx pattern. It uses the same
        /// five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 5 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258","Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379","Bei Fehler (Fxxx)", "-");
            return attributes;
        }
        /// <summary>
        /// Recipient choice for maintenance messages, labelled with the Mxxx pattern. This is the
        /// last of the five dependency-free e-mail submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 5 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21","Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb","Bei Wartungsbedarf (Mxxx)", "-");
            return attributes;
        }
        /// <summary>
        /// Printer menu. Its dependency passes IsDevice2_Visibility with no parameter paths. The
        /// softkeys, texts, telealarm general, phone number and telealarm e-mail menus use the same
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The help text marks these settings as relevant only when a printer is attached
            // directly to the device.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2985", "2b44e61f-f076-431d-b644-d84d28ae976b","Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98","Drucker", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Serial interface submenu under the printer menu. It also has six slots because it
        /// carries its own dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79","Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422","Serielle Schnittstelle", "-");
            // This is the only dependency in the file that names two parameter paths, P_OPT_COMM
            // and P_PRN_TYP. A change to either parameter can therefore alter this menu's
            // visibility.
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility),"$.Parameters.P_OPT_COMM","$.Parameters.P_PRN_TYP");
            return attributes;
        }
        /// <summary>
        /// Softkeys menu. It shares the parameterless IsDevice2_Visibility dependency with the
        /// printer menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_SK_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_SK_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2120", "483641fe-3440-4300-bc31-1c4ffca9a63a","Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb","Softkeys", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Texts menu. Its help text describes predefined texts that can be stored in the event log
        /// during operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2118", "e021e3aa-e5e5-412e-9e27-755e72030bf0","Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118");
            // The label key "311" is only a key into DeviceModelResources, like the longer keys
            // elsewhere, and needs no special handling.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21","Texte", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Waste-water menu. Its dependency uses its own visibility type but the same
        /// $.Parameters.P_OPT_APP path as the e-mail and telealarm menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2569", "315a78ab-c41b-44af-8057-73f184364fc6","Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499","Abwasser", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility),"$.Parameters.P_OPT_APP");
            return attributes;
        }
        /// <summary>
        /// Telealarm top menu. The submenus below it each carry their own dependency, so they are
        /// not hidden only through this parent's attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TA_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The help text covers alarms sent through a modem attached to the device or by
            // e-mail. The SMS and e-mail setup submenus under the general menu correspond to these
            // two routes.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2133", "1811ae85-70ad-4465-8282-1999407ae7ab","Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716","Telealarm", "-");
            // The dependency uses a telealarm-specific visibility type on the P_OPT_APP path.
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility),"$.Parameters.P_OPT_APP");
            return attributes;
        }
        /// <summary>
        /// General telealarm settings. It uses the parameterless IsDevice2_Visibility dependency,
        /// unlike its parent, which uses P_OPT_APP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2134", "8a5052f9-4f4e-48f3-b203-8f2aec1f096c","Allgemeine Einstellungen für den Telealarmbetrieb.", "2134");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe","Allgemein", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// SMS setup submenu under the general telealarm menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4471", "7e4df8b9-6b82-44e7-b4ba-8362fd105b54","Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec","Setup SMS", "-");
            // This dependency passes a visibility type specific to this menu but no parameter
            // path. It differs from both the P_OPT_APP menus and the IsDevice2_Visibility menus.
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility));
            return attributes;
        }
        /// <summary>
        /// Phone number list under SMS setup. Its help text, like the e-mail address list's, defers
        /// the assignment to alarms to a later step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "c9ae0992-1755-4c1f-b666-d3549149a90b","Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041","Telefonnummern", "-");
            // Uses IsDevice2_Visibility rather than the SMS menu's own visibility type, so this
            // submenu's visibility is not derived from its parent's attributes.
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// E-mail setup under the general telealarm menu. Its help reuses the e-mail top menu's
        /// key, identifier and text, while its label key and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[ ] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes( )
        {
            DataObjectDecoratorAttributeBase[ ] attributes = new DataObjectDecoratorAttributeBase[ 6 ];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7","Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d","Setup E-Mail", "-");
            // Uses IsDevice2_Visibility rather than the P_OPT_APP path of the e-mail top menu, so
            // the two e-mail menus sharing this help text follow different visibility rules.
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        #endregion
    }
}

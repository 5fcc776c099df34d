/*
 * Builds the arrays of decorator attributes that describe a series of menu entries in the offline
 * dataset container. Each array marks the entry as a menu and names the list type that supplies
 * its entries. It also sets write access, help text and label, and for some entries the dependency
 * types tied to visibility. Each private static method allocates a fresh array on every call and
 * fills it in the same slot order: 0 menu constraint, 1 value list, 2 access, 3 help, 4 label,
 * with any dependencies from 5 onward. The methods share no state and none needs another to be
 * called first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Returns six attributes: the five common ones plus one dependency. The list type is named
        /// by taking the method name without its _Attributes suffix, prefixing M_ and adding _List.
        /// Every method here follows that rule, so each menu's list type can be found from the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
        {
            // The length must equal the highest index written plus one. A larger length leaves
            // null entries at the end of the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException; here 6 covers indices 0 to 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // typeof hands the attribute a Type object for the list; no instance of that list is
            // created here.
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The help attribute gets the resource set name, a numeric string, a GUID, German text
            // and the numeric string again. In every help attribute in the file the first and last
            // numeric strings are equal, for example "2151" twice here. The + between literals is
            // a constant expression, so the text becomes one string at compile time.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "c9ae0992-1755-4c1f-b666-d3549149a90b", "Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen." +
"Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            // The label takes the same resource set name, its own numeric string and GUID, the
            // German label text, and "-" as its last argument, which every label in the file
            // passes.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            // Only a type is given, with no path string, unlike the dependencies in the M_UM
            // group, which name a path.
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }

        /// <summary>
        /// Same six-slot layout as the method above. Its name is the prefix of the next four
        /// methods (_M_EM_ADR, _M_EM_F, _M_EM_M and _M_TA_ENA).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            // The four methods whose names extend this one carry no dependency attribute of their
            // own, so their arrays stop at five entries.
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return result;
        }

        /// <summary>
        /// Five entries only, so the returned array has no dependency slot and index 4 is the last
        /// one written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // Length 5 matches indices 0 to 4; adding a dependency here means raising it to 6 and
            // writing index 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen." +
"Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");
            return result;
        }

        /// <summary>
        /// Same five-slot layout as the sibling above; only the list type, numeric strings, GUIDs
        /// and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");
            return result;
        }

        /// <summary>
        /// Like the sibling before it, five slots without a dependency; the help and label numeric
        /// strings differ by one from each other, as in the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");
            return result;
        }
        
        /// <summary>
        /// Five-slot menu whose help text is built from four literal parts, the most of any help
        /// text in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4382", "321e41be-1b8a-4b7f-8f30-0bbd1a9668bf", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll." +
"Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang." +
"Hinweis:" +
"Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-");
            return result;
        }

        /// <summary>
        /// Five slots, no dependency; the list type follows the same M_ prefix and _List suffix
        /// rule as every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_WEBDAVC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_WEBDAVC_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "5383", "880087af-66b7-4311-9a9c-bef912448e34", "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");
            return result;
        }

        /// <summary>
        /// Five-slot menu whose name is the prefix of the next two methods, _SYSINFO and _DIA_SIM2,
        /// which also fill five slots each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "d11061f4-2f94-4f48-ab37-7b9a515d5c6a", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            return result;
        }

        /// <summary>
        /// Same layout as its parent above, with no dependency, so no condition is attached at this
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "cc4067bb-569e-44ef-89d4-ba48ea7ddfd5", "Anzeige wichtiger Geräteinformationen.", "2502");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
            return result;
        }

        /// <summary>
        /// Five slots; its structure matches the sibling above, with only the list type, numeric
        /// strings, GUIDs and texts changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2584", "6795d841-f4f8-4275-afa4-bc1845f4a035", "Einstellungen für den Simulationsbetrieb.", "2584");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            return result;
        }

        /// <summary>
        /// Seven slots: the five common attributes plus two dependencies, each given a type and a
        /// path string. It is the only method in the file that uses M_M_UM_Visibility or the
        /// "$.Parameters.P_SC_GUARD" path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_Attributes()
        {
            // Length 7 covers indices 0 to 6; both dependency slots must stay below that bound.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2388", "a8604534-c059-49c4-9776-6c70441fc75c", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
            // Both dependencies in this method pass a path beginning with "$.". This one points
            // under Parameters and the next one under DatasetState.
            result[5] = new DependencyAttribute(typeof(M_M_UM_Visibility), "$.Parameters.P_SC_GUARD");
            // The same type and path pair appears in all six methods of the M_UM group, at index 6
            // each time.
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }

        /// <summary>
        /// Seven slots like M_UM, but slot 5 holds IsDevice2_Visibility with no path instead of
        /// M_M_UM_Visibility. The four methods after it use the same two dependencies in the same
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2203", "eaa9f5fd-4f67-430d-888e-1001e5d24b39", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            // Same dependency type as the six-slot menus earlier in the file, here followed by a
            // second dependency, which is why the array needs seven entries.
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }

        /// <summary>
        /// Same seven-slot layout as M_UM_UM_GEN; only the list type, numeric strings, GUIDs and
        /// texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Three literal parts are joined at compile time into one help string, with the
            // numeric string "2205" repeated as the last argument.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2205", "a58e004d-d198-46ec-aef5-7834b4f65a5d", "Allgemeine Einstellungen für Administrator-Konten." +
"Hinweis: Es muss mind. 1 Administratorkonto angelegt werden." +
"Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }

        /// <summary>
        /// Seven-slot menu with the same two dependencies as its siblings in the M_UM_UM_GEN group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2212", "08012659-bd1b-47cf-b707-001dd6b2f942", "Allgemeine Einstellungen für Benutzer-Konten.", "2212");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }

        /// <summary>
        /// Seven slots; like its siblings, it gives the label and help their own numeric strings,
        /// here "2215" and "2216".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Three literal parts form one constant help string, as in the administrator menu
            // above.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2216", "b8c9a677-e6c3-4435-a8fe-b834d64a515a", "Legen Sie fest, wie Passwörter aufgebaut sein müssen." +
"Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten." +
"Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }

        /// <summary>
        /// Last method in the file, built with the same seven-slot pattern as the other M_UM_UM_GEN
        /// children.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "d79e9936-a0ff-4e73-8ab3-f3e97f133eb3", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // Must stay at index 6. Moving it to 7 without raising the array length to 8 throws
            // IndexOutOfRangeException each time the method runs.
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return result;
        }
    }
}

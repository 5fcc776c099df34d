/*
 * Builds the decorator-attribute arrays for a group of menus in DatasetOnlineMenuContainer. The
 * menus are the e-mail recipient submenus and the send-after-evaluation switch, a WebDAV client
 * menu, the diagnosis menu with its device-information, Ethernet, options, memory, current-user,
 * measured-value and PROFINET entries, and the expert menu with its system and date/time entries.
 * Each static factory allocates a new array, fills it in a fixed slot order (menu constraint,
 * value-list type, Write access, help text, label) and appends dependency rules for the menus
 * whose visibility is governed. The factories share no fields and call none of each other, so they
 * can run in any order and each call returns a fresh array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetOnlineMenuContainer
    {
        #region attribute factories
        /// <summary>
        /// Builds the attributes for the menu labelled "E-Mail-Adressen". Its help text asks for
        /// all addresses that alarm messages are mailed to and notes that assigning them to alarms
        /// happens later. The `new` modifier hides any inherited static member of the same name, so
        /// calls made inside this class bind to this version.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
        {
            // The array length must equal the number of assignments that follow. An extra
            // assignment beyond the length throws IndexOutOfRangeException, and a length larger
            // than the assignments leaves a null element at the end. Adding an attribute therefore
            // means raising this size as well.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint fills slot 0 in every factory of this file, ahead of the value
            // list, access, help and label slots.
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The typeof argument names a list type spelled like this method's menu name with an
            // extra leading "M_". Each factory here follows that pairing, so renaming a menu means
            // renaming both names together.
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            // Write access is fixed as a constant here, and the same value is set in each other
            // factory of this file.
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The help attribute receives, in order, the resource set name, a key string, a
            // GUID-formatted string, the German fallback text and the key string once more. In
            // every help attribute of this file the second and fifth arguments are identical, so a
            // changed key must be changed in both places.
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", @"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            // The label attribute uses its own key and GUID-formatted string. It ends with "-"
            // where the help attribute repeats its key.
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", @"E-Mail-Adressen", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the submenu labelled "Bei Fehler (Fxxx)". Its help text asks
        /// who should receive e-mails for F-coded error messages. It uses the same five-slot layout
        /// as the address menu and attaches no dependency attribute in this array.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
        {
            // Five slots, matching the five assignments below. There is no dependency slot.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Help and label keys differ here, as they do for most menus in this file. Each pair
            // of key and GUID-formatted string is passed as given.
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", @"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", @"Bei Fehler (Fxxx)", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the maintenance counterpart labelled "Bei Wartungsbedarf
        /// (Mxxx)". Its help text asks who receives e-mails for M-coded maintenance messages. Apart
        /// from the list type, the keys and the texts, it is identical to the error-message factory
        /// above, with five slots and no dependency rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The list type again follows the "M_" prefix pairing with the method name, here
            // ending in EM_M.
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", @"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", @"Bei Wartungsbedarf (Mxxx)", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the switch labelled "E-Mail nach Auswertung senden". Its help
        /// text says that the e-mail carries the evaluation data as a CSV attachment. It also says
        /// that sending is not retried after a failure such as wrong parameters or an unreachable
        /// mail server. The array keeps the standard five slots with no dependency.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The long help text is passed as one verbatim string. Its sentence order is what the
            // fallback display shows.
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4382", "321e41be-1b8a-4b7f-8f30-0bbd1a9668bf", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", @"E-Mail nach Auswertung senden", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the menu labelled "WebDAV Client". Its help text describes
        /// settings that automatically upload stored data to a WebDAV server, such as a NAS. The
        /// array has five slots and no dependency rule, so nothing in it ties the menu's visibility
        /// to the online dataset state.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5383", "880087af-66b7-4311-9a9c-bef912448e34", @"Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", @"WebDAV Client", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the top-level "Diagnose" menu. Its help text describes device
        /// information and service functions for a quick device check. Seven slots hold the five
        /// standard attributes plus two dependency rules. How the framework combines the two rules
        /// is decided by the dependency types, not by this array.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
        {
            // Seven slots: indices 0 to 4 follow the standard layout, and indices 5 and 6 hold the
            // dependency attributes.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1634", "d11061f4-2f94-4f48-ab37-7b9a515d5c6a", @"Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", @"Diagnose", "-");
            // The first rule passes only its rule type, with no path string. This is the
            // single-argument DependencyAttribute form.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_Visibility));
            // The second rule pairs MenuOnline_Visibility with the path
            // "$.DatasetState.IsOnlineDataset". The same pairing recurs in the memory,
            // current-user, measured-value and date/time factories below.
            collection[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Geräteinformation", which shows important device information.
        /// It has the standard five slots and adds no dependency of its own, unlike the diagnosis
        /// menu above it.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "cc4067bb-569e-44ef-89d4-ba48ea7ddfd5", @"Anzeige wichtiger Geräteinformationen.", "2502");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", @"Geräteinformation", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the Ethernet entry. Here help and label share the key "965"
        /// and the text "Ethernet". Editing one of the two strings without the other makes the help
        /// and label texts diverge.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The help text is just the menu name, so the help shown for this entry reads the same
            // as its label.
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "965", "0d5f55b1-35fa-4388-a86c-7530ed6589ec", @"Ethernet", "965");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", @"Ethernet", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Geräteoptionen", whose help text covers the device's hardware
        /// and software options. It uses five slots and no dependency rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", @"Hardware- und Softwareoptionen des Geräts.", "3960");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", @"Geräteoptionen", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Speicherinformation", showing available storage capacity. The
        /// help text notes that the figure applies to the groups' standard storage cycle and only
        /// to the protected data format. It also notes that event-log entries and externally
        /// controlled evaluations are not counted. Six slots hold the standard five plus the
        /// online-dataset rule alone.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5274", "1d972841-ab18-4cd3-9752-6bc53b7a71a4", @"Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", @"Speicherinformation", "-");
            // This is the only dependency of this menu. It uses the same MenuOnline_Visibility
            // type and dataset-state path as the diagnosis menu.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Aktueller Benutzer", which holds information on the user
        /// currently logged in at the device. It has seven slots: the standard five, a
        /// menu-specific rule and the online-dataset rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4705", "2fd17762-1a6a-478f-93cf-b1af0099f9e4", @"Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", @"Aktueller Benutzer", "-");
            // Unlike the diagnosis menu's own rule, this one passes a path,
            // "$.Parameters.P_ACT_ID", which points into the parameters rather than the dataset
            // state.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility), "$.Parameters.P_ACT_ID");
            // It is the same online-dataset rule as in the other online-only menus, so both it and
            // the preceding rule are attached to this menu.
            collection[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Messwerte", showing the device's current measured values. It
        /// mirrors the diagnosis menu's layout: seven slots, a menu-specific rule without a path,
        /// then the online-dataset rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2488", "4ba7a501-a68e-4fa2-a4bf-e5252064946c", @"Anzeige der aktuellen Messwerte des Geräts.", "2488");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", @"Messwerte", "-");
            // The single-argument form, like slot 5 of the diagnosis menu. Its rule type is named
            // after this menu.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility));
            collection[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for the "PROFINET" diagnosis entry. Six slots hold the standard
        /// five plus one rule tied to "$.Parameters.P_OPT_FB". Unlike the diagnosis menu and
        /// several siblings, it carries no MenuOnline_Visibility rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5356", "de5d3f75-fd6b-4213-ad23-54a7c345e928", @"Diagnoseinformationen zu PROFINET.", "5356");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", @"PROFINET", "-");
            // This is the only dependency here. Its path points into the parameters, like the
            // current-user rule.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility), "$.Parameters.P_OPT_FB");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Experte". Its help text starts the expert setup, where all of
        /// the device's operating positions can be changed. Six slots hold the standard five plus
        /// one dependency.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2358", "37f03548-aef1-423d-b41e-e1504b091c52", @"Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", @"Experte", "-");
            // The rule type is M_M_SETUP_Visibility rather than one named after this menu. A
            // change to that type therefore changes this menu's visibility as well as that of
            // anything else using it.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_Visibility));
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "System", whose help text describes basic settings needed to
        /// operate the device, such as date and time. It uses five slots and no dependency.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4872", "ce688d7b-f24e-4649-986f-1e55a5df6268", @"Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", @"System", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Datum/Zeit Einstellungen". As with the Ethernet entry, help
        /// and label share the key "1478" and the same text. It uses five slots and no dependency.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1478", "8fbb2f3b-6d21-4673-86f7-2f931bbe0350", @"Datum/Zeit Einstellungen", "1478");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", @"Datum/Zeit Einstellungen", "-");
            return collection;
        }
        /// <summary>
        /// Builds the attributes for "Datum/Zeit", whose help text says to set date and time. Six
        /// slots hold the standard five plus the online-dataset rule. Of the expert-branch
        /// factories in this file, it is the only one carrying that rule.
        /// </summary>
        new static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] collection = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            collection[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            collection[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List));
            collection[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            collection[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3599", "414441b3-3c0a-4d65-b114-8f97ba91a6e2", @"Datum/Zeit einstellen.", "3599");
            collection[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", @"Datum/Zeit", "-");
            // It is the same MenuOnline_Visibility type and "$.DatasetState.IsOnlineDataset" path
            // used by the diagnosis menus above.
            collection[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return collection;
        }
        #endregion attribute factories
    }
}

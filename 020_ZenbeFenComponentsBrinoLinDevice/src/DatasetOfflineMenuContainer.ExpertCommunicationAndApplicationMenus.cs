/*
 * Builds the attribute arrays that describe the expert-level communication and application menus
 * of an offline device dataset, one private static builder per menu. Each builder allocates a
 * fixed-size array, fills it in the same slot order and returns it: an EDD menu constraint, a
 * dynamic value list bound to a menu-specific list type, a show_password access setting, a help
 * text, a label and, for most menus, a dependency attribute. The dependency attribute pairs a
 * menu-specific visibility type with the JSON-style parameter paths under "$.Parameters" that the
 * menu depends on. No state is shared between builders, so they can be called in any order and any
 * number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
        /// <summary>
        /// Web server password menu; its dependency lists two parameters, P_SC_GUARD and P_WEB_ON,
        /// so a change to either one is tied to this menu's visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            // The array length must match the number of slots filled below: adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null element in the returned array.
            attributes = new DataObjectDecoratorAttributeBase[6];

            // Every builder in this file uses the same slot order: 0 constraint, 1 value list, 2
            // access, 3 help, 4 label, 5 dependency when present, so new builders are easiest to
            // compare when they keep it.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The list type name follows a fixed pattern: the builder name without "_Attributes",
            // with an extra "M_" in front and "_List" at the end; the visibility type in slot 5
            // uses the same stem with "_Visibility".
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
            // Every builder in this file passes the same EnumMenuMethodAccess.show_password value,
            // so menus differ only in their lists, texts and dependencies.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            // In each help attribute the key string appears as both the second and the last
            // argument, with a GUID and German text in between; label attributes end with "-"
            // instead, and both start with "DeviceModelResources".
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4862", "cf5210eb-eeb9-4c1c-bc82-8f5763a040c0", @"Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", @"Authentifizierung", "-");
            // Each path starts with "$.Parameters."; a path that is renamed elsewhere must be
            // renamed here as well, because it is only a string and is not checked at compile
            // time.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON");

            // A new array is allocated on every call, so a caller may change the returned elements
            // without affecting later calls or other menus.
            return attributes;
        }

        /// <summary>
        /// HART menu, made dependent on five numbered option slots; adding or removing a slot
        /// parameter means editing the path list in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4671", "18d30f0a-ef93-42c8-97ee-36245c1b7fd0", @"Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", @"HART", "-");
            // The five paths P_OPT_SLT1 to P_OPT_SLT5 are listed in slot order; all are passed to
            // the same visibility type.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_Visibility), "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");

            return attributes;
        }

        /// <summary>
        /// Serial interface menu; its help and label arguments are identical, key and GUID
        /// included, to those of the Modbus slave and Modbus master serial submenus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            // The same help key, GUID and text appear in three builders, so editing the text in
            // one place leaves the other two unchanged.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", "-");
            // Only P_OPT_COMM is listed here, while the two serial submenus below list P_OPT_COMM
            // together with a mode parameter.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility), "$.Parameters.P_OPT_COMM");

            return attributes;
        }

        /// <summary>
        /// Modbus slave menu; it lists the same single path, P_OPT_FB, as the Profibus DP menu, and
        /// the two differ only in list, visibility type and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3950", "4a8ae80f-6ac3-4166-93ec-839eeb93f2e2", @"Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", @"Modbus Slave", "-");
            // P_OPT_FB is the only dependency, so this menu's visibility type is tied to no other
            // parameter.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility), "$.Parameters.P_OPT_FB");

            return attributes;
        }

        /// <summary>
        /// Serial submenu of the Modbus slave menu; label and help repeat the serial interface menu
        /// exactly, while the list and visibility types are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", "-");
            // Two paths are listed, P_MODBUS first and P_OPT_COMM second, which ties the submenu
            // to both the Modbus setting and the communication option.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility), "$.Parameters.P_MODBUS", "$.Parameters.P_OPT_COMM");

            return attributes;
        }

        /// <summary>
        /// Modbus master menu, dependent only on P_OPT_MM, a path that no other builder in this
        /// file lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4688", "082d7a88-9d8d-401a-8296-c9b3fb93dc94", @"Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", @"Modbus Master", "-");
            // Unlike the Modbus slave menu, this one does not list P_OPT_FB, so the two Modbus
            // menus depend on different option parameters.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility), "$.Parameters.P_OPT_MM");

            return attributes;
        }

        /// <summary>
        /// Serial submenu of the Modbus master menu, built the same way as the slave's serial
        /// submenu with its own list and visibility types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", @"Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", @"Serielle Schnittstelle", "-");
            // P_MM_MODE takes the place that P_MODBUS has in the slave's serial submenu;
            // P_OPT_COMM is again listed second.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility), "$.Parameters.P_MM_MODE", "$.Parameters.P_OPT_COMM");

            return attributes;
        }

        /// <summary>
        /// Profibus DP menu; its dependency path list equals that of the Modbus slave menu, so any
        /// difference in their visibility comes from their visibility types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4461", "bd02ed0b-b823-41c5-a5d0-f532e042f870", @"Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", @"Profibus DP", "-");
            // Only the visibility type differs from the Modbus slave dependency; the path P_OPT_FB
            // is the same.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility), "$.Parameters.P_OPT_FB");

            return attributes;
        }

        /// <summary>
        /// Application menu; the array has five slots and carries no DependencyAttribute, so no
        /// visibility type or parameter paths are attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            // Five slots hold constraint, list, access, help and label; adding a dependency here
            // means growing the array to six and filling slot 5.
            attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "d5398d0e-4222-40ab-821e-0479451d642d", @"Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", @"Applikation", "-");

            return attributes;
        }

        /// <summary>
        /// Math channel menu, dependent on P_OPT_APP, the same single path the batch menu lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "300dbd40-204d-41dd-93ca-a437bedba1e2", @"Konfiguration der Mathematikkanäle.", "1988");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", @"Mathematik", "-");
            // Sharing P_OPT_APP with the batch menu means a change to that parameter is tied to
            // both menus' visibility types.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility), "$.Parameters.P_OPT_APP");

            return attributes;
        }

        /// <summary>
        /// Signal analysis menu; like the application menu it has five slots and no dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "394a884e-4506-4e91-9e88-30b7587c47e2", @"Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", @"Signalauswertung", "-");

            return attributes;
        }

        /// <summary>
        /// Automatic printout submenu of signal analysis, dependent on four numbered analysis mode
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            // The help text is the longest in this file and holds several sentences run together
            // without spaces after the periods, exactly as given in the literal.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5421", "8681d87a-e634-486b-a5b9-e75a121ea669", @"Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", @"Autom. Ausdruck", "-");
            // P_SA_MODE1 to P_SA_MODE4 are listed in order; adding an analysis mode means adding
            // its path here.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4");

            return attributes;
        }

        /// <summary>
        /// Limit value menu; five slots and no dependency attribute, the third such menu in this
        /// file besides application and signal analysis.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3949", "01ccd061-a323-4901-bdc7-871aeb1d4467", @"Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", @"Grenzwerte", "-");

            return attributes;
        }

        /// <summary>
        /// Batch operation menu, dependent on P_OPT_APP like the math channel menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1871", "95b082a1-8a30-48f6-9cf4-ee9786f57af2", @"Einstellungen für den Chargenbetrieb.", "1871");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", @"Chargenbetrieb", "-");
            // This path list has one entry, so the batch menu's visibility type is tied to no
            // other parameter.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility), "$.Parameters.P_OPT_APP");

            return attributes;
        }

         /// <summary>
         /// Mandatory input submenu of batch operation, dependent on P_BAT_CNT rather than on the
         /// P_OPT_APP path of its parent menu.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes;

            attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show_password);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2935", "069257c0-991b-492f-afc7-8766a8252788", @"Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", @"Pflichteingaben", "-");
            // P_BAT_CNT is the only path listed, so this submenu's dependency does not include
            // P_OPT_APP.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), "$.Parameters.P_BAT_CNT");

            return attributes;
        }
    }
}

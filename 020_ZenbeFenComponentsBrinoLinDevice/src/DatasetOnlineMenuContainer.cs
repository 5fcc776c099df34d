/*
 * Builds, for sixteen setup submenus, a fresh array of decorator attributes per call through
 * private static factories that keep no state and can be called in any order. Every array uses the
 * same slot order: a menu constraint, a dynamic value list bound to a matching M_M_..._List type,
 * a constant access setting cast from 0, a help attribute and a label attribute. The help and
 * label attributes are keyed into DeviceModelResources by a numeric string and a GUID and carry
 * German fallback text. Six menus add a sixth slot, a DependencyAttribute that pairs a visibility
 * type with parameter paths written as $.Parameters.<name>, or with no paths for the barcode menu.
 */
using System.Windows.Forms;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOnlineMenuContainer: CDIOnlineSessionBase
    {
        /// <summary>
        /// Builds the five-slot array for the SECURY menu. The array length must equal the number
        /// of assignments: adding a sixth assignment without raising the size throws
        /// IndexOutOfRangeException when the method runs, and a larger size would leave null
        /// entries at the end of the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes()
        {
            // A new array is allocated on each call, so a caller that changes the returned array
            // does not affect any later call.
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            // The value list type name is the method name with M_ prepended and _Attributes
            // replaced by _List, for example M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes gives
            // M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List; every factory here follows this pattern.
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List));
            // Casts the raw value 0 to EnumMenuMethodAccess, so the access setting is the enum's
            // zero value; every factory in this class passes this same value.
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Arguments are the resource set name, a numeric key, a GUID, the German fallback
            // text, and the key repeated as the last argument, here "1846" twice; each help
            // attribute in this class repeats its key this way.
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1846", "9f564792-6f6c-445c-88c3-77aa9f95484d", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846");
            // The label uses key 1845 with its own GUID and passes "-" as the last argument, where
            // the help attribute above repeats its key; each label here ends with "-".
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the ROLEB menu array with the same five slots as the SECURY menu plus a
        /// dependency in slot 5. That extra slot is why the size is 6 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "5316", "b86b952a-ea9e-4af0-a45a-680e4b9c7ffb", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316");
            // Uses exactly the same key, GUID and text as the label of the WEBPW menu, so the two
            // menus get identical label arguments.
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
            // Pairs the ROLEB visibility type with the single path $.Parameters.P_SC_GUARD. In C#
            // the declared length of new string[1] must match the number of initializer elements,
            // so adding a second path without changing the length fails to compile.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility), new string[1] {"$.Parameters.P_SC_GUARD"});
            return attributeBase;
        }

        /// <summary>
        /// Builds the EXTMEM menu array. It has five slots and no dependency, so it is built the
        /// same way as the SECURY menu, with its own list type, keys and GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "e24cb249-8aa7-4ae6-99f2-b9074d99d661", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the MSG menu array, using five slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The "- " markers and the sentences are all one string literal passed as the fallback
            // text. Any line structure is only what that text itself contains.
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1929", "5c71c1bb-43ed-414b-907e-89a7eeb0088c", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the SCRSVR menu array, using five slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1507", "eb4adcdd-b98a-4c95-b188-130d00ee17bd", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the BARCOD menu array, using six slots. Its dependency is the only one here that
        /// takes a visibility type alone, without parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The fallback text is again a single literal, with the "- " items written inline. Its
            // key 2969 is repeated as the last argument, as in the other help attributes.
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "2969", "d9a8857a-f76a-4351-95db-7ed76d0b063e", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
            // Unlike the other dependencies, this one names IsDevice2_Visibility rather than a
            // type built from the method name, and it passes no path array.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility));
            return attributeBase;
        }

        /// <summary>
        /// Builds the OPTIONS menu array, using five slots and no dependency. Its list type follows
        /// the same naming rule even though OPTIONS has no M_ prefix in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", "Hardware- und Softwareoptionen des Geräts.", "3960");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the INPUTS menu array, using five slots and no dependency. Its name is the common
        /// prefix of the AI and DI factories that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "f47b3b65-b028-4c6a-8d41-458b607c57fb", "Einstellungen der analogen und digitalen Eingänge.", "3416");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the AI menu array, using six slots. Slot 5 is the dependency with the longest
        /// path list in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "240f1953-0af4-4c43-ad3a-433c8d66c9d8", "Einstellungen der angeschlossenen Messstellen.", "2996");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
            // Lists six paths, P_OPT_FB and P_OPT_SLT1 to P_OPT_SLT5, so the declared length is 6.
            // The HART dependency lists the same five slot paths but not P_OPT_FB.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility), new string[6] {"$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
            return attributeBase;
        }

        /// <summary>
        /// Builds the DI menu array, using five slots and no dependency, in the same slot order as
        /// its sibling AI menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the OUT menu array, using five slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "2083", "322bb4fe-a16b-4e4f-9a54-76eb50ea708f", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the COMM menu array, using five slots and no dependency. Its name is the prefix
        /// of the ETHERNET, WEB, WEBPW and HART factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "99d3556c-f849-41cc-b7ca-8d53c5440edc", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the ETHERNET menu array, using five slots and no dependency, even though the WEB
        /// and WEBPW menus under the same name prefix both have one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[5];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "1546", "eddc2390-7e92-4023-9ef8-14255d27ac16", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
            return attributeBase;
        }

        /// <summary>
        /// Builds the WEB menu array, using six slots, with a dependency on one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "4669", "91a8fe9d-7bd7-4a40-a5bf-0529cd9f6ba3", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
            // Pairs the WEB visibility type with $.Parameters.P_WEB_ON alone, in a one-element
            // array.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility), new string[1] {"$.Parameters.P_WEB_ON"});
            return attributeBase;
        }

        /// <summary>
        /// Builds the WEBPW menu array, using six slots. Its dependency combines the path used by
        /// the ROLEB menu with the path used by the WEB menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "4862", "cf5210eb-eeb9-4c1c-bc82-8f5763a040c0", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862");
            // Passes the same arguments as the ROLEB label, key 2147 with the same GUID and text.
            // A change meant for only one of the two menus has to be made in one place without
            // copying it to the other.
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
            // Lists two paths, P_SC_GUARD then P_WEB_ON, in an array declared with length 2.
            // Adding or removing a path means changing that length too, or the code will not
            // compile.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), new string[2] {"$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON"});
            return attributeBase;
        }

        /// <summary>
        /// Builds the HART menu array, using six slots, with a dependency on the five option slot
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBase = new DataObjectDecoratorAttributeBase[6];
            attributeBase[0] = new EDDMenuConstraintAttribute();
            attributeBase[1] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_List));
            attributeBase[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributeBase[3] = new ConstantHelpAttribute("DeviceModelResources", "4671", "18d30f0a-ef93-42c8-97ee-36245c1b7fd0", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671");
            attributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-");
            // Lists P_OPT_SLT1 to P_OPT_SLT5, five paths matching new string[5]. This is the AI
            // list without P_OPT_FB, so changes to the slot parameters may need to be made in both
            // places.
            attributeBase[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility), new string[5] {"$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
            return attributeBase;
        }
    }
}

using System;
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the date and time change menu. It is the only menu here with two
        /// dependency attributes: one visibility rule reads P_CANCHGDT, and MenuOnline_Visibility
        /// reads the dataset's online state. The menu can only show when both rules allow it, so it
        /// stays hidden in an offline dataset whatever the parameter holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            // The entries follow the same order in every method of this file: constraint, value
            // list, access, help, label, and then any visibility rules. Keep new menus in that
            // order so they stay consistent with the rest.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),

                // Make Menu Item Visible If 'M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT"),

                // Make Menu Item Visible If 'MenuOnline_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
            };
            // A new array is built on every call, so a caller can change the returned array
            // without affecting later calls.
            return attributes;
        }
        /// <summary>
        /// Attributes for the summer time menu. Its help and label both use resource key 2741 and
        /// the same text, so changing that resource changes both. There is no dependency attribute,
        /// so this menu is never hidden by a rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "2741", "19701a81-7fe3-4e82-8874-7281ec4d2181", "Sommerzeitumschaltung", "2741"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the SNTP time synchronisation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
        {
            // The SNTP visibility rule is registered without any parameter path. Unlike the other
            // rules here, it names no parameter whose change triggers it, so adding a parameter to
            // that rule also means listing its path here.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "4459", "5861bd9b-4d96-482a-b35e-20ebe477c6cc", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"),

                // Make Menu Item Visible If 'M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))
            };
            return attributes;
        }
        /// <summary>
        /// Attributes for the security menu. It has no visibility rule, so it always shows. Its
        /// authentication submenu has its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1846", "9f564792-6f6c-445c-88c3-77aa9f95484d", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the authentication menu, which sets the passwords for each user role. It
        /// depends on P_SC_GUARD, so it can only show while that guard parameter allows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "5316", "b86b952a-ea9e-4af0-a45a-680e4b9c7ffb", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),

                // Make Menu Item Visible If 'M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility), "$.Parameters.P_SC_GUARD")
            };
            return attributes;
        }
        /// <summary>
        /// Attributes for the external storage menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1487", "e24cb249-8aa7-4ae6-99f2-b9074d99d661", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the messages menu. The help text runs its list items together without
        /// line breaks, exactly as stored in resource 1929.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1929", "5c71c1bb-43ed-414b-907e-89a7eeb0088c", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the screen saver menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1507", "eb4adcdd-b98a-4c95-b188-130d00ee17bd", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the barcode reader menu. Its visibility comes from IsDevice2_Visibility,
        /// which is given no parameter path. Whether it shows is therefore decided by that rule
        /// alone, not by any parameter listed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "2969", "d9a8857a-f76a-4351-95db-7ed76d0b063e", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-"),
				 
                // Make Menu Item Visible If 'IsDevice2_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(IsDevice2_Visibility))
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the device options menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", "Hardware- und Softwareoptionen des Geräts.", "3960"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the inputs menu. It always shows. The analog submenu below it can be
        /// hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "3416", "f47b3b65-b028-4c6a-8d41-458b607c57fb", "Einstellungen der analogen und digitalen Eingänge.", "3416"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the universal inputs menu. Its rule depends on six parameters: P_OPT_FB
        /// and P_OPT_SLT1 to P_OPT_SLT5. A change to any one of them can show or hide the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
        {
            // Keep the path list in step with the parameters that
            // M_M_EXPERT_M_INPUTS_M_AI_Visibility reads. A path left out here may leave the
            // visibility out of date after that parameter changes.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "2996", "240f1953-0af4-4c43-ad3a-433c8d66c9d8", "Einstellungen der angeschlossenen Messstellen.", "2996"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-"),

                // Make Menu Item Visible If 'M_EXPERT_M_INPUTS_M_AI_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5")
            };
            return attributes;
        }
        /// <summary>
        /// Attributes for the digital inputs menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the outputs menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "2083", "322bb4fe-a16b-4e4f-9a54-76eb50ea708f", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the communication menu. It has no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1542", "99d3556c-f849-41cc-b7ca-8d53c5440edc", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the Ethernet menu. It has no visibility rule. Its web server submenu has
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "1546", "eddc2390-7e92-4023-9ef8-14255d27ac16", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"),
			};
            return attributes;
        }
        /// <summary>
        /// Attributes for the web server settings menu. It depends on P_WEB_ON, so it can only show
        /// while that parameter allows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes()
        {
            // Every menu in this file is given Read access. Only the visibility rules differ from
            // one menu to the next.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // Decorate Element With Silf-Type Information (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute])
                new EDDMenuConstraintAttribute(),

                // Decorate Element With Dynamic EDD Value List Data (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute])
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List)),
				
				// Decorate Element With Menu Access Method 'Read' (Attribute [BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute])
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				
				// Define Constant Help (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute])
				new ConstantHelpAttribute("DeviceModelResources", "4669", "91a8fe9d-7bd7-4a40-a5bf-0529cd9f6ba3", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669"),
				// Define Constant Label (Attribute [BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute])
				new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-"),

                // Make Menu Item Visible If 'M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility' Visibility Expression Evaluates To True (Attribute [BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute])
                new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility), "$.Parameters.P_WEB_ON")
            };
            return attributes;
        }
    };
};

/*
 * Builds the decorator attribute arrays for a set of device menus: the diagnosis input and output
 * configuration menus, and the expert system menu with its date/time, security and external memory
 * submenus. Each private static method creates an array sized to exactly the attributes it fills.
 * It then stores them in the same order: a menu constraint, a dynamic value list naming the menu's
 * list type, Ask access, a help text, a label, and zero, one or two dependencies. The methods
 * share no state and need no call order, and each call returns a new array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the menu whose label text is "Config Input 41-48". There are six slots:
		/// the five attributes every menu here receives, plus one online dependency. Adding a
		/// seventh attribute without raising the size from 6 would throw IndexOutOfRangeException
		/// at attributes[6].
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The list type name is "M_" plus this method's stem plus "_List". For example,
			// M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5 gives M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List. Each
			// method in this file follows that pattern, so a renamed menu needs its list type
			// renamed too.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// The first argument is the resource set name "DeviceModelResources". In every help
			// attribute in this file the second and fifth arguments are the same string, here
			// "1000890", and the help key is one above the label key on the next line.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000890", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000890");
			// The fourth argument is the literal label text. The fifth argument is "-" in every
			// label attribute in this file, whereas help attributes repeat their key there.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000889", "a972f373-4823-41f0-a32a-1901189d9175", "Config Input 41-48", "-");
			// The dependency pairs the MenuOnline_Visibility type with the single path
			// "$.DatasetState.IsOnlineDataset". Every online dependency in this file uses the same
			// type and the same path, so changing one without the others would make the menus
			// differ in how they follow the dataset state.
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Parent menu for the output configuration, labelled "Config Outputs". Unlike the numbered
		/// output menus below, its help carries a German description of the output assignment
		/// configured in the controller. Its help key "5471" and label key "1000880" do not follow
		/// the plus-one pairing of the numbered menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// Here the second and fifth help arguments are both "5471", keeping the same
			// repetition as the other help attributes.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5471", "622f9c29-e6cc-4c50-8e21-712c43c63f8b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000880", "b068c7e0-ed43-45dd-8593-7c22d5fde2d1", "Config Outputs", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// First of five output range menus (O1 to O5), covering outputs 1-10, 11-20, 21-30, 31-40
		/// and 41-48. These methods differ only in the list type, the keys, the label identifier
		/// and the label text. Help keys run one above label keys: O1 uses 1000891 and 1000892, and
		/// O5 uses 1000899 and 1000900. An inserted range menu would need to fit that sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// This help attribute passes the same third-argument identifier as the I5 menu and the
			// other output ranges, while each label has its own identifier.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000892", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000892");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000891", "3380965c-ae3b-44dc-bebd-c86cd38f83fc", "Config Output 1-10", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Output range 11-20, with label key 1000893 and help key 1000894. It has the same six
		/// slots and online dependency as O1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000894", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000894");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000893", "a8a455cc-b383-48f3-ad6f-243811e6b74c", "Config Output 11-20", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Output range 21-30, with label key 1000895 and help key 1000896.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000896", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000896");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000895", "c6d14d30-4e5c-4991-953a-04137d546f4c", "Config Output 21-30", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Output range 31-40, with label key 1000897 and help key 1000898.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000898", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000898");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000897", "99c0fb90-7c87-433f-9053-71ac81b07959", "Config Output 31-40", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Last output range, 41-48. It matches the "Config Input 41-48" menu's range, and its keys
		/// 1000899 and 1000900 end the sequence that begins at 1000891.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000900", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000900");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000899", "9d741d3f-2637-4b98-8219-02c24363ae4f", "Config Output 41-48", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Top expert menu, labelled "Experte". It has six slots, and its one dependency ties it to
		/// a visibility type rather than to the online-dataset path used by the diagnosis menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2358", "1de7c58e-5ce6-4097-ab87-98cbf0c46a96", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
			attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));
			return attributes;
		}

		/// <summary>
		/// System submenu of the expert menu. It has five slots because no dependency is attached,
		/// so indices 0 to 4 are all filled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// The fourth argument is German help text about the basic settings the device needs,
			// and the second and fifth arguments are both "4872".
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "6fc2f35b-954d-46c5-9ed4-b5a458f39922", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
			return attributes;
		}

		/// <summary>
		/// Date/time settings submenu. It has five slots and no dependency. The help and label
		/// share the key "1478" and the same literal text, which is not the case for most menus in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "b557a79f-d47a-4883-88c4-6ca0711bd70c", "Datum/Zeit Einstellungen", "1478");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");
			return attributes;
		}

		/// <summary>
		/// Menu labelled "Datum/Zeit". It has six slots because it adds the same online dependency
		/// used by the diagnosis menus, on the same "$.DatasetState.IsOnlineDataset" path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "ed3f4b3b-2e22-4a9f-81a2-edcfda7469b2", "Datum/Zeit einstellen.", "3599");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
			attributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// The only method here with seven slots, because it carries two dependencies: its own
		/// visibility type at index 5 and the online dependency at index 6. Removing one requires
		/// shrinking the array to 6. Otherwise attributes[6] stays null in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "34d449c9-6989-4e16-b8dd-54b41886f639", "Hier ändern Sie Datum und Uhrzeit.", "4013");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
			// Its own visibility type follows the method-stem pattern, M_ plus the stem plus
			// _Visibility, and is passed without paths.
			attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));
			// The online dependency comes second, after the menu-specific one. The values stored
			// are the same as on the single-dependency menus.
			attributes[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[]{"$.DatasetState.IsOnlineDataset"});
			return attributes;
		}

		/// <summary>
		/// Summer time switching submenu. It has five slots and no dependency, and, like the
		/// date/time settings menu, its help and label share one key, "2741".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2741", "0c5507d8-ec21-4506-aae8-78f731a790c2", "Sommerzeitumschaltung", "2741");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-");
			return attributes;
		}

		/// <summary>
		/// SNTP settings submenu. Its only dependency is its own visibility type, named from the
		/// method stem. No online-dataset path is attached, unlike the "Datum/Zeit" menu beside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// The help key "4459" and label key "4398" are unrelated strings, so no pairing rule
			// applies here.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4459", "21c32966-6e25-4600-a906-e44d8ef517c8", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
			attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility));
			return attributes;
		}

		/// <summary>
		/// Security submenu, labelled "Sicherheit". It has five slots and no dependency. Its help
		/// key "1846" is one above its label key "1845", a pairing that only some menus here share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1846", "e285f777-793a-4ba2-aa99-d5bd0e4f7939", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-");
			return attributes;
		}

		/// <summary>
		/// Authentication submenu, reached under security. It has six slots, with a single
		/// visibility dependency of the type named from its stem and no path array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// The German help text asks for passwords for the user roles that allow device access,
			// and the second and fifth arguments are both "5316".
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5316", "018efa1c-3fbd-430b-8331-a13ca4d5302d", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
			attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility));
			return attributes;
		}

		/// <summary>
		/// External memory submenu, labelled "Externer Speicher". It has five slots and no
		/// dependency, so its array holds only the constraint, list, access, help and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List));
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Ask);
			// The help key "1487" and label key "1489" differ by two. Only the repeated "1487" in
			// the fifth argument follows the file-wide help rule.
			attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "15ab56e2-fc3f-4d69-92e8-a41a3b68b4ef", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
			return attributes;
		}
	}
}

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
		/// <summary>
		/// Attribute set for the simulation entry, which uses Menu style rather than Page. Its
		/// entries come from the nested
		/// Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList type, its label key is
		/// SimulationX with the text "Simulation", and it requires user level 1 as checked against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() 

		{
			// Every factory here builds its entries in the same order: menu constraint, style,
			// access, items list, label, then user level. The Settings page is the one exception,
			// because it adds a not-printable marker as the second entry. Keep that order when
			// adding a factory so the sets stay alike.
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX","9eb0bba4-11ed-f313-e5bb-99a7a4bab5ba","Simulation","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the low-flow cut-off page. It uses Page style, Online access, label
		/// key LowFlowCutoff with the text "Low flow cut off", and user level 1. The typeof
		/// argument is the only link between this set and its nested items-list class, so the two
		/// must be renamed or replaced together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","e1340522-4a39-1231-9e7e-cecdae00d601","Low flow cut off","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the event logbook page. It uses Page style with label key EventLogbook
		/// and the text "Event logbook". Its entries come from
		/// Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList, and it is limited to
		/// user level 1 like most sets in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","06f12242-4510-ced4-96b3-ccc1c4f6d8d8","Event logbook","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the process-variables entry, which uses Menu style. Its label key and
		/// text ("ProcessVariables", "Process variables") are the same as the process-values expert
		/// page further down. The two sets still differ in style, in their identifier strings and
		/// in their items-list types, so a change to one label does not carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","ef45d413-0e01-e9d7-a778-a4ab93a8bfcd","Process variables","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the process-parameters entry, which uses Menu style. Its label key is
		/// ProcessParameters with the text "Process parameters", and its entries come from
		/// Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList. It requires user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessParameters","e6102938-3e61-5d0b-ddc3-d3a99e94bfdb","Process parameters","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the third simulation page, which uses Page style and the label key
		/// SimulationX_3. It is the only set here whose last label argument is its own text instead
		/// of the shared "no description available" placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_3","0d1b2f11-422b-f4d9-a99f-bad3d7c1dfc4","Simulation 3","Tooling Page #103.1"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the process-values expert page, which uses Page style. It shares the
		/// key ProcessVariables and the text "Process variables" with the Menu-style process-values
		/// set above. Its identifier string and its nested items-list type are its own, and those
		/// are what tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","19172c27-3449-053d-05f4-184c93e5fcf9","Process variables","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the scan-list page. It uses Page style with label key AutoScanList, so
		/// the key and the shown text "Scan list register" differ in wording. Look up this page's
		/// label by the key, not by its text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_1225114479_342811243_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_1225114479_342811243_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AutoScanList","b3d6ed02-f1ec-b9d5-7a91-a49c302d4f90","Scan list register","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// First of two additional-settings page sets. It and the _2 factory below have the same
		/// style, access, label key, identifier string, text and user level. They differ only in
		/// the items-list type, so each page shows its own entries under one shared label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","400d2623-1321-fb2f-0fef-df40125ef20b","Additional settings","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Second additional-settings page set. It repeats the _1 factory's label arguments
		/// exactly, including the identifier string, and swaps in
		/// Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList. If the shared
		/// label changes, both factories must be edited to keep them matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","400d2623-1321-fb2f-0fef-df40125ef20b","Additional settings","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// First of two pulse/frequency/switch output sets, both in Menu style. This one uses key
		/// PulseFrequencySwitchOutput_1 and the text "Pulse/frequency/switch output 1". Its entries
		/// come from the _1 items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","509e73bd-b99b-4941-1db7-612c52544944","Pulse/frequency/switch output 1","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Second pulse/frequency/switch output set. It mirrors the _1 factory except for the _2
		/// items-list type, the key PulseFrequencySwitchOutput_2, the text ending in "2", and its
		/// own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","509e73bd-b99b-4a41-1db7-612c52544944","Pulse/frequency/switch output 2","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the totalizer page. It uses Page style with label key TotalizerX and
		/// the text "Totalizer", takes its entries from
		/// Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList, and requires user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","9ae2bcfb-15f0-f0cd-ac8b-b498274b4f6b","Totalizer","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the output-values entry, which uses Menu style. Its label key
		/// OutputValue is singular while its text "Output values" is plural. Its entries come from
		/// the nested Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputValue","f9b0c6c8-e4ce-ec19-d5ce-fbdd8abac3bc","Output values","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the communication entry, which uses Menu style. Its label key and its
		/// text are both "Communication", and it requires user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Communication","91d1cf04-1606-f9d3-9677-a1ad9cc5c657","Communication","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the system entry, which uses Menu style. Its label key is System, and
		/// the text string is kept exactly as written here. It takes its entries from
		/// Online_System_1354255253_2144664700_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","System","9d424c5f-6f60-596a-2c20-755c7d859482","System ","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the settings page, the one set in this class with two differences. It
		/// adds NotPrintableAttribute as the second entry, and its user-level validity passes 4
		/// where every other factory here passes 1. Otherwise it follows the shared pattern of Page
		/// style, Online access, its own items-list type and the Settings label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Settings","9fded204-fd00-f507-c28a-403c17465d62","Settings","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			}
			; 
		}

		/// <summary>
		/// Attribute set for the batching page. It uses Page style with label key Batching and the
		/// text "Batching", takes its entries from
		/// Online_BatchingOperation_1370116846_565550916_1_MenuItemsList, and is limited to user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingOperation_1370116846_565550916_1_Attrs() 

		{
			return new DataObjectDecoratorAttributeBase[] 
			{
 				new EDDMenuConstraintAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperation_1370116846_565550916_1_MenuItemsList)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batching","9599b9c6-0bcd-fa11-ceb5-c6ad904a5161","Batching","no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			}
			; 
		}
	}
}

/*
 * Builds, for each of sixteen online menus, the array of decorator attributes that describes it.
 * Each array holds a menu-constraint marker, a Tab or Dialog style, synchronous access, the type
 * that lists the menu's items, a localized label and the user level from which the menu is valid.
 * Every method is static and returns a newly allocated array on each call, so no two callers
 * receive the same instance. The only shared state they read is the class's
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives. Thirteen
 * menus use a constant item list; the other three use a dynamic list paired with a
 * DependencyAttribute on a parameter path.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region Menu items 'Setup'
		/// <summary>
		/// The label attribute inside each Attrs method carries a GUID of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			// The label's first two strings are DeviceModelResources and the key SetupX, and its
			// fourth, Setup, matches the region title; the key and that text need not be equal.
			// Level 1 here is the value most menus in this file use.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SetupX","cfdab76a-5c56-392e-2164-43364b3966b0","Setup","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Simulation'
		/// <summary>
		/// Same set of attributes as the Setup menu, except that the style is Dialog rather than
		/// Tab.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			// The item list is the constant Online_SimulationExpert type, so the menu's entries
			// are fixed by that type rather than chosen at run time.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//Presentation
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX","94aea711-edf3-e4e5-b8ca-a7a589989c75","Simulation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Low flow cut off'
		/// <summary>
		/// Tab-style menu with a constant item list, valid from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			// The label key LowFlowCutoff is spelled differently from the text Low flow cut off,
			// so searching resources by the visible text will not find the key.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","18f7254a-3912-039e-7b00-cdafceb9e2b8","Low flow cut off","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Event logbook'
		/// <summary>
		/// Tab-style menu with a constant item list at user level 1, built in the same element
		/// order as Setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			// The label key EventLogbook pairs with the text Event logbook and a GUID not used by
			// any other label in this file.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","d5154545-10ce-a696-b0fd-c1c5c5bbbadc","Event logbook","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Process variables'
		/// <summary>
		/// Dialog-style menu; its label key ProcessVariables is also used by
		/// Online_ProcessValuesExpertPage below, and the two are told apart by their GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			// Renaming the shared ProcessVariables key would change the label resource for both
			// Process variables menus at once.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//Presentation
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","29c7160e-01e9-a9a7-75d5-ab9477a2afc6","Process variables","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Simulation 3'
		/// <summary>
		/// Tooling Page #103.1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			// The label's description argument carries the same Tooling Page #103.1 text as the
			// summary, while the other labels here pass no description available; its key is
			// SimulationX_3.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_3","fe221442-2bf4-aba9-9ceb-d3d890c2a6e3","Simulation 3","Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Display'
		/// <summary>
		/// First of the three dynamic menus: the item list is resolved through a
		/// DynamicEDDMenuValueListAttribute and tied to a parameter by a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
			// Both flag arrays hold one entry, all false; in the other dynamic menus they hold two
			// and three entries, and within each menu the two arrays have equal length. The
			// dependency names the GlobalDep type for this menu and the path
			// Parameters.MDI_ModuleAvailable_4.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {  false }, new bool[] {  false }),
				new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX","87babb6d-5a5d-3730-126d-6845516a89a0","Display","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Message numbers'
		/// <summary>
		/// Menu marked NotPrintable and valid only from user level 4, matching the Settings menu
		/// further down; these are the only two menus in this file with either of those settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			// NotPrintableAttribute sits right after the constraint marker, so these arrays are
			// one element longer than the plain constant-list menus.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				// format attribute
				new  NotPrintableAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MessageNumbers","c9c5f512-10f9-cb94-67dc-af9b7aa3ab5b","Message numbers","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Process variables'
		/// <summary>
		/// Tab-style counterpart of the Process variables dialog, reusing the ProcessVariables
		/// label key under a different GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			// Constant item list and user level 1, the same values as the dialog version; only the
			// style and the GUID differ.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","fa1f2a34-4905-0f05-f149-4c94b4dfdbef","Process variables","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Display'
		/// <summary>
		/// Second dynamic menu, depending on the same parameter path as Online_Display but through
		/// its own GlobalDep type and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// Each flag array here holds two false entries; the label reuses the key DisplayX from
			// Online_Display with a different GUID.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {  false, false }, new bool[] {  false, false }),
				new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX","9ee8171a-f5b7-b488-136f-3a39182e5287","Display","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Electrode cleaning circuit'
		/// <summary>
		/// Tab-style menu with a constant item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			// The label key ElectrodeCleaningCircuit pairs with the text Electrode cleaning
			// circuit.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","5e6f7ae4-a8a8-afb4-7d97-6d75f1f31d4c","Electrode cleaning circuit","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Heartbeat'
		/// <summary>
		/// Third dynamic menu and the only one here valid from user level 2; its dependency path is
		/// Parameters.STD_SWOptionActiveOverview_1 rather than the module-availability parameter
		/// used by the two Display menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
		{
			// Each flag array holds three false entries. Any change to the item list type goes
			// together with the GlobalDep type named by the DependencyAttribute, since both are
			// referenced together in this array.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//Presentation
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[] {  false, false, false }, new bool[] {  false, false, false }),
				new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Heartbeat","ddcccbd0-d058-3c34-126b-2e62385d66a8","Heartbeat","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Totalizer'
		/// <summary>
		/// Tab-style menu with a constant item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			// The label key TotalizerX pairs with the text Totalizer.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX","c6affe15-f0f0-9fac-88e5-98281a324d71","Totalizer","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Communication'
		/// <summary>
		/// Dialog-style menu with a constant item list, unlike the three dynamic dialogs, so no
		/// DependencyAttribute follows the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
		{
			// The label key Communication and its text are the same string.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//Presentation
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Communication","b5c20716-06f9-a596-74d2-ad9d94a93968","Communication","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Settings'
		/// <summary>
		/// Second NotPrintable menu at user level 4, labeled Settings; its element order matches
		/// Message numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
		{
			// The only other attribute besides the label that differs from a plain constant-list
			// menu is the user level of 4.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				// format attribute
				new  NotPrintableAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Settings","c2c507fd-00f5-d8c2-8771-3c1815404476","Settings","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
		#region Menu items 'Main electronic temperature'
		/// <summary>
		/// Last menu in the file: Dialog style with a constant item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			// The label key MainElectronicTemperature pairs with the text Main electronic
			// temperature and passes no description available as its description.
			return new DataObjectDecoratorAttributeBase[] {
				//default
				new EDDMenuConstraintAttribute(),
				//default
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				//default
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Synchron),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
				new  global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","75bdb0b5-9f31-0009-f436-ed36dc48498b","Main electronic temperature","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion Menu items
	}
}
